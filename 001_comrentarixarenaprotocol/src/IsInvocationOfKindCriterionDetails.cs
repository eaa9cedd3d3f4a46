/*
 * Holds a single InvocationKind value, expected, in a message that is not changed after it is
 * built, plus a Builder that creates, copies, merges and parses it. The Builder shares a frozen
 * result until its first change, when PrepareBuilder substitutes a mutable copy, and BuildPartial
 * freezes it again. IsInitialized requires expected to be set. On the wire it is field 1, a varint
 * under tag 8. When the field is unset the stored value is CREATURE, which ClearExpected also
 * restores.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class IsInvocationOfKindCriterionDetails : pb::GeneratedMessageLite<IsInvocationOfKindCriterionDetails, IsInvocationOfKindCriterionDetails.Builder> {
  private IsInvocationOfKindCriterionDetails() { }
  private static readonly IsInvocationOfKindCriterionDetails defaultInstance = new IsInvocationOfKindCriterionDetails().MakeReadOnly();
  /// <summary>
  /// With one entry, the parser's binary search matches only the exact ordinal string "expected",
  /// at index 0, which selects tag 8.
  /// </summary>
  private static readonly string[] _isInvocationOfKindCriterionDetailsFieldNames = new string[] { "expected" };
  /// <summary>
  /// Field number 1 shifted left three bits with wire type 0 (varint) gives 8.
  /// </summary>
  private static readonly uint[] _isInvocationOfKindCriterionDetailsFieldTags = new uint[] { 8 };
  
  static IsInvocationOfKindCriterionDetails() {
    // Touching ArenaCriteria.Descriptor makes that class run its static initialization first; the
    // comparison itself is thrown away.
    object.ReferenceEquals(null, global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor);
  }


  public static IsInvocationOfKindCriterionDetails DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override IsInvocationOfKindCriterionDetails DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override IsInvocationOfKindCriterionDetails ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<IsInvocationOfKindCriterionDetails, Builder> {
    /// <summary>
    /// True while result may be the default instance or a message already handed out by
    /// BuildPartial; PrepareBuilder must replace it before any field is written.
    /// </summary>
    private bool resultIsReadOnly;
    private IsInvocationOfKindCriterionDetails result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(IsInvocationOfKindCriterionDetails cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Swaps a frozen result for a new instance and merges the old value in. The flag is cleared
    /// first because MergeFrom calls back into PrepareBuilder, which would otherwise recurse.
    /// </summary>
    private IsInvocationOfKindCriterionDetails PrepareBuilder() {
      if (resultIsReadOnly) {
        IsInvocationOfKindCriterionDetails original = result;
        result = new IsInvocationOfKindCriterionDetails();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override IsInvocationOfKindCriterionDetails MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops back to the shared default instance, so nothing is allocated until the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Sharing is allowed only while the result is frozen; a mutable result is copied so the clone
    /// and this builder stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override IsInvocationOfKindCriterionDetails DefaultInstanceForType {
      get { return global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the result and marks it frozen, so a later SetExpected on this builder works on a
    /// copy and the returned message keeps its value.
    /// </summary>
    public override IsInvocationOfKindCriterionDetails BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is IsInvocationOfKindCriterionDetails) {
        return MergeFrom((IsInvocationOfKindCriterionDetails) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(IsInvocationOfKindCriterionDetails other) {
      // The default instance carries no field, so a reference match returns at once; otherwise
      // expected is copied only when other has it set.
      if (other == global::com.rentarix.arena.protocol.IsInvocationOfKindCriterionDetails.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasExpected) {
        Expected = other.Expected;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The enum case below writes into result's fields directly, so result must already be a
      // private mutable copy.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	// A zero tag with a field name is resolved by name; "expected" becomes tag 8, and any
      	// other name is passed to ParseUnknownField before the loop continues.
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_isInvocationOfKindCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _isInvocationOfKindCriterionDetailsFieldTags[field_ordinal];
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
            // An end-group tag means a surrounding group has ended, so reading stops here; other
            // unknown tags go to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            object unknown;
            pb::IEnumLite enum_value = null;
            // ReadEnum checks the raw number against InvocationKind through this map. Only a
            // recognized number is cast into expected_ and sets hasExpected; for any other number
            // the presence flag stays as it was.
            pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationKind> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationKind>();
            if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
              result.expected_ = (global::com.rentarix.arena.protocol.InvocationKind) enum_value.Number;
              result.hasExpected = true;
            } else if (unknown is int) {
            }
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasExpected {
      get { return result.hasExpected; }
    }
    public global::com.rentarix.arena.protocol.InvocationKind Expected {
      get { return result.Expected; }
      set { SetExpected(value); }
    }
    public Builder SetExpected(global::com.rentarix.arena.protocol.InvocationKind value) {
      PrepareBuilder();
      result.hasExpected = true;
      result.expected_ = value;
      return this;
    }
    public Builder ClearExpected() {
      PrepareBuilder();
      result.hasExpected = false;
      // CREATURE matches the field's initializer, so a cleared builder stores the same value as a
      // new message.
      result.expected_ = global::com.rentarix.arena.protocol.InvocationKind.CREATURE;
      return this;
    }
  }
  #endregion
  
  public const int ExpectedFieldNumber = 1;
  /// <summary>
  /// The flag alone decides whether expected is written, hashed, compared and counted as
  /// initialized; a message set to CREATURE differs from one left unset.
  /// </summary>
  private bool hasExpected;
  private global::com.rentarix.arena.protocol.InvocationKind expected_ = global::com.rentarix.arena.protocol.InvocationKind.CREATURE;
  public bool HasExpected {
    get { return hasExpected; }
  }
  public global::com.rentarix.arena.protocol.InvocationKind Expected {
    get { return expected_; }
  }
  
  public override bool IsInitialized {
    get {
      if (!hasExpected) return false;
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _isInvocationOfKindCriterionDetailsFieldNames;
    if (hasExpected) {
      // The enum is written under field 1 as its integer number, with the enum value passed
      // alongside.
      output.WriteEnum(1, field_names[0], (int) Expected, Expected);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read stores the total and later reads reuse it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasExpected) {
        // One tag byte plus the varint of the enum's number; any number from 0 to 127 totals 2
        // bytes.
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Expected);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    // The type's hash is XORed with the enum's hash only when expected is set, so an unset message
    // hashes to the type hash alone.
    if (hasExpected) hash ^= expected_.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    IsInvocationOfKindCriterionDetails other = obj as IsInvocationOfKindCriterionDetails;
    if (other == null) return false;
    // Unequal presence flags make the messages differ; values matter only when both have the
    // field.
    if (hasExpected != other.hasExpected || (hasExpected && !expected_.Equals(other.expected_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("expected", hasExpected, expected_, writer);
  }
  #region MessageLite methods
  
  public static IsInvocationOfKindCriterionDetails ParseFrom(pb::ByteString data) {
    // Every ParseFrom and ParseDelimitedFrom overload merges its input into a new builder and ends
    // with BuildParsed.
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static IsInvocationOfKindCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// Hands back the same object; read-only state is tracked by the builder's resultIsReadOnly, not
  /// stored on the message.
  /// </summary>
  private IsInvocationOfKindCriterionDetails MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The returned builder shares this instance until its first change, when PrepareBuilder copies
  /// it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(IsInvocationOfKindCriterionDetails prototype) {
    return new Builder(prototype);
  }
  #endregion
  
}

#endregion
}
