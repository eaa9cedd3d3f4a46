/*
 * Wraps a single required SuperlativeComparison in field 1 and converts it to and from protocol
 * buffer wire format. Input goes through the static ParseFrom and ParseDelimitedFrom methods,
 * which run a new Builder's MergeFrom loop and then BuildParsed. Output goes through
 * SerializedSize, which is cached, and WriteTo. The nested Builder keeps the instance it started
 * from until a mutator runs. It then copies that instance and edits the copy, and after
 * BuildPartial it starts copying again, so returned messages stay unchanged.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasRelativeLevelCriterionDetails : pb::GeneratedMessageLite<HasRelativeLevelCriterionDetails, HasRelativeLevelCriterionDetails.Builder> {
    private HasRelativeLevelCriterionDetails() {}
    /// <summary>
    /// Empty shared instance. It is the builders' starting value, the Clear target, and the no-op
    /// case in MergeFrom.
    /// </summary>
    private static readonly HasRelativeLevelCriterionDetails defaultInstance = new HasRelativeLevelCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Index-aligned with the tags array. The names must remain sorted by ordinal comparison
    /// because MergeFrom finds them with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _hasRelativeLevelCriterionDetailsFieldNames = new string[] { "superlativeComparison" };
    /// <summary>
    /// Tag 10 = (field 1 &lt;&lt; 3) | wire type 2 for a length-delimited nested message. It must
    /// agree with case 10 in MergeFrom.
    /// </summary>
    private static readonly uint[] _hasRelativeLevelCriterionDetailsFieldTags = new uint[] { 10 };
    
    public const int SuperlativeComparisonFieldNumber = 1;
    /// <summary>
    /// Separate presence flag: "set to the default instance" and "never set" are different states
    /// for IsInitialized, Equals, SerializedSize and WriteTo.
    /// </summary>
    private bool hasSuperlativeComparison;
    private global::com.rentarix.arena.protocol.SuperlativeComparison superlativeComparison_;
    
    public static HasRelativeLevelCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasRelativeLevelCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasRelativeLevelCriterionDetails ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching ArenaCriteria.Descriptor makes that class's static initialization run before this
    /// type is used. The value itself is not kept.
    /// </summary>
    static HasRelativeLevelCriterionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public bool HasSuperlativeComparison {
      get { return hasSuperlativeComparison; }
    }
    /// <summary>
    /// Falls back to SuperlativeComparison.DefaultInstance when unset, so the result is never null
    /// and presence must be read from HasSuperlativeComparison.
    /// </summary>
    public global::com.rentarix.arena.protocol.SuperlativeComparison SuperlativeComparison {
      get { return superlativeComparison_ ?? global::com.rentarix.arena.protocol.SuperlativeComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// False when field 1 is missing, or when the nested comparison is itself not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSuperlativeComparison) return false;
        if (!SuperlativeComparison.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing when the field is unset, so an empty instance produces no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasRelativeLevelCriterionDetailsFieldNames;
      if (hasSuperlativeComparison) {
        output.WriteMessage(1, field_names[0], SuperlativeComparison);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize. -1 stands for "not yet computed" because a real size cannot be
    /// negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// First call computes and stores the size; later calls return the stored value. Unset gives 0.
    /// Set gives the tag bytes, plus the length prefix, plus the nested message's size, per
    /// ComputeMessageSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSuperlativeComparison) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SuperlativeComparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The type's hash is the base. An unset field leaves it unchanged, which keeps equal messages
    /// at equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSuperlativeComparison) hash ^= SuperlativeComparison.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasRelativeLevelCriterionDetails other = obj as HasRelativeLevelCriterionDetails;
      if (other == null) return false;
      // Reading the private field directly is fine here because the check runs only when the flag
      // is true. Every path that sets the flag also stores a non-null value: the setters and
      // MergeSuperlativeComparison all reject null.
      if (hasSuperlativeComparison != other.hasSuperlativeComparison || (hasSuperlativeComparison && !superlativeComparison_.Equals(other.superlativeComparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("superlativeComparison", hasSuperlativeComparison, superlativeComparison_, writer);
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static HasRelativeLevelCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes as one message, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static HasRelativeLevelCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasRelativeLevelCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only returns this; no state is frozen. Whether a builder may still edit the instance is
    /// decided by the builder's resultIsReadOnly flag.
    /// </summary>
    private HasRelativeLevelCriterionDetails MakeReadOnly() {
      
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder holds this very instance and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasRelativeLevelCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasRelativeLevelCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private HasRelativeLevelCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps cloneFrom without copying and marks it read-only, so the prototype stays unchanged
      /// by later edits.
      /// </summary>
      internal Builder(HasRelativeLevelCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// If result is shared, a new empty instance replaces it and the old contents are merged in.
      /// resultIsReadOnly is cleared first, so the MergeFrom call re-entering here returns at once.
      /// </summary>
      private HasRelativeLevelCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasRelativeLevelCriterionDetails original = result;
          result = new HasRelativeLevelCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasRelativeLevelCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so a
      /// message returned earlier is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result can be handed to the copy as is. A writable one is merged into a
      /// new builder so the two diverge independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasRelativeLevelCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returning result marks it read-only, so a further change on this builder copies first. The
      /// initialization check is not made here.
      /// </summary>
      public override HasRelativeLevelCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasRelativeLevelCriterionDetails) {
          return MergeFrom((HasRelativeLevelCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasRelativeLevelCriterionDetails other) {
        // Merging the default instance is a no-op, and it avoids PrepareBuilder's copy.
        if (other == global::com.rentarix.arena.protocol.HasRelativeLevelCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuperlativeComparison) {
          MergeSuperlativeComparison(other.SuperlativeComparison);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // PrepareBuilder runs once up front, so every field assignment in the loop writes into a
        // private copy.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a name comes from input that identifies fields by name. A known
          // name becomes its binary tag; an unknown one is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasRelativeLevelCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasRelativeLevelCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // 0 is not a valid tag and throws. An end-group tag returns, ending this message.
          // Unknown tags go to ParseUnknownField and reading continues.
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
            // When a value is already present, the nested bytes are merged onto it through a
            // sub-builder rather than overwriting it, so repeated occurrences of field 1 combine.
            // The merged value is assigned via SetSuperlativeComparison.
            case 10: {
              global::com.rentarix.arena.protocol.SuperlativeComparison.Builder subBuilder = global::com.rentarix.arena.protocol.SuperlativeComparison.CreateBuilder();
              if (result.hasSuperlativeComparison) {
                subBuilder.MergeFrom(SuperlativeComparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SuperlativeComparison = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSuperlativeComparison {
        get { return result.hasSuperlativeComparison; }
      }
      public global::com.rentarix.arena.protocol.SuperlativeComparison SuperlativeComparison {
        get { return result.SuperlativeComparison; }
        set { SetSuperlativeComparison(value); }
      }
      /// <summary>
      /// Rejects null. Marks the field present even if value is the default instance.
      /// </summary>
      public Builder SetSuperlativeComparison(global::com.rentarix.arena.protocol.SuperlativeComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSuperlativeComparison = true;
        result.superlativeComparison_ = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built immediately, so later changes to it are not seen by this message.
      /// </summary>
      public Builder SetSuperlativeComparison(global::com.rentarix.arena.protocol.SuperlativeComparison.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSuperlativeComparison = true;
        result.superlativeComparison_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A field-by-field merge happens only when a non-default value is already present; otherwise
      /// value is taken as is. For example, with the field unset, this behaves like
      /// SetSuperlativeComparison(value).
      /// </summary>
      public Builder MergeSuperlativeComparison(global::com.rentarix.arena.protocol.SuperlativeComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSuperlativeComparison &&
            result.superlativeComparison_ != global::com.rentarix.arena.protocol.SuperlativeComparison.DefaultInstance) {
            result.superlativeComparison_ = global::com.rentarix.arena.protocol.SuperlativeComparison.CreateBuilder(result.superlativeComparison_).MergeFrom(value).BuildPartial();
        } else {
          result.superlativeComparison_ = value;
        }
        result.hasSuperlativeComparison = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag, so the getter returns the default instance again.
      /// </summary>
      public Builder ClearSuperlativeComparison() {
        PrepareBuilder();
        result.hasSuperlativeComparison = false;
        result.superlativeComparison_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
