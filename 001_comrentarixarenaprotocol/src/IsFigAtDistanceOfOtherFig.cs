/*
 * Holds two required integer figure ids plus a required nested IntegerComparison, and moves that
 * message to and from the Protocol Buffers wire format. A built instance is never changed. Every
 * change goes through the nested Builder, which shares a read-only message until the first setter
 * or merge, then copies it into a fresh instance that only the builder can reach. BuildPartial
 * hands that instance out and marks it read-only again. Every static ParseFrom overload creates a
 * builder, merges the input into it and finishes with BuildParsed. WriteTo and SerializedSize
 * handle only fields whose has-flag is set, in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Compares the distance between two figures.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsFigAtDistanceOfOtherFig : pb::GeneratedMessageLite<IsFigAtDistanceOfOtherFig, IsFigAtDistanceOfOtherFig.Builder> {
    private IsFigAtDistanceOfOtherFig() { }
    /// <summary>
    /// Shared empty instance with all three has-flags false. New builders start from it, and
    /// MergeFrom recognises it by reference as having nothing to merge.
    /// </summary>
    private static readonly IsFigAtDistanceOfOtherFig defaultInstance = new IsFigAtDistanceOfOtherFig().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so the Array.BinarySearch in the stream MergeFrom
    /// works. The tags array is parallel to them: "comparison" maps to 26 (field 3 &lt;&lt; 3 |
    /// wire type 2), "figExternalId" to 8 (1 &lt;&lt; 3 | 0) and "otherFigExternalId" to 16 (2
    /// &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly string[] _isFigAtDistanceOfOtherFigFieldNames = new string[] { "comparison", "figExternalId", "otherFigExternalId" };
    private static readonly uint[] _isFigAtDistanceOfOtherFigFieldTags = new uint[] { 26, 8, 16 };
    static IsFigAtDistanceOfOtherFig() {
      // Reading ArenaCriteria.Descriptor runs that type's static initialization before this type
      // is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static IsFigAtDistanceOfOtherFig DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IsFigAtDistanceOfOtherFig DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IsFigAtDistanceOfOtherFig ThisMessage {
      get { return this; }
    }
    
    public const int FigExternalIdFieldNumber = 1;
    private bool hasFigExternalId;
    private int figExternalId_;
    public bool HasFigExternalId {
      get { return hasFigExternalId; }
    }
    public int FigExternalId {
      get { return figExternalId_; }
    }
    
    public const int OtherFigExternalIdFieldNumber = 2;
    private bool hasOtherFigExternalId;
    private int otherFigExternalId_;
    public bool HasOtherFigExternalId {
      get { return hasOtherFigExternalId; }
    }
    public int OtherFigExternalId {
      get { return otherFigExternalId_; }
    }
    
    public const int ComparisonFieldNumber = 3;
    private bool hasComparison;
    /// <summary>
    /// Stays null until a comparison is set, and returns to null after ClearComparison. Readers go
    /// through Comparison, which never returns null.
    /// </summary>
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// All three fields are required, and the nested comparison must itself be initialized. A
    /// message missing any of them reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigExternalId) return false;
        if (!hasOtherFigExternalId) return false;
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _isFigAtDistanceOfOtherFigFieldNames;
      if (hasFigExternalId) {
        // The names array is indexed by sorted position, not by field number. That is why field 1
        // uses index 1 and field 3 below uses index 0.
        output.WriteInt32(1, field_names[1], FigExternalId);
      }
      if (hasOtherFigExternalId) {
        output.WriteInt32(2, field_names[2], OtherFigExternalId);
      }
      if (hasComparison) {
        output.WriteMessage(3, field_names[0], Comparison);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". A real size is never negative, so the sentinel cannot collide
    /// with a result. The cache stays valid because built messages are not mutated.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Example: FigExternalId 5 costs 1 tag byte + 1 value byte = 2. OtherFigExternalId 300
        // costs 1 + 2 = 3. A comparison of N bytes adds 1 tag byte, the varint length of N, and N.
        // A negative int32 value takes 10 bytes.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigExternalId);
        }
        if (hasOtherFigExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, OtherFigExternalId);
        }
        if (hasComparison) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so absent fields never
      // affect it. Since int.GetHashCode is the value itself, FigExternalId 5 flips the low bits
      // by 5.
      int hash = GetType().GetHashCode();
      if (hasFigExternalId) hash ^= figExternalId_.GetHashCode();
      if (hasOtherFigExternalId) hash ^= otherFigExternalId_.GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsFigAtDistanceOfOtherFig other = obj as IsFigAtDistanceOfOtherFig;
      if (other == null) return false;
      // Presence must match as well as value. A message with FigExternalId explicitly set to 0 is
      // not equal to one where it was never set.
      if (hasFigExternalId != other.hasFigExternalId || (hasFigExternalId && !figExternalId_.Equals(other.figExternalId_))) return false;
      if (hasOtherFigExternalId != other.hasOtherFigExternalId || (hasOtherFigExternalId && !otherFigExternalId_.Equals(other.otherFigExternalId_))) return false;
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figExternalId", hasFigExternalId, figExternalId_, writer);
      PrintField("otherFigExternalId", hasOtherFigExternalId, otherFigExternalId_, writer);
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    
    public static IsFigAtDistanceOfOtherFig ParseFrom(pb::ByteString data) {
      // BuildParsed rejects input that leaves a required field unset, so missing ids or a missing
      // comparison fail the parse instead of returning a partial message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsFigAtDistanceOfOtherFig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private IsFigAtDistanceOfOtherFig MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsFigAtDistanceOfOtherFig prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IsFigAtDistanceOfOtherFig, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or a message already
      /// handed out), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private IsFigAtDistanceOfOtherFig result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsFigAtDistanceOfOtherFig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private IsFigAtDistanceOfOtherFig PrepareBuilder() {
        if (resultIsReadOnly) {
          IsFigAtDistanceOfOtherFig original = result;
          result = new IsFigAtDistanceOfOtherFig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IsFigAtDistanceOfOtherFig MessageBeingBuilt {
        // Base-class code that reaches the message through this property always gets a private,
        // writable copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops back to the shared default without copying anything. The next write triggers a
        // fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by the clone. A writable one is still being changed by
        // this builder, so the clone copies its fields via MergeFrom.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IsFigAtDistanceOfOtherFig DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.DefaultInstance; }
      }
      
      public override IsFigAtDistanceOfOtherFig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag before returning makes the next setter copy first, so the returned
        // message is not altered afterwards.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of another type are handed to the base implementation. Only this type is merged
        // field by field below.
        if (other is IsFigAtDistanceOfOtherFig) {
          return MergeFrom((IsFigAtDistanceOfOtherFig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IsFigAtDistanceOfOtherFig other) {
        // The default instance has no fields set, so merging it would change nothing and is
        // skipped by reference comparison.
        if (other == global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are applied. The ids overwrite existing values, while the
        // comparison is merged into any existing one.
        if (other.HasFigExternalId) {
          FigExternalId = other.FigExternalId;
        }
        if (other.HasOtherFigExternalId) {
          OtherFigExternalId = other.OtherFigExternalId;
        }
        if (other.HasComparison) {
          MergeComparison(other.Comparison);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Prepared once up front, so the cases below can write straight into result's fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its binary tag, or skipped as unknown when absent from the table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isFigAtDistanceOfOtherFigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isFigAtDistanceOfOtherFigFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and returns whether a value was read, which
              // becomes the has-flag.
              result.hasFigExternalId = input.ReadInt32(ref result.figExternalId_);
              break;
            }
            case 16: {
              result.hasOtherFigExternalId = input.ReadInt32(ref result.otherFigExternalId_);
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              // A repeated field 3 in the input merges onto the comparison already read instead of
              // replacing it.
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Comparison = subBuilder.BuildPartial();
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
      public Builder ClearFigExternalId() {
        PrepareBuilder();
        result.hasFigExternalId = false;
        result.figExternalId_ = 0;
        return this;
      }
      
      public bool HasOtherFigExternalId {
        get { return result.hasOtherFigExternalId; }
      }
      public int OtherFigExternalId {
        get { return result.OtherFigExternalId; }
        set { SetOtherFigExternalId(value); }
      }
      public Builder SetOtherFigExternalId(int value) {
        PrepareBuilder();
        result.hasOtherFigExternalId = true;
        result.otherFigExternalId_ = value;
        return this;
      }
      public Builder ClearOtherFigExternalId() {
        PrepareBuilder();
        result.hasOtherFigExternalId = false;
        result.otherFigExternalId_ = 0;
        return this;
      }
      
      public bool HasComparison {
        get { return result.hasComparison; }
      }
      public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
        get { return result.Comparison; }
        set { SetComparison(value); }
      }
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        // Null is refused here. An absent comparison is expressed with ClearComparison instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = value;
        return this;
      }
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasComparison = true;
        // Stores the message produced by Build, not the builder itself.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default comparison is combined field by field with value. Otherwise
        // value simply replaces it. Either way the has-flag ends up true.
        if (result.hasComparison &&
            result.comparison_ != global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance) {
          result.comparison_ = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder(result.comparison_).MergeFrom(value).BuildPartial();
        } else {
          result.comparison_ = value;
        }
        result.hasComparison = true;
        return this;
      }
      public Builder ClearComparison() {
        PrepareBuilder();
        result.hasComparison = false;
        // Nulling the reference lets the Comparison getter fall back to the default instance.
        result.comparison_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
