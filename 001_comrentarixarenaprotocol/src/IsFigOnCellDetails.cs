/*
 * Holds three 32-bit integers, figExternalId, x and y, in a message that is not changed after it
 * is built, together with a Builder that creates, copies, merges and parses it. The Builder's
 * result can point at a shared frozen instance. PrepareBuilder swaps in a fresh copy before any
 * write, and BuildPartial freezes the result again, so a message already returned keeps its
 * values. Reading maps varint tags 8, 16 and 24, or field names, onto the fields. Writing emits
 * only the fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class IsFigOnCellDetails : pb::GeneratedMessageLite<IsFigOnCellDetails, IsFigOnCellDetails.Builder> {
  private IsFigOnCellDetails() { }
  private static readonly IsFigOnCellDetails defaultInstance = new IsFigOnCellDetails().MakeReadOnly();
  /// <summary>
  /// The parser binary-searches this array, so the names must stay in ordinal sorted order; each
  /// name's index also picks its tag from the array below.
  /// </summary>
  private static readonly string[] _isFigOnCellDetailsFieldNames = new string[] { "figExternalId", "x", "y" };
  /// <summary>
  /// Each tag is the field number shifted left three bits with wire type 0 (varint); for x, field
  /// 2, that is 2 &lt;&lt; 3 | 0 = 16.
  /// </summary>
  private static readonly uint[] _isFigOnCellDetailsFieldTags = new uint[] { 8, 16, 24 };
  
  static IsFigOnCellDetails() {
    // Reading ArenaCriteria.Descriptor runs that class's static initialization when this type is
    // first set up; the comparison result is discarded.
    object.ReferenceEquals(null, global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor);
  }


  public static IsFigOnCellDetails DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override IsFigOnCellDetails DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override IsFigOnCellDetails ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<IsFigOnCellDetails, Builder> {
    /// <summary>
    /// While true, result may be the default instance or a message already returned by
    /// BuildPartial, and none of its fields may be written.
    /// </summary>
    private bool resultIsReadOnly;
    private IsFigOnCellDetails result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(IsFigOnCellDetails cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write: a frozen result is replaced by a new empty message and the old values are
    /// merged into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// itself, and with the flag still true that call would recurse without end.
    /// </summary>
    private IsFigOnCellDetails PrepareBuilder() {
      if (resultIsReadOnly) {
        IsFigOnCellDetails original = result;
        result = new IsFigOnCellDetails();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override IsFigOnCellDetails MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance without allocating; the next setter makes a fresh
    /// copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders, but a mutable one is copied through
    /// MergeFrom so the two builders never write into one object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override IsFigOnCellDetails DefaultInstanceForType {
      get { return global::com.rentarix.arena.protocol.IsFigOnCellDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current result. MakeReadOnly hands back the same object, and any
    /// later setter on this builder copies it first.
    /// </summary>
    public override IsFigOnCellDetails BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is IsFigOnCellDetails) {
        return MergeFrom((IsFigOnCellDetails) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(IsFigOnCellDetails other) {
      // The default instance has no fields set, so a reference match skips all work. Fields
      // present in other overwrite this builder's values, and absent ones leave them as they were.
      if (other == global::com.rentarix.arena.protocol.IsFigOnCellDetails.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasFigExternalId) {
        FigExternalId = other.FigExternalId;
      }
      if (other.HasX) {
        X = other.X;
      }
      if (other.HasY) {
        Y = other.Y;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Made mutable up front because the cases below write straight into result's fields instead
      // of going through the setters.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	// A zero tag with a name means the input named the field instead of numbering it. The name
      	// is turned into its tag, for example "y" at index 2 becomes 24; an unmatched name goes to
      	// ParseUnknownField and the loop moves on.
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_isFigOnCellDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _isFigOnCellDetailsFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group; every other
            // unrecognized tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasFigExternalId = input.ReadInt32(ref result.figExternalId_);
            break;
          }
          case 16: {
            result.hasX = input.ReadInt32(ref result.x_);
            break;
          }
          case 24: {
            result.hasY = input.ReadInt32(ref result.y_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasFigExternalId {
      get { return result.hasFigExternalId; }
    }
    public int FigExternalId {
      get { return result.FigExternalId; }
      set { SetFigExternalId(value); }
    }
    public Builder SetFigExternalId(int value) {
      PrepareBuilder();
      result.hasFigExternalId = true;
      result.figExternalId_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and stores 0, the same value a new instance holds.
    /// </summary>
    public Builder ClearFigExternalId() {
      PrepareBuilder();
      result.hasFigExternalId = false;
      result.figExternalId_ = 0;
      return this;
    }
    
    public bool HasX {
      get { return result.hasX; }
    }
    public int X {
      get { return result.X; }
      set { SetX(value); }
    }
    public Builder SetX(int value) {
      PrepareBuilder();
      result.hasX = true;
      result.x_ = value;
      return this;
    }
    public Builder ClearX() {
      PrepareBuilder();
      result.hasX = false;
      result.x_ = 0;
      return this;
    }
    
    public bool HasY {
      get { return result.hasY; }
    }
    public int Y {
      get { return result.Y; }
      set { SetY(value); }
    }
    public Builder SetY(int value) {
      PrepareBuilder();
      result.hasY = true;
      result.y_ = value;
      return this;
    }
    public Builder ClearY() {
      PrepareBuilder();
      result.hasY = false;
      result.y_ = 0;
      return this;
    }
  }
  #endregion
  
  public const int FigExternalIdFieldNumber = 1;
  /// <summary>
  /// The presence flag, not the value, decides whether a field is written, hashed, compared and
  /// counted as initialized, so a field explicitly set to 0 is distinct from one never set.
  /// </summary>
  private bool hasFigExternalId;
  private int figExternalId_;
  public bool HasFigExternalId {
    get { return hasFigExternalId; }
  }
  public int FigExternalId {
    get { return figExternalId_; }
  }
  
  public const int XFieldNumber = 2;
  private bool hasX;
  private int x_;
  public bool HasX {
    get { return hasX; }
  }
  public int X {
    get { return x_; }
  }
  
  public const int YFieldNumber = 3;
  private bool hasY;
  private int y_;
  public bool HasY {
    get { return hasY; }
  }
  public int Y {
    get { return y_; }
  }
  
  /// <summary>
  /// A message with x and y set but no figExternalId reports false.
  /// </summary>
  public override bool IsInitialized {
    get {
      if (!hasFigExternalId) return false;
      if (!hasX) return false;
      if (!hasY) return false;
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _isFigOnCellDetailsFieldNames;
    if (hasFigExternalId) {
      output.WriteInt32(1, field_names[0], FigExternalId);
    }
    if (hasX) {
      output.WriteInt32(2, field_names[1], X);
    }
    if (hasY) {
      output.WriteInt32(3, field_names[2], Y);
    }
  }
  
  /// <summary>
  /// A value of -1 marks the size as not yet computed; the first SerializedSize call stores the
  /// sum.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFigExternalId) {
        // Each present field costs its tag plus its varint value; x = 5 takes one tag byte and one
        // value byte, 2 in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, FigExternalId);
      }
      if (hasX) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Y);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override int GetHashCode() {
    // Starts from the type's hash and XORs in each present field; an int hashes to its own value,
    // so a message with only x = 5 yields the type hash ^ 5.
    int hash = GetType().GetHashCode();
    if (hasFigExternalId) hash ^= figExternalId_.GetHashCode();
    if (hasX) hash ^= x_.GetHashCode();
    if (hasY) hash ^= y_.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    IsFigOnCellDetails other = obj as IsFigOnCellDetails;
    if (other == null) return false;
    // Presence must match on both sides, and values are compared only where the field is present.
    if (hasFigExternalId != other.hasFigExternalId || (hasFigExternalId && !figExternalId_.Equals(other.figExternalId_))) return false;
    if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
    if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("figExternalId", hasFigExternalId, figExternalId_, writer);
    PrintField("x", hasX, x_, writer);
    PrintField("y", hasY, y_, writer);
  }
  #region MessageLite methods
  
  public static IsFigOnCellDetails ParseFrom(pb::ByteString data) {
    // Each overload merges the input into a new builder and finishes with BuildParsed.
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static IsFigOnCellDetails ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static IsFigOnCellDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static IsFigOnCellDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; immutability comes from the builder's resultIsReadOnly flag, not
  /// from this method.
  /// </summary>
  private IsFigOnCellDetails MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(IsFigOnCellDetails prototype) {
    return new Builder(prototype);
  }
  #endregion
  
}

#endregion
}
