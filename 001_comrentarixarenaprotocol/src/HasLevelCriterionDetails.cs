/*
 * Holds one required nested IntegerComparison as field 1, and reads and writes it in protocol
 * buffer wire format. Each ParseFrom overload fills a new Builder through MergeFrom and finishes
 * with BuildParsed. WriteTo and SerializedSize turn a message back into bytes. The Builder shares
 * an existing instance until its first change and then copies it, so a message it has already
 * returned is never changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasLevelCriterionDetails : pb::GeneratedMessageLite<HasLevelCriterionDetails, HasLevelCriterionDetails.Builder> {
    private HasLevelCriterionDetails() {}
    /// <summary>
    /// Shared empty instance with no comparison set. Builders start from it, Clear resets to it,
    /// and MergeFrom treats it as "nothing to merge".
    /// </summary>
    private static readonly HasLevelCriterionDetails defaultInstance = new HasLevelCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Parallel to the tags array: the name at index i maps to the tag at index i. Names must stay
    /// in ordinal sorted order because MergeFrom looks them up by binary search.
    /// </summary>
    private static readonly string[] _hasLevelCriterionDetailsFieldNames = new string[] { "comparison" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10. It matches case 10 in MergeFrom.
    /// </summary>
    private static readonly uint[] _hasLevelCriterionDetailsFieldTags = new uint[] { 10 };
    
    public const int ComparisonFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a comparison set to its default instance still
    /// counts as present for IsInitialized, Equals and serialization.
    /// </summary>
    private bool hasComparison;
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    
    public static HasLevelCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasLevelCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasLevelCriterionDetails ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaCriteria.Descriptor makes that class's static initializer run before this type
    /// is used. The comparison result is discarded.
    /// </summary>
    static HasLevelCriterionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public bool HasComparison {
      get { return hasComparison; }
    }
    /// <summary>
    /// Never returns null: an unset field falls back to the default instance. Use HasComparison to
    /// tell "unset" from "set to default".
    /// </summary>
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// The comparison is required. A message without it, or with an incomplete comparison, reports
    /// false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Field 1 is written only when present, so an empty message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasLevelCriterionDetailsFieldNames;
      if (hasComparison) {
        output.WriteMessage(1, field_names[0], Comparison);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". A real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and then cached. An unset message gives 0. A set comparison adds its tag, its
    /// length prefix and the nested message's size, as ComputeMessageSize counts them.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasComparison) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash. An unset field adds nothing, so equal messages get equal
    /// hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasComparison) hash ^= Comparison.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match: an unset message is not equal to one whose comparison is set to the
    /// default instance, even though both getters return the same value.
    /// </summary>
    public override bool Equals(object obj) {
      HasLevelCriterionDetails other = obj as HasLevelCriterionDetails;
      if (other == null) return false;
      if (hasComparison != other.hasComparison || (hasComparison && !Comparison.Equals(other.Comparison))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    
    /// <summary>
    /// Every overload feeds a new builder and ends with BuildParsed. The delimited variants expect
    /// a length prefix before the message bytes.
    /// </summary>
    public static HasLevelCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasLevelCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance and freezes nothing. Read-only status is held by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private HasLevelCriterionDetails MakeReadOnly() {
      
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasLevelCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasLevelCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private HasLevelCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasLevelCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, a new empty instance is swapped in and the old values are merged into
      /// it. The flag is cleared before MergeFrom, so MergeFrom's own call back here does not copy
      /// again.
      /// </summary>
      private HasLevelCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasLevelCriterionDetails original = result;
          result = new HasLevelCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasLevelCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied, so later
      /// edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasLevelCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasLevelCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so a later change on this builder copies
      /// first. IsInitialized is not checked here.
      /// </summary>
      public override HasLevelCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasLevelCriterionDetails) {
          return MergeFrom((HasLevelCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasLevelCriterionDetails other) {
        // Merging the empty default instance changes nothing, and it also skips the copy in
        // PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.HasLevelCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasComparison) {
          MergeComparison(other.Comparison);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that arrives with a name comes from input that names its fields. The name
          // is mapped to its binary tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasLevelCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasLevelCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 is invalid and throws. An end-group tag ends this message's fields and returns.
          // Any other unrecognised tag is skipped by ParseUnknownField.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If a comparison is already present, the incoming bytes are merged on top of it
            // instead of replacing it. So field 1 appearing twice in the input is combined, and
            // the result is stored through SetComparison.
            case 10: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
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
      
      
      public bool HasComparison {
        get { return result.hasComparison; }
      }
      public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
        get { return result.Comparison; }
        set { SetComparison(value); }
      }
      /// <summary>
      /// Null is rejected. Presence is set even when value is the default instance.
      /// </summary>
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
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
        // Build runs now, so later edits to builderForValue do not reach this message.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default comparison is already present; otherwise
      /// value is stored as is. For example, with nothing set, MergeComparison(x) acts like
      /// SetComparison(x).
      /// </summary>
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasComparison &&
            result.comparison_ != global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance) {
            result.comparison_ = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder(result.comparison_).MergeFrom(value).BuildPartial();
        } else {
          result.comparison_ = value;
        }
        result.hasComparison = true;
        return this;
      }
      /// <summary>
      /// Afterwards HasComparison is false and the getter returns the default instance again.
      /// </summary>
      public Builder ClearComparison() {
        PrepareBuilder();
        result.hasComparison = false;
        result.comparison_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
