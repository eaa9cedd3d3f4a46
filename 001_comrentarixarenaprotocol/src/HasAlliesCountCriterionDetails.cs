/*
 * Wraps one required nested IntegerComparison message as an immutable protocol buffers lite
 * message with a nested mutable Builder. Parsing goes through the static ParseFrom overloads into
 * Builder.MergeFrom and then BuildParsed. Construction goes through SetComparison or
 * MergeComparison. The Builder shares its current message until the first change, copies it then,
 * and BuildPartial returns the Builder to the shared state. On the wire the nested message is
 * field 1, length-delimited, and repeated occurrences are merged instead of replaced.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAlliesCountCriterionDetails : pb::GeneratedMessageLite<HasAlliesCountCriterionDetails, HasAlliesCountCriterionDetails.Builder> {
    private HasAlliesCountCriterionDetails() { }
    private static readonly HasAlliesCountCriterionDetails defaultInstance = new HasAlliesCountCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison and index-aligned with the tags array below, because the parse
    /// loop binary-searches these names and uses the found index into the tags array.
    /// </summary>
    private static readonly string[] _hasAlliesCountCriterionDetailsFieldNames = new string[] { "comparison" };
    /// <summary>
    /// Tag 10 is field number 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _hasAlliesCountCriterionDetailsFieldTags = new uint[] { 10 };
    static HasAlliesCountCriterionDetails() {
      // Reading ArenaCriteria.Descriptor makes the runtime run that class's static initialiser
      // before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public const int ComparisonFieldNumber = 1;
    private bool hasComparison;
    /// <summary>
    /// Null while unset. Every Builder path that sets hasComparison also stores a non-null value,
    /// and GetHashCode and Equals rely on this when they call methods on it.
    /// </summary>
    private com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Falls back to the nested default instance, so readers see no null even after
      // ClearComparison.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    public static HasAlliesCountCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAlliesCountCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAlliesCountCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasComparison) return false;
        // Initialization is checked recursively: the nested comparison must be complete as well.
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAlliesCountCriterionDetailsFieldNames;
      if (hasComparison) {
        output.WriteMessage(1, field_names[0], Comparison);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasComparison) {
          // Counts the tag, the length prefix and the nested message's own size; for a nested size
          // of 5 this gives 1 + 1 + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAlliesCountCriterionDetails other = obj as HasAlliesCountCriterionDetails;
      if (other == null) return false;
      // Equal when both lack the field, or when both have it and the nested messages are equal.
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    
    #region MergeFrom(stream) and Builder implementation
    
    public static HasAlliesCountCriterionDetails ParseFrom(pb::ByteString data) {
      // Every parse overload follows the same path: a fresh Builder, MergeFrom on the input with
      // or without an extension registry, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAlliesCountCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is kept by the Builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private HasAlliesCountCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAlliesCountCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAlliesCountCriterionDetails, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default instance, a prototype or a message
      /// already returned by BuildPartial, and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private HasAlliesCountCriterionDetails result;
      
      public Builder() {
        result = HasAlliesCountCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAlliesCountCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every change. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself, and clearing it
      /// afterwards would recurse without end.
      /// </summary>
      private HasAlliesCountCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAlliesCountCriterionDetails original = result;
          result = new HasAlliesCountCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasAlliesCountCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = HasAlliesCountCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone as well; a private one is copied so the two
        // Builders never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAlliesCountCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// The next change triggers PrepareBuilder's copy, so the returned message is not altered by
      /// later use of this Builder. Nested completeness is not checked here.
      /// </summary>
      public override HasAlliesCountCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAlliesCountCriterionDetails) {
          return MergeFrom((HasAlliesCountCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAlliesCountCriterionDetails other) {
        // A reference check: merging the default instance does nothing and avoids the copy.
        if (other == global::com.rentarix.arena.protocol.HasAlliesCountCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Merges instead of replacing, so fields already set inside this Builder's comparison
        // remain unless other supplies them.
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
          // A tag of 0 together with a name comes from name-based input. The name is mapped to its
          // binary tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAlliesCountCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAlliesCountCriterionDetailsFieldTags[field_ordinal];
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
              // An end-group tag means this message was read as a group, so reading stops here and
              // the caller continues from that point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              // If the field was already read, the sub-builder starts from the earlier value so
              // that a second occurrence merges into it; otherwise it starts empty.
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete nested message still be parsed, and completeness
              // is judged later through IsInitialized. The setter then marks the field present.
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
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        // Rejects null, which keeps the rule that a present field always holds a non-null message.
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
        // Stores the result of the nested builder's Build, not the builder itself.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real earlier value. When the field is unset or holds the shared
        // default, value is stored as it is without building a copy.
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
        // Drops the reference, and the getter then reports the nested default instance.
        result.comparison_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
