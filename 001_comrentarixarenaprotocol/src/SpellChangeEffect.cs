/*
 * Defines a protocol-buffer lite message that carries a spell id, a nested effect-source message,
 * a duration and a gain flag, plus the builder that creates it. A message is read-only once built;
 * every change goes through the nested Builder, which copies the message on its first change.
 * Parsing runs the other way: the static ParseFrom overloads make a builder, stream fields into it
 * through MergeFrom, then return the built message. WriteTo and SerializedSize walk the same four
 * fields in field-number order and emit only the fields whose presence flags are set.
 */
using pb = Google.ProtocolBuffers;
using System.Diagnostics;
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SpellChangeEffect : pb::GeneratedMessageLite<SpellChangeEffect, SpellChangeEffect.Builder> {
    private SpellChangeEffect() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance, used as the builders' starting point and
    /// as the fallback for an unset Source; it is never mutated.
    /// </summary>
    private static readonly SpellChangeEffect defaultInstance = new SpellChangeEffect().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order because MergeFrom finds them with Array.BinarySearch.
    /// Reordering them without reordering the tags array would map names to the wrong fields.
    /// </summary>
    private static readonly string[] _spellChangeEffectFieldNames = new string[] { "duration", "gain", "source", "spellId" };
    /// <summary>
    /// Each tag sits at the same index as its name: field number shifted left by three plus the
    /// wire type. For example, spellId is field 1 with varint type 0, giving 8; source is field 2,
    /// length-delimited type 2, giving 18.
    /// </summary>
    private static readonly uint[] _spellChangeEffectFieldTags = new uint[] { 24, 32, 18, 8 };

    public static SpellChangeEffect DefaultInstance {
      get { return defaultInstance; }
    }

    public override SpellChangeEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SpellChangeEffect ThisMessage {
      get { return this; }
    }

    public const int SpellIdFieldNumber = 1;
    private bool hasSpellId;
    /// <summary>
    /// Value the getter reports while hasSpellId is false; ClearSpellId restores it.
    /// </summary>
    private com.rentarix.arena.protocol.AdditionnalSpellIds spellId_ = com.rentarix.arena.protocol.AdditionnalSpellIds.USURY_APPLYER_SPELL;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public com.rentarix.arena.protocol.AdditionnalSpellIds SpellId {
      get { return spellId_; }
    }

    public const int SourceFieldNumber = 2;
    private bool hasSource;
    private global::com.rentarix.arena.protocol.EffectSourceData source_;
    public bool HasSource {
      get { return hasSource; }
    }
    public global::com.rentarix.arena.protocol.EffectSourceData Source {
      // An unset or cleared source reads as the default instance, so callers never see null here.
      get { return source_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
    }

    public const int DurationFieldNumber = 3;
    private bool hasDuration;
    /// <summary>
    /// Default reported while hasDuration is false, and restored by ClearDuration.
    /// </summary>
    private com.rentarix.arena.protocol.EffectDuration duration_ = com.rentarix.arena.protocol.EffectDuration.PERMANENT;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public com.rentarix.arena.protocol.EffectDuration Duration {
      get { return duration_; }
    }

    public const int GainFieldNumber = 4;
    private bool hasGain;
    private bool gain_;
    public bool HasGain {
      get { return hasGain; }
    }
    public bool Gain {
      get { return gain_; }
    }

    /// <summary>
    /// Spell id, source and gain must be present and the nested source must itself be initialized.
    /// Duration is optional and is not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSpellId) return false;
        if (!hasSource) return false;
        if (!hasGain) return false;
        if (!Source.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spellChangeEffectFieldNames;
      if (hasSpellId) {
        // field_names is indexed by the sorted name order rather than by field number, so index 3
        // is "spellId" and index 0 is "duration".
        output.WriteEnum(1, field_names[3], (int) SpellId, SpellId);
      }
      if (hasSource) {
        output.WriteMessage(2, field_names[2], Source);
      }
      if (hasDuration) {
        output.WriteEnum(3, field_names[0], (int) Duration, Duration);
      }
      if (hasGain) {
        output.WriteBool(4, field_names[1], Gain);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". The first read of SerializedSize stores the total, and later
    /// reads return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasSpellId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SpellId);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Source);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Duration);
        }
        if (hasGain) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, Gain);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are present, so unset fields do
    /// not change the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasGain) hash ^= gain_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence flag and, where present, the
    /// same value. A stored default that was explicitly set therefore differs from an unset field.
    /// </summary>
    public override bool Equals(object obj) {
      SpellChangeEffect other = obj as SpellChangeEffect;
      if (other == null) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasGain != other.hasGain || (hasGain && !gain_.Equals(other.gain_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("spellId", hasSpellId, spellId_, writer);
      PrintField("source", hasSource, source_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("gain", hasGain, gain_, writer);
    }
    
    #region MergeFrom(stream), ParseFrom(stream), etc.
    
    /// <summary>
    /// Every overload follows the same pattern: a fresh builder merges the input and BuildParsed
    /// returns the finished message.
    /// </summary>
    public static SpellChangeEffect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static SpellChangeEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpellChangeEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static SpellChangeEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private SpellChangeEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellChangeEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellChangeEffect, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), meaning it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SpellChangeEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Holds the prototype without copying it; PrepareBuilder copies it on the first change, so
      /// ToBuilder costs nothing until a setter runs.
      /// </summary>
      internal Builder(SpellChangeEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. On the first change the shared result is replaced by a new private
      /// message and the old values are merged into it. Every setter and merge calls this before
      /// writing.
      /// </summary>
      private SpellChangeEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellChangeEffect original = result;
          result = new SpellChangeEffect();
          resultIsReadOnly = false;
          // resultIsReadOnly is already false here, so this MergeFrom's own PrepareBuilder call
          // does not copy again.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpellChangeEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default instead of clearing fields one by one; the next change
      /// copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone. A private one is merged into a new builder
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SpellChangeEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellChangeEffect.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the message and marks it read-only, so later setters on this builder copy it
      /// first and the returned message keeps its values.
      /// </summary>
      public override SpellChangeEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellChangeEffect) {
          return MergeFrom((SpellChangeEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SpellChangeEffect other) {
        // Merging the default instance (checked by reference) changes nothing, so it returns
        // without copying.
        if (other == global::com.rentarix.arena.protocol.SpellChangeEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasSource) {
          // Unlike the scalar fields, which are overwritten, the nested source is merged field by
          // field into any source already present.
          MergeSource(other.Source);
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasGain) {
          Gain = other.Gain;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears. Repeated fields in
      /// the input overwrite scalars and merge into source.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned into its numeric tag. An unknown name is handed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellChangeEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellChangeEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot start a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing stops here and leaves the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.AdditionnalSpellIds> map = new pb::EnumLiteMap<com.rentarix.arena.protocol.AdditionnalSpellIds>();
              // When ReadEnum returns false, the field keeps its earlier value and presence flag;
              // only a successful read sets hasSpellId.
              if(input.ReadEnum(ref enumValue, out unknown, map)) {
                result.spellId_ = (com.rentarix.arena.protocol.AdditionnalSpellIds) enumValue.Number;
                result.hasSpellId = true;
              }
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.EffectSourceData.Builder subBuilder = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder();
              // Starts from the current source so that a source field that occurs more than once
              // is merged, not replaced.
              if (result.hasSource) {
                subBuilder.MergeFrom(Source);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Source setter, which marks hasSource; BuildPartial avoids the
              // initialization check on the nested message.
              Source = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.EffectDuration> map = new pb::EnumLiteMap<com.rentarix.arena.protocol.EffectDuration>();
              if(input.ReadEnum(ref enumValue, out unknown, map)) {
                result.duration_ = (com.rentarix.arena.protocol.EffectDuration) enumValue.Number;
                result.hasDuration = true;
              }
              break;
            }
            case 32: {
              // The presence flag takes ReadBool's return value, so a failed read leaves hasGain
              // false.
              result.hasGain = input.ReadBool(ref result.gain_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public com.rentarix.arena.protocol.AdditionnalSpellIds SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so a built or shared message is never written to.
      /// </summary>
      public Builder SetSpellId(com.rentarix.arena.protocol.AdditionnalSpellIds value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        // Clearing resets both the flag and the value, so the getter then reports the default
        // again.
        result.spellId_ = com.rentarix.arena.protocol.AdditionnalSpellIds.USURY_APPLYER_SPELL;
        return this;
      }
      
      public bool HasSource {
        get { return result.hasSource; }
      }
      public global::com.rentarix.arena.protocol.EffectSourceData Source {
        get { return result.Source; }
        set { SetSource(value); }
      }
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        // Null is rejected; ClearSource is the way to remove a source.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSource = true;
        // Builds the nested builder at once, so later changes to builderForValue do not reach this
        // message.
        result.source_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real earlier source. When there is none, or it is the shared default,
        // the given value is stored as is, with no copy.
        if (result.hasSource &&
            result.source_ != global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) {
            result.source_ = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder(result.source_).MergeFrom(value).BuildPartial();
        } else {
          result.source_ = value;
        }
        result.hasSource = true;
        return this;
      }
      public Builder ClearSource() {
        PrepareBuilder();
        result.hasSource = false;
        // Storing null is fine because the Source getter falls back to the default instance.
        result.source_ = null;
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public com.rentarix.arena.protocol.EffectDuration Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(com.rentarix.arena.protocol.EffectDuration value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        // Restores the duration default that the getter reports when unset.
        result.duration_ = com.rentarix.arena.protocol.EffectDuration.PERMANENT;
        return this;
      }
      
      public bool HasGain {
        get { return result.hasGain; }
      }
      public bool Gain {
        get { return result.Gain; }
        set { SetGain(value); }
      }
      public Builder SetGain(bool value) {
        PrepareBuilder();
        result.hasGain = true;
        result.gain_ = value;
        return this;
      }
      public Builder ClearGain() {
        PrepareBuilder();
        result.hasGain = false;
        // Resets gain to false together with its flag.
        result.gain_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaSpells.Descriptor makes that type run its static initialization before this
    /// class is used; the comparison result itself is discarded.
    /// </summary>
    static SpellChangeEffect() {
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    #endregion
  }
  
  #endregion
  
}
