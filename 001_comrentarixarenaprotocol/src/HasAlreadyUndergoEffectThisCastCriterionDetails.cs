/*
 * Holds a single optional enum value, EffectType, as an immutable protocol buffer message with a
 * mutable nested Builder. Parsing runs through a fresh Builder: MergeFrom reads tags from a coded
 * stream into the builder's working message, and BuildParsed then hands that message out. The
 * builder shares its working message with callers until the first change, when PrepareBuilder
 * copies it, and BuildPartial marks it shared again, so a built message is not altered afterwards.
 * Serialization writes field 1 only when its presence flag is set, and IsInitialized rejects a
 * message without it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when the figure already underwent an effect of the given type during this cast.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAlreadyUndergoEffectThisCastCriterionDetails : pb::GeneratedMessageLite<HasAlreadyUndergoEffectThisCastCriterionDetails, HasAlreadyUndergoEffectThisCastCriterionDetails.Builder> {
    private HasAlreadyUndergoEffectThisCastCriterionDetails() { }
    /// <summary>
    /// Shared empty message that every new or cleared Builder starts from. MergeFrom compares
    /// against this exact reference to skip merging a message with nothing set.
    /// </summary>
    private static readonly HasAlreadyUndergoEffectThisCastCriterionDetails defaultInstance = new HasAlreadyUndergoEffectThisCastCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array: the name at index i maps to the tag at index i. The BinarySearch
    /// in MergeFrom needs these names in ordinal order.
    /// </summary>
    private static readonly string[] _hasAlreadyUndergoEffectThisCastCriterionDetailsFieldNames = new string[] { "effectType" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left by three with wire type 0, a varint: (1 &lt;&lt; 3) | 0
    /// = 8.
    /// </summary>
    private static readonly uint[] _hasAlreadyUndergoEffectThisCastCriterionDetailsFieldTags = new uint[] { 8 };
    static HasAlreadyUndergoEffectThisCastCriterionDetails() {
      // Reading ArenaCriteria.Descriptor makes that class run its static initialization before
      // this type is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasAlreadyUndergoEffectThisCastCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAlreadyUndergoEffectThisCastCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAlreadyUndergoEffectThisCastCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int EffectTypeFieldNumber = 1;
    private bool hasEffectType;
    /// <summary>
    /// EffectType reports this value when the field was never set, so callers need HasEffectType to
    /// tell an unset field from one set to this value.
    /// </summary>
    private global::com.rentarix.arena.protocol.EffectType effectType_ = global::com.rentarix.arena.protocol.EffectType.ACTION_POINTS_MODIFICATION;
    public bool HasEffectType {
      get { return hasEffectType; }
    }
    public global::com.rentarix.arena.protocol.EffectType EffectType {
      get { return effectType_; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required. A message without it is not initialized, and the BuildParsed step
        // of the ParseFrom overloads checks this, so input lacking tag 8 fails to parse.
        if (!hasEffectType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size. Nothing is written when the field is
      // unset, so such a message serializes to zero bytes.
      int size = SerializedSize;
      string[] field_names = _hasAlreadyUndergoEffectThisCastCriterionDetailsFieldNames;
      if (hasEffectType) {
        output.WriteEnum(1, field_names[0], (int) EffectType, EffectType);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasEffectType) {
          // An enum number from 0 to 127 costs 2 bytes: one for tag 8 and one for the varint
          // value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) EffectType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash. When the field is unset, the result is just that type hash.
      int hash = GetType().GetHashCode();
      if (hasEffectType) hash ^= effectType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAlreadyUndergoEffectThisCastCriterionDetails other = obj as HasAlreadyUndergoEffectThisCastCriterionDetails;
      if (other == null) return false;
      // Presence must match before values are compared. So a message with EffectType set to
      // ACTION_POINTS_MODIFICATION does not equal one where it is unset, even though both report
      // that value.
      if (hasEffectType != other.hasEffectType || (hasEffectType && !effectType_.Equals(other.effectType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("effectType", hasEffectType, effectType_, writer);
    }
    
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows one path: a new Builder merges the
      // input, and BuildParsed returns the result after checking IsInitialized.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAlreadyUndergoEffectThisCastCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private HasAlreadyUndergoEffectThisCastCriterionDetails MakeReadOnly() {
      // Returns the same instance. Immutability is kept by the Builder's resultIsReadOnly flag,
      // not by any state on the message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAlreadyUndergoEffectThisCastCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAlreadyUndergoEffectThisCastCriterionDetails, Builder> {
      /// <summary>
      /// True while result may be shared with a caller or with DefaultInstance, which means it must
      /// be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private HasAlreadyUndergoEffectThisCastCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAlreadyUndergoEffectThisCastCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HasAlreadyUndergoEffectThisCastCriterionDetails PrepareBuilder() {
        // The copy happens once per shared result. Later setters find the flag cleared and write
        // straight into the same working message.
        if (resultIsReadOnly) {
          HasAlreadyUndergoEffectThisCastCriterionDetails original = result;
          result = new HasAlreadyUndergoEffectThisCastCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasAlreadyUndergoEffectThisCastCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops back to the shared default instead of clearing fields, so nothing is copied until
        // the next setter.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too. A private one must be copied, or both
        // builders would write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAlreadyUndergoEffectThisCastCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.DefaultInstance; }
      }
      
      public override HasAlreadyUndergoEffectThisCastCriterionDetails BuildPartial() {
        // Marking result read-only again means that, if this builder is used further, the message
        // returned here is copied rather than changed.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAlreadyUndergoEffectThisCastCriterionDetails) {
          return MergeFrom((HasAlreadyUndergoEffectThisCastCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAlreadyUndergoEffectThisCastCriterionDetails other) {
        // Merging the default instance changes nothing. When the builder started from
        // DefaultInstance, this check also ends the merge inside PrepareBuilder at once, leaving
        // an empty fresh message.
        if (other == global::com.rentarix.arena.protocol.HasAlreadyUndergoEffectThisCastCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEffectType) {
          // Goes through SetEffectType, so the value and its presence flag are set together. An
          // unset field in other leaves this builder's value as it was.
          EffectType = other.EffectType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsing writes straight into result's fields, so the working message must be private
        // first.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a stream that identifies fields by name. The
          // name is turned into its tag; an unknown name is handed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAlreadyUndergoEffectThisCastCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAlreadyUndergoEffectThisCastCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. Otherwise the loop runs until ReadTag reports the end of input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // ReadEnum succeeds only for numbers the EffectType map knows. Any other number
              // leaves the field and its flag as they were.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectType>())) {
                result.effectType_ = (global::com.rentarix.arena.protocol.EffectType) enumValue.Number;
                result.hasEffectType = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasEffectType {
        get { return result.hasEffectType; }
      }
      public global::com.rentarix.arena.protocol.EffectType EffectType {
        get { return result.EffectType; }
        set { SetEffectType(value); }
      }
      public Builder SetEffectType(global::com.rentarix.arena.protocol.EffectType value) {
        // Copies the shared result first, so the message this builder started from or last
        // returned keeps its value.
        PrepareBuilder();
        result.hasEffectType = true;
        result.effectType_ = value;
        return this;
      }
      public Builder ClearEffectType() {
        PrepareBuilder();
        result.hasEffectType = false;
        // Resetting the stored value to the default keeps the getter returning the same value as a
        // message that never had the field.
        result.effectType_ = global::com.rentarix.arena.protocol.EffectType.ACTION_POINTS_MODIFICATION;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
