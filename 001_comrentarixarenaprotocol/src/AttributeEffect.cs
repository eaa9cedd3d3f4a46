/*
 * Holds one attribute effect as an immutable protocol buffer message and converts it to and from
 * the wire format through a nested Builder. Reading goes through the static ParseFrom methods:
 * each creates a Builder, lets its stream MergeFrom fill a private result instance tag by tag, and
 * then calls BuildParsed. The Builder works copy-on-write. It shares an existing message until the
 * first change, PrepareBuilder then copies it, and BuildPartial hands the instance out and marks
 * it shared again. Type, Attribute and Source are required for IsInitialized, while the other four
 * fields are optional and tracked by their own presence flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AttributeEffect : pb::GeneratedMessageLite<AttributeEffect, AttributeEffect.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. DefaultInstance returns it, the Builder
    /// uses it as its starting and cleared state, and MergeFrom compares against it by reference to
    /// skip merges that would change nothing.
    /// </summary>
    private static readonly AttributeEffect defaultInstance = new AttributeEffect().MakeReadOnly();

    /// <summary>
    /// Field names sorted in ordinal order, because MergeFrom looks a name up here with
    /// Array.BinarySearch and uses the index found to pick the matching entry of the tag table
    /// below. WriteTo passes names to the output by these same indexes.
    /// </summary>
    private static readonly string[] _attributeEffectFieldNames = new string[] { "attribute", "attributeValueSource", "duration", "source", "spellModification", "type", "valueExpr" };
    /// <summary>
    /// Wire tags parallel to the names above, each the field number times eight plus the wire type.
    /// For valueExpr, field 10 with length-delimited type 2 gives 10 * 8 + 2 = 82, and for type,
    /// field 1 with varint type 0 gives 8. Reordering either array without the other breaks parsing
    /// by name.
    /// </summary>
    private static readonly uint[] _attributeEffectFieldTags = new uint[] { 16, 56, 40, 34, 50, 8, 82 };

#region Extension registration

        // @@protoc_insertion_point(static_constructor)
              static AttributeEffect() {
                // Reads the ArenaSpells descriptor only for the side effect of running that type's
                // static initialization before this message is used; the comparison result is
                // discarded.
                object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
              }

      #endregion

    /// <summary>
    /// These field numbers match the first argument of every Write and Compute call below. Each
    /// field pairs a presence flag with a backing value, and only the flag decides whether the
    /// field is written, sized, hashed, compared or printed.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    private global::com.rentarix.arena.protocol.AttributeEffectType type_;

    public const int AttributeFieldNumber = 2;
    private bool hasAttribute;
    private global::com.rentarix.arena.protocol.Attribute attribute_;
      public const int SourceFieldNumber = 4;
      private bool hasSource;
      private global::com.rentarix.arena.protocol.EffectSourceData source_;

      public const int DurationFieldNumber = 5;
      private bool hasDuration;
      /// <summary>
      /// An unset duration reads as TURN, the same value ClearDuration restores.
      /// </summary>
      private global::com.rentarix.arena.protocol.EffectDuration duration_ = global::com.rentarix.arena.protocol.EffectDuration.TURN;

      public const int ValueExprFieldNumber = 10;
      private bool hasValueExpr;
      private global::com.rentarix.arena.protocol.Expr valueExpr_;

      public const int SpellModificationFieldNumber = 6;
      private bool hasSpellModification;
      private global::com.rentarix.arena.protocol.SpellModification spellModification_;

      public const int AttributeValueSourceFieldNumber = 7;
      private bool hasAttributeValueSource;
      private global::com.rentarix.arena.protocol.AttributeValueSource attributeValueSource_;

    /// <summary>
    /// Cached byte count for SerializedSize; -1 means not computed yet, since a real size is never
    /// below 0.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the static default, the Builder or parsing.
    /// </summary>
    private AttributeEffect() { }

    public static AttributeEffect DefaultInstance {
      get { return defaultInstance; }
    }

    public override AttributeEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AttributeEffect ThisMessage {
      get { return this; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.AttributeEffectType Type {
      get { return type_; }
    }

    public bool HasAttribute {
      get { return hasAttribute; }
    }
    public global::com.rentarix.arena.protocol.Attribute Attribute {
      get { return attribute_; }
    }

    public bool HasSource {
      get { return hasSource; }
    }
    public global::com.rentarix.arena.protocol.EffectSourceData Source {
      // An absent sub-message reads as the EffectSourceData default instead of null, so HasSource,
      // not a null check, tells whether it was set. ValueExpr and SpellModification below follow
      // the same rule.
      get { return source_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
    }

    public bool HasDuration {
      get { return hasDuration; }
    }
    public global::com.rentarix.arena.protocol.EffectDuration Duration {
      get { return duration_; }
    }

    public bool HasValueExpr {
      get { return hasValueExpr; }
    }
    public global::com.rentarix.arena.protocol.Expr ValueExpr {
      get { return valueExpr_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }

    public bool HasSpellModification {
      get { return hasSpellModification; }
    }
    public global::com.rentarix.arena.protocol.SpellModification SpellModification {
      get { return spellModification_ ?? global::com.rentarix.arena.protocol.SpellModification.DefaultInstance; }
    }

    public bool HasAttributeValueSource {
      get { return hasAttributeValueSource; }
    }
    public global::com.rentarix.arena.protocol.AttributeValueSource AttributeValueSource {
      get { return attributeValueSource_; }
    }

    /// <summary>
    /// True only when the three required fields are present and every present sub-message is itself
    /// initialized; Duration and AttributeValueSource never affect the outcome. For example, a
    /// message with type and attribute set but no source returns false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasAttribute) return false;
        if (!hasSource) return false;
        // Source is required, so its own required fields must be filled as well.
        if (!Source.IsInitialized) return false;
        // Optional sub-messages are checked only when present, since an absent one reads as its
        // default instance.
        if (HasValueExpr) {
          if (!ValueExpr.IsInitialized) return false;
        }
        if (HasSpellModification) {
          if (!SpellModification.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field number (1, 2, 4, 5, 6, 7, 10), each with its number
    /// and its name from the sorted name table. Index 5 there is type and index 6 is valueExpr, so
    /// the indexes differ from the field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized sizes of this message and of its present
      // sub-messages before any byte is written.
      int size = SerializedSize;
      string[] field_names = _attributeEffectFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[5], (int) Type, Type);
      }
      if (hasAttribute) {
        output.WriteEnum(2, field_names[0], (int) Attribute, Attribute);
      }
      if (hasSource) {
        output.WriteMessage(4, field_names[3], Source);
      }
      if (hasDuration) {
        output.WriteEnum(5, field_names[2], (int) Duration, Duration);
      }
      if (hasSpellModification) {
        output.WriteMessage(6, field_names[4], SpellModification);
      }
      if (hasAttributeValueSource) {
        output.WriteEnum(7, field_names[1], (int) AttributeValueSource, AttributeValueSource);
      }
      if (hasValueExpr) {
        output.WriteMessage(10, field_names[6], ValueExpr);
      }
    }

    /// <summary>
    /// Sums the tag and value bytes of each present field and stores the total, so later reads cost
    /// one comparison. An enum whose number lies between 0 and 127 takes two bytes, one for the tag
    /// and one for the value, so a message with only type and attribute set measures 4 bytes. The
    /// summing order differs from WriteTo's order, which does not change the total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasAttribute) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Attribute);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Source);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) Duration);
        }
        if (hasValueExpr) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, ValueExpr);
        }
        if (hasSpellModification) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, SpellModification);
        }
        if (hasAttributeValueSource) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) AttributeValueSource);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present field. Absent fields never
    /// contribute, which keeps the result consistent with Equals, since Equals also ignores absent
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasAttribute) hash ^= attribute_.GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasValueExpr) hash ^= valueExpr_.GetHashCode();
      if (hasSpellModification) hash ^= spellModification_.GetHashCode();
      if (hasAttributeValueSource) hash ^= attributeValueSource_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only to another AttributeEffect whose presence flags all match and whose present
    /// fields are equal. An unset field compares equal whatever its backing value holds.
    /// </summary>
    public override bool Equals(object obj) {
      AttributeEffect other = obj as AttributeEffect;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasAttribute != other.hasAttribute || (hasAttribute && !attribute_.Equals(other.attribute_))) return false;
      // The setters and merges reject null and the clear method drops the flag, so source_ is
      // non-null whenever hasSource is true, and Equals on it is reached only for a set field.
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasValueExpr != other.hasValueExpr || (hasValueExpr && !valueExpr_.Equals(other.valueExpr_))) return false;
      if (hasSpellModification != other.hasSpellModification || (hasSpellModification && !spellModification_.Equals(other.spellModification_))) return false;
      if (hasAttributeValueSource != other.hasAttributeValueSource || (hasAttributeValueSource && !attributeValueSource_.Equals(other.attributeValueSource_))) return false;
      return true;
    }

    /// <summary>
    /// Prints in field-number order like WriteTo, passing each presence flag along with the raw
    /// backing value, which is null for an unset sub-message.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("attribute", hasAttribute, attribute_, writer);
      PrintField("source", hasSource, source_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("spellModification", hasSpellModification, spellModification_, writer);
      PrintField("attributeValueSource", hasAttributeValueSource, attributeValueSource_, writer);
      PrintField("valueExpr", hasValueExpr, valueExpr_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Parses through a fresh builder. BuildParsed throws when a required field was not read.
    /// </summary>
    public static AttributeEffect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AttributeEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AttributeEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AttributeEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Nothing is frozen here; read-only state lives only in
    /// the Builder's resultIsReadOnly flag.
    /// </summary>
    private AttributeEffect MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// CreateBuilder() starts from the shared default. ToBuilder and CreateBuilder(prototype) start
    /// from an existing message and do not copy it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AttributeEffect prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<AttributeEffect, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with DefaultInstance, so it must be copied
      /// before any change.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction; the setters below write its private fields directly.
      /// </summary>
      private AttributeEffect result;

      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until a setter or merge
      /// runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(AttributeEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by the field setters, field clears and merges before they write.
      /// When result is shared, it swaps in a fresh empty instance and merges the shared one into
      /// it, which leaves the shared message untouched.
      /// </summary>
      private AttributeEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          AttributeEffect original = result;
          result = new AttributeEffect();
          // Must be cleared before the merge, because MergeFrom calls PrepareBuilder again; with
          // the flag still true, that inner call would copy again and recurse without end.
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once and the fresh empty
          // instance already matches it.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AttributeEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any changes by going back to the shared default, so no field needs resetting.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private one is copied by merging it into a new
      /// builder, so the two builders no longer affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AttributeEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AttributeEffect.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking required fields, then marks it shared. The next change
      /// therefore copies it, and the message just returned keeps its values. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override AttributeEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Another AttributeEffect goes to the typed merge below; any other message type is handed to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AttributeEffect) {
          return MergeFrom((AttributeEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges field by field. Present enum fields overwrite the current value, present
      /// sub-messages are merged into the existing ones, and absent fields leave this builder
      /// unchanged. A merge of the default instance returns before PrepareBuilder, so it causes no
      /// copy.
      /// </summary>
      public override Builder MergeFrom(AttributeEffect other) {
        if (other == global::com.rentarix.arena.protocol.AttributeEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasAttribute) {
          Attribute = other.Attribute;
        }
        if (other.HasSource) {
          MergeSource(other.Source);
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasValueExpr) {
          MergeValueExpr(other.ValueExpr);
        }
        if (other.HasSpellModification) {
          MergeSpellModification(other.SpellModification);
        }
        if (other.HasAttributeValueSource) {
          AttributeValueSource = other.AttributeValueSource;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag arrives. A field that appears
      /// more than once follows the typed merge rules: the later enum value wins and sub-messages
      /// are merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that identify fields by name report tag 0 together with that name. The name is
          // translated into its binary tag so the same switch handles both forms; for example,
          // "duration" is found at index 2, which maps to tag 40.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_attributeEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeEffectFieldTags[field_ordinal];
            else {
              // A name not in the table is passed on as an unknown field, and the loop moves to
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Only tag 0 without a field name reaches this case; it is never valid and aborts
            // parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns as soon as a group-end tag is read, without consuming further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to ParseUnknownField, including a known field number sent with
              // an unexpected wire type, since that yields a tag outside the cases below.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A number found in the enum sets the value and the flag. A number outside the enum
            // falls into the empty branch and is discarded, and the field keeps its earlier state.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AttributeEffectType> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AttributeEffectType>();
              if(input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.type_ = (global::com.rentarix.arena.protocol.AttributeEffectType)enum_value.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Attribute> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Attribute>();
              if(input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.attribute_ = (global::com.rentarix.arena.protocol.Attribute)enum_value.Number;
                result.hasAttribute = true;
              } else if(unknown is int) {
              }
              break;
            }
            // When source is already present, its content is preloaded so the incoming bytes merge
            // into it rather than replace it. BuildPartial then skips the required-field check,
            // which is left to the final BuildParsed.
            case 34: {
              global::com.rentarix.arena.protocol.EffectSourceData.Builder subBuilder = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder();
              if (result.hasSource) {
                subBuilder.MergeFrom(Source);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Source = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration>();
              if(input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.duration_ = (global::com.rentarix.arena.protocol.EffectDuration)enum_value.Number;
                result.hasDuration = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 50: {
              global::com.rentarix.arena.protocol.SpellModification.Builder subBuilder = global::com.rentarix.arena.protocol.SpellModification.CreateBuilder();
              if (result.hasSpellModification) {
                subBuilder.MergeFrom(SpellModification);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpellModification = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AttributeValueSource> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AttributeValueSource>();
              if(input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.attributeValueSource_ = (global::com.rentarix.arena.protocol.AttributeValueSource)enum_value.Number;
                result.hasAttributeValueSource = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 82: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              if (result.hasValueExpr) {
                subBuilder.MergeFrom(ValueExpr);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ValueExpr = subBuilder.BuildPartial();
              break;
            }
          }
        }

        return this;
      }


      #region Properties
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.AttributeEffectType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.AttributeEffectType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Clearing also restores ATTRIBUTE_MODIFICATION_EFFECT, the value Type returns once unset.
        result.type_ = global::com.rentarix.arena.protocol.AttributeEffectType.ATTRIBUTE_MODIFICATION_EFFECT;
        return this;
      }

      public bool HasAttribute {
        get { return result.hasAttribute; }
      }
      public global::com.rentarix.arena.protocol.Attribute Attribute {
        get { return result.Attribute; }
        set { SetAttribute(value); }
      }
      public Builder SetAttribute(global::com.rentarix.arena.protocol.Attribute value) {
        PrepareBuilder();
        result.hasAttribute = true;
        result.attribute_ = value;
        return this;
      }
      public Builder ClearAttribute() {
        PrepareBuilder();
        result.hasAttribute = false;
        // Clearing also restores LIFE_POINTS, the value Attribute returns once unset.
        result.attribute_ = global::com.rentarix.arena.protocol.Attribute.LIFE_POINTS;
        return this;
      }

      public bool HasSource {
        get { return result.hasSource; }
      }
      public global::com.rentarix.arena.protocol.EffectSourceData Source {
        get { return result.Source; }
        set { SetSource(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// The value is stored as given and replaces any earlier source instead of merging with it.
      /// </summary>
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder with Build, which, unlike BuildPartial, rejects a sub-message
      /// whose required fields are missing.
      /// </summary>
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default source is already present, the two are merged field by field through a
      /// new builder; otherwise value simply becomes the source. Either way the flag ends up true,
      /// even when value is the default instance.
      /// </summary>
      public Builder MergeSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSource && result.source_ != global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) {
          result.source_ = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder(result.source_).MergeFrom(value).BuildPartial();
        } else {
          result.source_ = value;
        }
        result.hasSource = true;
        return this;
      }
      /// <summary>
      /// Nulls the field so Source falls back to the default instance.
      /// </summary>
      public Builder ClearSource() {
        PrepareBuilder();
        result.hasSource = false;
        result.source_ = null;
        return this;
      }

      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public global::com.rentarix.arena.protocol.EffectDuration Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      /// <summary>
      /// Setting marks the field present, so it is written even when the value equals the TURN
      /// default.
      /// </summary>
      public Builder SetDuration(global::com.rentarix.arena.protocol.EffectDuration value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = global::com.rentarix.arena.protocol.EffectDuration.TURN;
        return this;
      }

      public bool HasValueExpr {
        get { return result.hasValueExpr; }
      }
      public global::com.rentarix.arena.protocol.Expr ValueExpr {
        get { return result.ValueExpr; }
        set { SetValueExpr(value); }
      }
      public Builder SetValueExpr(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueExpr = true;
        result.valueExpr_ = value;
        return this;
      }
      public Builder SetValueExpr(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValueExpr = true;
        result.valueExpr_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeSource, applied to the value expression: merge into an existing
      /// non-default expression, otherwise replace.
      /// </summary>
      public Builder MergeValueExpr(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasValueExpr && result.valueExpr_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
          result.valueExpr_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.valueExpr_).MergeFrom(value).BuildPartial();
        } else {
          result.valueExpr_ = value;
        }
        result.hasValueExpr = true;
        return this;
      }
      public Builder ClearValueExpr() {
        PrepareBuilder();
        result.hasValueExpr = false;
        result.valueExpr_ = null;
        return this;
      }

      public bool HasSpellModification {
        get { return result.hasSpellModification; }
      }
      public global::com.rentarix.arena.protocol.SpellModification SpellModification {
        get { return result.SpellModification; }
        set { SetSpellModification(value); }
      }
      public Builder SetSpellModification(global::com.rentarix.arena.protocol.SpellModification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpellModification = true;
        result.spellModification_ = value;
        return this;
      }
      public Builder SetSpellModification(global::com.rentarix.arena.protocol.SpellModification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpellModification = true;
        result.spellModification_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeSource, applied to the spell modification.
      /// </summary>
      public Builder MergeSpellModification(global::com.rentarix.arena.protocol.SpellModification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpellModification && result.spellModification_ != global::com.rentarix.arena.protocol.SpellModification.DefaultInstance) {
          result.spellModification_ = global::com.rentarix.arena.protocol.SpellModification.CreateBuilder(result.spellModification_).MergeFrom(value).BuildPartial();
        } else {
          result.spellModification_ = value;
        }
        result.hasSpellModification = true;
        return this;
      }
      public Builder ClearSpellModification() {
        PrepareBuilder();
        result.hasSpellModification = false;
        result.spellModification_ = null;
        return this;
      }

      public bool HasAttributeValueSource {
        get { return result.hasAttributeValueSource; }
      }
      public global::com.rentarix.arena.protocol.AttributeValueSource AttributeValueSource {
        get { return result.AttributeValueSource; }
        set { SetAttributeValueSource(value); }
      }
      public Builder SetAttributeValueSource(global::com.rentarix.arena.protocol.AttributeValueSource value) {
        PrepareBuilder();
        result.hasAttributeValueSource = true;
        result.attributeValueSource_ = value;
        return this;
      }
      public Builder ClearAttributeValueSource() {
        PrepareBuilder();
        result.hasAttributeValueSource = false;
        // Clearing also restores ATTRIBUTE_FROM_CASTER, the value AttributeValueSource returns
        // once unset.
        result.attributeValueSource_ = global::com.rentarix.arena.protocol.AttributeValueSource.ATTRIBUTE_FROM_CASTER;
        return this;
      }
      #endregion
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
