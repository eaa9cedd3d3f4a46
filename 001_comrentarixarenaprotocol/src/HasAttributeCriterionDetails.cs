/*
 * Defines an immutable message that pairs an Attribute enum with a nested IntegerComparison, and a
 * Builder that assembles it. The message serializes to and parses from the Protocol Buffers wire
 * format, and both fields must be set for it to count as initialized. The Builder uses
 * copy-on-write: it shares a read-only message, such as the default instance or a prototype, until
 * the first change, then copies it into a private instance. BuildPartial hands that instance out
 * and marks it shared again. Parsing looks up field names and tags in the two parallel static
 * arrays at the end of the class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers.Collections;
using com.rentarix.arena.protocol;
namespace com.rentarix.arena.protocol {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAttributeCriterionDetails : pb::GeneratedMessageLite<HasAttributeCriterionDetails, HasAttributeCriterionDetails.Builder> {
    private HasAttributeCriterionDetails() {}
    /// <summary>
    /// Builds the shared empty default instance. It then reads ArenaCriteria.Descriptor and
    /// discards the result, which makes that type's static initialization run before this one
    /// finishes.
    /// </summary>
    static HasAttributeCriterionDetails() {
      defaultInstance = new HasAttributeCriterionDetails().MakeReadOnly();
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    private static readonly HasAttributeCriterionDetails defaultInstance;
    public static HasAttributeCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override HasAttributeCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAttributeCriterionDetails ThisMessage {
      get { return this; }
    }

    public const int AttributeFieldNumber = 1;
    private bool hasAttribute;
    private global::com.rentarix.arena.protocol.Attribute attribute_;
    public bool HasAttribute {
      get { return hasAttribute; }
    }
    public global::com.rentarix.arena.protocol.Attribute Attribute {
      get { return attribute_; }
    }
    
    public const int ComparisonFieldNumber = 2;
    private bool hasComparison;
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // When the comparison is absent or has been cleared to null, the getter returns the shared
      // empty IntegerComparison, so callers never see null.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// Both fields are required, and the nested comparison must itself be initialized. A message
    /// with only the attribute set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAttribute) return false;
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order, and only those whose presence flag is set. The names
    /// passed with each field come from the same array that parsing searches.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAttributeCriterionDetailsFieldNames;
      if (hasAttribute) {
        output.WriteEnum(1, field_names[0], (int) Attribute, Attribute);
      }
      if (hasComparison) {
        output.WriteMessage(2, field_names[1], Comparison);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Any other value is returned as is, so the size
    /// is worked out at most once per instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAttribute) {
          // Each field adds its tag byte plus its value. For example, attribute number 3 costs 1
          // tag byte plus 1 varint byte, which is 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Attribute);
        }
        if (hasComparison) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each present field, so absent fields do not affect the
    /// result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAttribute) hash ^= attribute_.GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAttributeCriterionDetails other = obj as HasAttributeCriterionDetails;
      if (other == null) return false;
      // Presence flags must match first. Values are compared only when the field is present, so
      // two messages that both lack a field are equal on it.
      if (hasAttribute != other.hasAttribute || (hasAttribute && !attribute_.Equals(other.attribute_))) return false;
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      pb::GeneratedMessageLite<HasAttributeCriterionDetails, HasAttributeCriterionDetails.Builder>.PrintField("attribute", hasAttribute, attribute_, writer);
      pb::GeneratedMessageLite<HasAttributeCriterionDetails, HasAttributeCriterionDetails.Builder>.PrintField("comparison", hasComparison, comparison_, writer);
    }
    
    public static HasAttributeCriterionDetails ParseFrom(pb::ByteString data) {
      // All parse overloads start from a fresh builder, merge the input and finish with
      // BuildParsed rather than Build.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HasAttributeCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance without changing it. Read-only status is tracked only by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private HasAttributeCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAttributeCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAttributeCriterionDetails, Builder> {
      /// <summary>
      /// True while result may be shared with other holders. Every mutator goes through
      /// PrepareBuilder, which makes a private copy before anything is written.
      /// </summary>
      private bool resultIsReadOnly;
      private HasAttributeCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAttributeCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, this replaces the shared message with a new one and copies the old
      /// fields into it through MergeFrom. If the shared message is the default instance, MergeFrom
      /// returns at once and the copy stays empty.
      /// </summary>
      private HasAttributeCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAttributeCriterionDetails original = result;
          result = new HasAttributeCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HasAttributeCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A result being edited is copied so that the
      /// two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override HasAttributeCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared before returning it, so any later setter on this builder copies first
      /// and leaves the returned message unchanged.
      /// </summary>
      public override HasAttributeCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the field-wise merge below. Any other message type is
      /// passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAttributeCriterionDetails) {
          return MergeFrom((HasAttributeCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Attribute overwrites the current value, while comparison is merged into any existing one
      /// rather than replaced.
      /// </summary>
      public override Builder MergeFrom(HasAttributeCriterionDetails other) {
        if (other == global::com.rentarix.arena.protocol.HasAttributeCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAttribute) {
          Attribute = other.Attribute;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input identified the field by name. The name is
          // mapped to its binary tag through the sorted names array, so that array must stay in
          // ordinal order and stay aligned with the tags array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAttributeCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAttributeCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a known name cannot identify a field, so parsing stops with an
              // error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Other
              // unrecognized tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // 8 is field 1 with varint wire type (1 << 3 | 0). If the number is not a known
            // Attribute, ReadEnum returns false and neither the value nor its flag changes.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              if (input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Attribute>())) {
                result.attribute_ = (global::com.rentarix.arena.protocol.Attribute) enum_value.Number;
                result.hasAttribute = true;
              } else if (unknown is int) {
              }
              break;
            }
            // 18 is field 2 with length-delimited wire type (2 << 3 | 2). An existing comparison
            // is loaded into the sub-builder first, so repeated occurrences of the field merge.
            // BuildPartial skips the nested required-field check at this step.
            case 18: {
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
      
      
      public bool HasAttribute {
        get { return result.hasAttribute; }
      }
      public global::com.rentarix.arena.protocol.Attribute Attribute {
        get { return result.Attribute; }
        set { SetAttribute(value); }
      }
      /// <summary>
      /// Enum values cannot be null, so no null check is needed here.
      /// </summary>
      public Builder SetAttribute(global::com.rentarix.arena.protocol.Attribute value) {
        PrepareBuilder();
        result.hasAttribute = true;
        result.attribute_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to LIFE_POINTS, the value the field holds in an empty
      /// message.
      /// </summary>
      public Builder ClearAttribute() {
        PrepareBuilder();
        result.hasAttribute = false;
        result.attribute_ = global::com.rentarix.arena.protocol.Attribute.LIFE_POINTS;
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
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the supplied builder, so an uninitialized nested comparison is rejected
      /// here rather than later.
      /// </summary>
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a real comparison is already present. If the field is absent or holds
        // the shared empty instance, the incoming value is stored as is.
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
        // Setting the field to null makes the Comparison getter fall back to the default instance.
        result.comparison_ = null;
        return this;
      }
    }
    /// <summary>
    /// Kept in ordinal sort order for the binary search in MergeFrom, with each name at the same
    /// index as its tag in the next array.
    /// </summary>
    private static readonly string[] _hasAttributeCriterionDetailsFieldNames = new string[] { "attribute", "comparison" };
    private static readonly uint[] _hasAttributeCriterionDetailsFieldTags = new uint[] { 8, 18 };
  }
  
  #endregion
  
}
