/*
 * Defines an immutable protocol-buffer message for an ability effect, with an ability id, a gain
 * flag, a nested source message and an optional duration, plus a mutable Builder that creates and
 * parses it. Instances are made only through the Builder or the static parse helpers, and every
 * ParseFrom overload feeds its input to a fresh Builder's MergeFrom before calling BuildPartial.
 * The Builder works copy-on-write: it shares a read-only message until the first change, then
 * copies it into a private instance it can mutate. Serialization writes only fields whose has-flag
 * is set, in field-number order, and caches the computed byte size.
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
  public sealed class AbilityEffect : pb::GeneratedMessageLite<AbilityEffect, AbilityEffect.Builder> {
    private AbilityEffect() {}
    /// <summary>
    /// Shared empty message; MergeFrom(AbilityEffect) checks for this exact reference and skips it,
    /// and Clear and new Builders start from it.
    /// </summary>
    private static readonly AbilityEffect defaultInstance = new AbilityEffect().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the name lookup in MergeFrom uses Array.BinarySearch;
    /// each index lines up with the tag at the same index in the next array, so the two arrays must
    /// be reordered together.
    /// </summary>
    private static readonly string[] _abilityEffectFieldNames = new string[] { "abilityId", "duration", "gain", "source" };
    /// <summary>
    /// Wire tags are field number shifted left three bits plus wire type: abilityId is 1&lt;&lt;3|0
    /// = 8, gain 2&lt;&lt;3|0 = 16, source 3&lt;&lt;3|2 = 26 (length-delimited), duration
    /// 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _abilityEffectFieldTags = new uint[] { 8, 32, 16, 26 };
    
    public static AbilityEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AbilityEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AbilityEffect ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaSpells.Descriptor makes that class's static initialization run before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static AbilityEffect() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public const int AbilityIdFieldNumber = 1;
    private bool hasAbilityId;
    /// <summary>
    /// Has-flags, not the stored values, decide whether a field counts as present, so this initial
    /// enum value is what the getter returns for an unset field.
    /// </summary>
    private global::com.rentarix.arena.protocol.AbilityIds abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    public const int GainFieldNumber = 2;
    private bool hasGain;
    private bool gain_;
    public bool HasGain {
      get { return hasGain; }
    }
    public bool Gain {
      get { return gain_; }
    }
    
    public const int SourceFieldNumber = 3;
    private bool hasSource;
    private global::com.rentarix.arena.protocol.EffectSourceData source_;
    public bool HasSource {
      get { return hasSource; }
    }
    public global::com.rentarix.arena.protocol.EffectSourceData Source {
      // Never returns null: an unset or cleared source yields the shared empty EffectSourceData,
      // so callers must check HasSource to tell absent from empty.
      get { return source_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
    }
    
    public const int DurationFieldNumber = 4;
    private bool hasDuration;
    private global::com.rentarix.arena.protocol.EffectDuration duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public global::com.rentarix.arena.protocol.EffectDuration Duration {
      get { return duration_; }
    }
    
    /// <summary>
    /// Ability id, gain and source are required and the nested source must itself be complete;
    /// duration is optional and not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAbilityId) return false;
        if (!hasGain) return false;
        if (!hasSource) return false;
        if (!Source.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// field_names is indexed by the sorted name array, not by field number, which is why gain uses
    /// index 2, source 3 and duration 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _abilityEffectFieldNames;
      if (hasAbilityId) {
        output.WriteEnum(1, field_names[0], (int) AbilityId, AbilityId);
      }
      if (hasGain) {
        output.WriteBool(2, field_names[2], Gain);
      }
      if (hasSource) {
        output.WriteMessage(3, field_names[3], Source);
      }
      if (hasDuration) {
        output.WriteEnum(4, field_names[1], (int) Duration, Duration);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set, the size is returned without recomputing,
    /// so it relies on the message not changing after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AbilityId);
        }
        if (hasGain) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Gain);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Source);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Duration);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so two messages with the same
    /// present values hash alike regardless of the order fields were set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAbilityId) hash ^= abilityId_.GetHashCode();
      if (hasGain) hash ^= gain_.GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence and, where present, the
    /// same value; unset fields are ignored even if their stored values differ.
    /// </summary>
    public override bool Equals(object obj) {
      AbilityEffect other = obj as AbilityEffect;
      if (other == null) return false;
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !abilityId_.Equals(other.abilityId_))) return false;
      if (hasGain != other.hasGain || (hasGain && !gain_.Equals(other.gain_))) return false;
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("abilityId", hasAbilityId, abilityId_, writer);
      PrintField("gain", hasGain, gain_, writer);
      PrintField("source", hasSource, source_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    #region MessageDescriptor
    #endregion
    
    /// <summary>
    /// Each overload merges the input into a new Builder and returns BuildPartial, so the result is
    /// not checked against IsInitialized.
    /// </summary>
    public static AbilityEffect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AbilityEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AbilityEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AbilityEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag rather than by the message.
    /// </summary>
    private AbilityEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AbilityEffect prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Mutable counterpart used to assemble or parse an AbilityEffect; setters return the Builder
    /// so calls can be chained.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AbilityEffect, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or an
      /// already-built message); any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private AbilityEffect result;
      
      public Builder() {
        result = AbilityEffect.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AbilityEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced by a fresh instance and the old
      /// values are merged in, so a message already handed out by BuildPartial never changes.
      /// </summary>
      private AbilityEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          AbilityEffect original = result;
          result = new AbilityEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
         get { return result.IsInitialized; }
      }
      
      protected override AbilityEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared empty message without allocating; the next setter call copies it.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.AbilityEffect.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private mutable one is copied by
      /// merging so the two builders do not alter each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AbilityEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AbilityEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared, so a later setter on this Builder copies it first and the returned
      /// message keeps its values.
      /// </summary>
      public override AbilityEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AbilityEffect) {
          return MergeFrom((AbilityEffect) other);
        } else {
           base.MergeFrom(other);
           return this;
        }
      }
      
      /// <summary>
      /// Ability id, gain and duration from other overwrite the current values, while source is
      /// merged field by field through MergeSource; fields absent in other are left as they were.
      /// </summary>
      public override Builder MergeFrom(AbilityEffect other) {
        if (other == global::com.rentarix.arena.protocol.AbilityEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAbilityId) {
          AbilityId = other.AbilityId;
        }
        if (other.HasGain) {
          Gain = other.Gain;
        }
        if (other.HasSource) {
          MergeSource(other.Source);
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; repeated occurrences of a
      /// scalar field keep the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-based input; the name is mapped through
          // the sorted name array to its wire tag, and unknown names are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_abilityEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _abilityEffectFieldTags[field_ordinal];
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
              // An end-group tag ends a nested group message, so parsing stops here and control
              // returns to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Only a number known to the AbilityIds map is stored and marks the field present; any
            // other number leaves the field as it was.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>();
              if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.abilityId_ = (global::com.rentarix.arena.protocol.AbilityIds) enum_value.Number;
                result.hasAbilityId = true;
              } else if (unknown is int) {
              }
              break;
            }
            // ReadBool writes straight into gain_ and its return value becomes the has-flag.
            case 16: {
              result.hasGain = input.ReadBool(ref result.gain_);
              break;
            }
            // If source is already present, the incoming bytes are merged onto it, so a source
            // field split across several occurrences in the stream combines rather than replaces.
            case 26: {
              global::com.rentarix.arena.protocol.EffectSourceData.Builder subBuilder = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder();
              if (result.hasSource) {
                subBuilder.MergeFrom(Source);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Source = subBuilder.BuildPartial();
              break;
            }
            // Same rule as the ability id: only a number known to the EffectDuration map is stored
            // and sets hasDuration.
            case 32: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration>();
              if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.duration_ = (global::com.rentarix.arena.protocol.EffectDuration) enum_value.Number;
                result.hasDuration = true;
              } else if (unknown is int) {
              }
              break;
            }
          }
        }
        return this;
      }
      
      
      #region Properties
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      public Builder SetAbilityId(global::com.rentarix.arena.protocol.AbilityIds value) {
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the has-flag and the stored value, so the getter falls back to the
      /// initial enum value.
      /// </summary>
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        result.abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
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
        result.gain_ = false;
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
      /// Null is rejected before PrepareBuilder, so a failed call leaves the Builder unchanged; the
      /// message is stored as given, with no copy.
      /// </summary>
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the nested builder here, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into an existing, non-default source; otherwise value is stored as given. For
      /// example, with a source already set, only fields present in value override it.
      /// </summary>
      public Builder MergeSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSource &&
            result.source_ != global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) {
          result.source_ = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder(result.source_).MergeFrom(value).BuildPartial();
        } else {
          result.source_ = value;
        }
        result.hasSource = true;
        return this;
      }
      /// <summary>
      /// Stores null, which the Source getter turns back into the empty EffectSourceData.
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
      public Builder SetDuration(global::com.rentarix.arena.protocol.EffectDuration value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      /// <summary>
      /// Unlike the initial value of duration_, clearing stores PERMANENT, and the getter returns
      /// it while HasDuration is false.
      /// </summary>
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = global::com.rentarix.arena.protocol.EffectDuration.PERMANENT;
        return this;
      }
      #endregion
    }
    
  }
  
  #endregion
  
}

#endregion Designer generated code
