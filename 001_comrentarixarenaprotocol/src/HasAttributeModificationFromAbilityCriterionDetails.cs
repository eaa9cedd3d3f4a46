/*
 * Holds one criterion message with two enum fields, an Attribute and an AbilityIds value, plus a
 * nested IntegerComparison message, and converts it to and from the protocol buffer wire format.
 * Every ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
 * BuildParsed. The Builder uses copy-on-write: it points at a shared, read-only instance until the
 * first change, when PrepareBuilder copies it into a private one. WriteTo and SerializedSize emit
 * fields in field-number order, and IsInitialized needs all three fields present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAttributeModificationFromAbilityCriterionDetails : pb::GeneratedMessageLite<HasAttributeModificationFromAbilityCriterionDetails, HasAttributeModificationFromAbilityCriterionDetails.Builder> {
    private HasAttributeModificationFromAbilityCriterionDetails() { }
    /// <summary>
    /// The shared empty instance has every presence flag false; builders start from it and
    /// MergeFrom treats it as a no-op source.
    /// </summary>
    private static readonly HasAttributeModificationFromAbilityCriterionDetails defaultInstance = new HasAttributeModificationFromAbilityCriterionDetails().MakeReadOnly();
    #region Static constructor
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can binary-search them; index 0 is
    /// abilityId, 1 attribute, 2 comparison.
    /// </summary>
    private static readonly string[] _hasAttributeModificationFromAbilityCriterionDetailsFieldNames = new string[] { "abilityId", "attribute", "comparison" };
    /// <summary>
    /// Parallel to the name array, each entry is (field number &lt;&lt; 3) | wire type: abilityId
    /// 2&lt;&lt;3|0 = 16, attribute 1&lt;&lt;3|0 = 8, comparison 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _hasAttributeModificationFromAbilityCriterionDetailsFieldTags = new uint[] { 16, 8, 26 };
    static HasAttributeModificationFromAbilityCriterionDetails() {
      // Reading ArenaCriteria.Descriptor runs that class's static initialization before this type
      // is used; the null comparison just discards the value.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    #endregion
    
    public static HasAttributeModificationFromAbilityCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAttributeModificationFromAbilityCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAttributeModificationFromAbilityCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int AttributeFieldNumber = 1;
    private bool hasAttribute;
    private com.rentarix.arena.protocol.Attribute attribute_;
    public bool HasAttribute {
      get { return hasAttribute; }
    }
    public com.rentarix.arena.protocol.Attribute Attribute {
      get { return attribute_; }
    }
    
    public const int AbilityIdFieldNumber = 2;
    private bool hasAbilityId;
    /// <summary>
    /// When the field is unset, the getter still returns CRITICAL_ABILITY, so callers must check
    /// HasAbilityId to tell unset from that value.
    /// </summary>
    private com.rentarix.arena.protocol.AbilityIds abilityId_ = com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    public const int ComparisonFieldNumber = 3;
    private bool hasComparison;
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Never returns null: an unset or cleared comparison yields
      // IntegerComparison.DefaultInstance.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// All three fields are required, and the nested comparison must itself be initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAttribute) return false;
        if (!hasAbilityId) return false;
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAttributeModificationFromAbilityCriterionDetailsFieldNames;
      if (hasAttribute) {
        // field_names[1] is "attribute" because of the sorted name order; abilityId uses index 0
        // and comparison index 2.
        output.WriteEnum(1, field_names[1], (int) Attribute, Attribute);
      }
      if (hasAbilityId) {
        output.WriteEnum(2, field_names[0], (int) AbilityId, AbilityId);
      }
      if (hasComparison) {
        output.WriteMessage(3, field_names[2], Comparison);
      }
    }
    
    /// <summary>
    /// The value -1 means not yet computed; after the first read the size is cached for the life of
    /// the instance, so fields must not change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAttribute) {
          // The enum is sized as one tag byte plus its varint value, so a value of 3 in field 1
          // takes 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Attribute);
        }
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) AbilityId);
        }
        if (hasComparison) {
          // Message fields are sized as tag plus length prefix plus the nested message's own
          // serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only present fields are mixed in, matching Equals, so messages that compare equal hash
      // equally.
      int hash = GetType().GetHashCode();
      if (hasAttribute) hash ^= attribute_.GetHashCode();
      if (hasAbilityId) hash ^= abilityId_.GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAttributeModificationFromAbilityCriterionDetails other = obj as HasAttributeModificationFromAbilityCriterionDetails;
      if (other == null) return false;
      // Two messages differ if a field's presence differs, or if it is present in both with
      // different values; values of unset fields are ignored.
      if (hasAttribute != other.hasAttribute || (hasAttribute && !attribute_.Equals(other.attribute_))) return false;
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !abilityId_.Equals(other.abilityId_))) return false;
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag is passed along so PrintField can tell set fields from unset ones.
      PrintField("attribute", hasAttribute, attribute_, writer);
      PrintField("abilityId", hasAbilityId, abilityId_, writer);
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    #region Parsing Constructors
    /// <summary>
    /// Each overload runs the same pipeline: new builder, merge the input, then BuildParsed.
    /// </summary>
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static HasAttributeModificationFromAbilityCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAttributeModificationFromAbilityCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the instance unchanged; read-only status lives in the builder's resultIsReadOnly
    /// flag, not in the message.
    /// </summary>
    private HasAttributeModificationFromAbilityCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so converting to a builder
    /// costs nothing up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAttributeModificationFromAbilityCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAttributeModificationFromAbilityCriterionDetails, Builder> {
      /// <summary>
      /// True while result may be shared with other code (default instance, prototype or an already
      /// built message) and so must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private HasAttributeModificationFromAbilityCriterionDetails result;
      
      public Builder() {
        result = HasAttributeModificationFromAbilityCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(HasAttributeModificationFromAbilityCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again; in the reverse order the copy would recurse without end. Copying from
      /// DefaultInstance leaves the fresh instance blank, since MergeFrom returns early for it.
      /// </summary>
      private HasAttributeModificationFromAbilityCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAttributeModificationFromAbilityCriterionDetails original = result;
          result = new HasAttributeModificationFromAbilityCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly without PrepareBuilder, so checking does not force a copy.
        get { return result.IsInitialized; }
      }
      
      protected override HasAttributeModificationFromAbilityCriterionDetails MessageBeingBuilt {
        // Any base-class access through this property triggers the copy-on-write step.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default instead of clearing fields one by one.
        result = HasAttributeModificationFromAbilityCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied through
      /// MergeFrom so the builders never share an instance either can change.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAttributeModificationFromAbilityCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked here. Marking the result read-only means a later setter on
      /// this builder copies first, so the returned message does not change.
      /// </summary>
      public override HasAttributeModificationFromAbilityCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of other types are handed to the base class's merge.
        if (other is HasAttributeModificationFromAbilityCriterionDetails) {
          return MergeFrom((HasAttributeModificationFromAbilityCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAttributeModificationFromAbilityCriterionDetails other) {
        // Reference comparison: merging the default instance would change nothing, so the
        // copy-on-write step is skipped. Otherwise present enum fields overwrite and the
        // comparison is merged field by field.
        if (other == global::com.rentarix.arena.protocol.HasAttributeModificationFromAbilityCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAttribute) {
          Attribute = other.Attribute;
        }
        if (other.HasAbilityId) {
          AbilityId = other.AbilityId;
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
        // Ensures result is private before the loop writes straight into its fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name; the name is
          // mapped to its numeric tag, and unknown names are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAttributeModificationFromAbilityCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAttributeModificationFromAbilityCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so parsing stops
              // there without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.Attribute> map = new pb::EnumLiteMap<com.rentarix.arena.protocol.Attribute>();
              // When ReadEnum returns false, the field keeps its earlier value and presence flag.
              if (input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.attribute_ = (com.rentarix.arena.protocol.Attribute) enum_lite.Number;
                result.hasAttribute = true;
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.AbilityIds> map = new pb::EnumLiteMap<com.rentarix.arena.protocol.AbilityIds>();
              if (input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.abilityId_ = (com.rentarix.arena.protocol.AbilityIds) enum_lite.Number;
                result.hasAbilityId = true;
              }
              break;
            }
            // If a comparison is already present, the new one is merged into it, so repeated
            // occurrences of field 3 combine rather than replace.
            case 26: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Comparison setter, which also sets hasComparison.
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
      public com.rentarix.arena.protocol.Attribute Attribute {
        get { return result.Attribute; }
        set { SetAttribute(value); }
      }
      public Builder SetAttribute(com.rentarix.arena.protocol.Attribute value) {
        PrepareBuilder();
        result.hasAttribute = true;
        result.attribute_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, the getter returns LIFE_POINTS while HasAttribute is false.
      /// </summary>
      public Builder ClearAttribute() {
        PrepareBuilder();
        result.hasAttribute = false;
        result.attribute_ = global::com.rentarix.arena.protocol.Attribute.LIFE_POINTS;
        return this;
      }
      
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public com.rentarix.arena.protocol.AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      public Builder SetAbilityId(com.rentarix.arena.protocol.AbilityIds value) {
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        result.abilityId_ = com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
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
        // Null is rejected; ClearComparison is the way to unset the field.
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
        // Build is called on builderForValue once, at the time of this call.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a present, non-default comparison; otherwise value is stored by
        // reference as it is. For example, with no comparison set, the passed instance itself
        // becomes the field.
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
        // Setting null lets the getter fall back to IntegerComparison.DefaultInstance.
        result.comparison_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
