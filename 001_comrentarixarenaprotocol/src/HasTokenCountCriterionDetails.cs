/*
 * Holds a criterion that pairs a token type (an Attribute enum) with a nested IntegerComparison
 * message, and reads and writes it in protocol buffer wire format. Instances are made through the
 * nested Builder. The Builder shares the default or prototype instance until its first change,
 * then copies it into a private instance in PrepareBuilder. Parsing runs from ParseFrom through
 * Builder.MergeFrom(ICodedInputStream) to BuildParsed, and output goes through WriteTo using sizes
 * from the memoised SerializedSize. IsInitialized requires both fields, and the comparison must
 * itself be initialized.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasTokenCountCriterionDetails : pb::GeneratedMessageLite<HasTokenCountCriterionDetails, HasTokenCountCriterionDetails.Builder> {
    private HasTokenCountCriterionDetails() {}
    /// <summary>
    /// Shared empty instance: every new Builder starts from it, and MergeFrom treats it as having
    /// nothing to merge. MakeReadOnly returns the same object, so this is simply the empty message.
    /// </summary>
    private static readonly HasTokenCountCriterionDetails defaultInstance = new HasTokenCountCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches them, and each tag
    /// in the next array sits at the same index as its name.
    /// </summary>
    private static readonly string[] _hasTokenCountCriterionDetailsFieldNames = new string[] { "comparison", "tokenType" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: comparison is field
    /// 2, length-delimited (2&lt;&lt;3|2 = 18), and tokenType is field 1, varint (1&lt;&lt;3|0 =
    /// 8).
    /// </summary>
    private static readonly uint[] _hasTokenCountCriterionDetailsFieldTags = new uint[] { 18, 8 };
    
    public const int TokenTypeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, since an enum field always holds some value;
    /// Equals, GetHashCode, WriteTo and IsInitialized all go by the flag.
    /// </summary>
    private bool hasTokenType;
    private global::com.rentarix.arena.protocol.Attribute tokenType_;
    public bool HasTokenType {
      get { return hasTokenType; }
    }
    public global::com.rentarix.arena.protocol.Attribute TokenType {
      get { return tokenType_; }
    }
    
    public const int ComparisonFieldNumber = 2;
    private bool hasComparison;
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Falls back to the shared IntegerComparison default when nothing is stored, so readers
      // never get null, even after ClearComparison.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    public static HasTokenCountCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasTokenCountCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasTokenCountCriterionDetails ThisMessage {
      get { return this; }
    }
    
    static HasTokenCountCriterionDetails() {
      // Reading a static member of ArenaCriteria forces that class's type initializer to run
      // before this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        if (!hasTokenType) return false;
        if (!hasComparison) return false;
        // A comparison that is present but missing its own required fields makes this whole
        // message uninitialized.
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasTokenCountCriterionDetailsFieldNames;
      if (hasTokenType) {
        // The name index is 1 because the names array is alphabetical rather than in field-number
        // order.
        output.WriteEnum(1, field_names[1], (int) TokenType, TokenType);
      }
      if (hasComparison) {
        output.WriteMessage(2, field_names[0], Comparison);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not yet computed; an empty message caches 0, which stays
    /// distinct from that marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTokenType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TokenType);
        }
        if (hasComparison) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so two messages that are
      // equal under Equals also hash the same.
      int hash = GetType().GetHashCode();
      if (hasTokenType) hash ^= TokenType.GetHashCode();
      if (hasComparison) hash ^= Comparison.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasTokenCountCriterionDetails other = obj as HasTokenCountCriterionDetails;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both sides have the field, so
      // a stored value behind a false flag never counts.
      if (hasTokenType != other.hasTokenType || (hasTokenType && !TokenType.Equals(other.TokenType))) return false;
      if (hasComparison != other.hasComparison || (hasComparison && !Comparison.Equals(other.Comparison))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tokenType", hasTokenType, tokenType_, writer);
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    #region MessageLite methods
    public static HasTokenCountCriterionDetails ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload fills a fresh Builder from its input and finishes with BuildParsed
      // to produce the message.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HasTokenCountCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; whether an instance may still be written is tracked only by the
    /// Builder's flag.
    /// </summary>
    private HasTokenCountCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasTokenCountCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasTokenCountCriterionDetails, Builder> {
      /// <summary>
      /// True while result may be shared with another holder (the default instance, a prototype or
      /// a message already handed out); any write must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private HasTokenCountCriterionDetails result;
      
      public Builder() {
        result = HasTokenCountCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasTokenCountCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first change after construction, Clear or BuildPartial swaps in a fresh
      /// instance and merges the old fields into it. The flag is cleared before MergeFrom runs,
      /// because MergeFrom and the setters call PrepareBuilder again and would otherwise keep
      /// copying without end.
      /// </summary>
      private HasTokenCountCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasTokenCountCriterionDetails original = result;
          result = new HasTokenCountCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasTokenCountCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without copying; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = HasTokenCountCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again, but a private one is copied, so the two
        // builders never write into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasTokenCountCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance and marks it shared, so later setters on this builder copy
      /// first and leave the returned message unchanged. No initialization check is made here.
      /// </summary>
      public override HasTokenCountCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasTokenCountCriterionDetails) {
          return MergeFrom((HasTokenCountCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasTokenCountCriterionDetails other) {
        // Merging the empty default would change nothing, so the copy in PrepareBuilder is
        // skipped.
        if (other == global::com.rentarix.arena.protocol.HasTokenCountCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTokenType) {
          // The scalar enum is overwritten, while the comparison below is merged field by field.
          TokenType = other.TokenType;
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
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag reports either a numeric tag or, with tag 0, a field name; known names are
        // mapped to their tags through the two sorted arrays, and unknown names are passed to
        // ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasTokenCountCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasTokenCountCriterionDetailsFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Attribute> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Attribute>();
              // Only a number that the Attribute map recognizes sets the field; any other number
              // leaves tokenType and its flag as they were.
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.tokenType_ = (global::com.rentarix.arena.protocol.Attribute) enum_value.Number;
                result.hasTokenType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              // If a comparison was already read, the new one is merged on top of it, so a field
              // repeated in the stream combines rather than replaces.
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested comparison even when it is incomplete;
              // IsInitialized reports that later.
              Comparison = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasTokenType {
        get { return result.hasTokenType; }
      }
      public global::com.rentarix.arena.protocol.Attribute TokenType {
        get { return result.TokenType; }
        set { SetTokenType(value); }
      }
      public Builder SetTokenType(global::com.rentarix.arena.protocol.Attribute value) {
        PrepareBuilder();
        result.hasTokenType = true;
        result.tokenType_ = value;
        return this;
      }
      public Builder ClearTokenType() {
        PrepareBuilder();
        result.hasTokenType = false;
        // Clearing sets the flag false and stores LIFE_POINTS as the value that TokenType reads
        // back afterwards.
        result.tokenType_ = global::com.rentarix.arena.protocol.Attribute.LIFE_POINTS;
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched.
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
        // The passed builder is finished with Build, not BuildPartial, before its message is
        // stored.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default comparison is merged with value through a new IntegerComparison
        // builder; otherwise value is stored directly, without copying.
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
        // Null is stored rather than the default; the Comparison getter maps it back to the
        // default instance.
        result.comparison_ = null;
        return this;
      }
    }
    
    #endregion
    
  }
  
}
