/*
 * Defines a protocol-buffers lite message that carries a figure id, an integer value, a duration
 * and three optional nested messages, together with the Builder that creates and edits it. Input
 * enters through the static ParseFrom methods, which pass it to Builder.MergeFrom and finish with
 * BuildParsed; output leaves through WriteTo once SerializedSize is cached. The Builder is
 * copy-on-write: it shares a read-only instance until the first change, then copies it privately,
 * and BuildPartial hands that instance out and marks it shared again. Equality, hashing, printing
 * and serialization consider only fields whose has flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AttributeModificationDetails : pb::GeneratedMessageLite<AttributeModificationDetails, AttributeModificationDetails.Builder> {
    /// <summary>
    /// Shared empty instance with every has flag false; builders start from it, and
    /// MergeFrom(AttributeModificationDetails) recognises it by reference to skip merging.
    /// </summary>
    private static readonly AttributeModificationDetails defaultInstance = new AttributeModificationDetails().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom resolves a named field with
    /// Array.BinarySearch over this array, and the tag for each name sits at the same index in the
    /// array below. A tag is the field number shifted left three bits plus the wire type, so
    /// figureId (field 1, varint 0) is 8 and source (field 3, length-delimited 2) is 26. Adding a
    /// field means inserting both entries at the sorted position.
    /// </summary>
    private static readonly string[] _attributeModificationDetailsFieldNames = new string[] { "duration", "figureId", "intValue", "lifeModificationDetails", "source", "spellModificationDetails" };
    private static readonly uint[] _attributeModificationDetailsFieldTags = new uint[] { 32, 8, 16, 42, 26, 50 };
    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed; it is filled on first read and
    /// never cleared, so it is valid only while the fields stay as they were when it was filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private AttributeModificationDetails() { }
    /// <summary>
    /// The comparison result is discarded; evaluating ArenaEffects.Descriptor forces that class's
    /// static initialization before this type's members run.
    /// </summary>
    static AttributeModificationDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static AttributeModificationDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AttributeModificationDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AttributeModificationDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int IntValueFieldNumber = 2;
    private bool hasIntValue;
    private int intValue_;
    public bool HasIntValue {
      get { return hasIntValue; }
    }
    public int IntValue {
      get { return intValue_; }
    }
    
    public const int SourceFieldNumber = 3;
    private bool hasSource;
    private global::com.rentarix.arena.protocol.EffectSourceData source_;
    public bool HasSource {
      get { return hasSource; }
    }
    /// <summary>
    /// An absent submessage reads as its type's DefaultInstance rather than null, so chained reads
    /// need no null checks; HasSource tells absence apart from an empty message. The other two
    /// submessage getters follow the same rule.
    /// </summary>
    public global::com.rentarix.arena.protocol.EffectSourceData Source {
      get { return source_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
    }
    
    public const int DurationFieldNumber = 4;
    private bool hasDuration;
    private global::com.rentarix.arena.protocol.EffectDuration duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    /// <summary>
    /// Duration is an enum with no fallback: when absent it returns whatever duration_ holds, the
    /// enum's default value on a fresh instance and PERMANENT after ClearDuration.
    /// </summary>
    public global::com.rentarix.arena.protocol.EffectDuration Duration {
      get { return duration_; }
    }
    
    public const int LifeModificationDetailsFieldNumber = 5;
    private bool hasLifeModificationDetails;
    private global::com.rentarix.arena.protocol.LifeModificationDetails lifeModificationDetails_;
    public bool HasLifeModificationDetails {
      get { return hasLifeModificationDetails; }
    }
    public global::com.rentarix.arena.protocol.LifeModificationDetails LifeModificationDetails {
      get { return lifeModificationDetails_ ?? global::com.rentarix.arena.protocol.LifeModificationDetails.DefaultInstance; }
    }
    
    public const int SpellModificationDetailsFieldNumber = 6;
    private bool hasSpellModificationDetails;
    private global::com.rentarix.arena.protocol.SpellModification spellModificationDetails_;
    public bool HasSpellModificationDetails {
      get { return hasSpellModificationDetails; }
    }
    public global::com.rentarix.arena.protocol.SpellModification SpellModificationDetails {
      get { return spellModificationDetails_ ?? global::com.rentarix.arena.protocol.SpellModification.DefaultInstance; }
    }
    
    /// <summary>
    /// Only figureId, intValue and duration are required; each submessage is checked recursively
    /// only when its flag is set, so an absent submessage never fails the check. Example: figureId
    /// and intValue set but no duration gives false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasIntValue) return false;
        if (!hasDuration) return false;
        if (HasSource) {
          if (!Source.IsInitialized) return false;
        }
        if (HasLifeModificationDetails) {
          if (!LifeModificationDetails.IsInitialized) return false;
        }
        if (HasSpellModificationDetails) {
          if (!SpellModificationDetails.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      // Because the name array is sorted, indexes do not follow field numbers: duration is 0,
      // figureId 1, intValue 2, lifeModificationDetails 3, source 4 and spellModificationDetails
      // 5. Fields are still written in field-number order.
      string[] field_names = _attributeModificationDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasIntValue) {
        output.WriteInt32(2, field_names[2], IntValue);
      }
      if (hasSource) {
        output.WriteMessage(3, field_names[4], Source);
      }
      if (hasDuration) {
        output.WriteEnum(4, field_names[0], (int) Duration, Duration);
      }
      if (hasLifeModificationDetails) {
        output.WriteMessage(5, field_names[3], LifeModificationDetails);
      }
      if (hasSpellModificationDetails) {
        output.WriteMessage(6, field_names[5], SpellModificationDetails);
      }
    }
    
    public override int SerializedSize {
      get {
        // Returns the cached size when present; otherwise sums the encoded size of each set field.
        // Example: with only figureId = 5 and intValue = 300 set, figureId takes one tag byte plus
        // one varint byte and intValue one tag byte plus two varint bytes, giving 5. A negative
        // int32 costs ten varint bytes.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasIntValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, IntValue);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Source);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Duration);
        }
        if (hasLifeModificationDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, LifeModificationDetails);
        }
        if (hasSpellModificationDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, SpellModificationDetails);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each set field, skipping absent
    /// ones, so messages that Equals treats as equal, which also ignores absent fields, produce the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasIntValue) hash ^= intValue_.GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasLifeModificationDetails) hash ^= lifeModificationDetails_.GetHashCode();
      if (hasSpellModificationDetails) hash ^= spellModificationDetails_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every has flag matches and each set field's value is equal;
    /// values behind a cleared flag are ignored, and submessages are compared through their own
    /// Equals.
    /// </summary>
    public override bool Equals(object obj) {
      AttributeModificationDetails other = obj as AttributeModificationDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasIntValue != other.hasIntValue || (hasIntValue && !intValue_.Equals(other.intValue_))) return false;
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasLifeModificationDetails != other.hasLifeModificationDetails || (hasLifeModificationDetails && !lifeModificationDetails_.Equals(other.lifeModificationDetails_))) return false;
      if (hasSpellModificationDetails != other.hasSpellModificationDetails || (hasSpellModificationDetails && !spellModificationDetails_.Equals(other.spellModificationDetails_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each PrintField call gets the has flag with the raw backing value, which is null for a
    /// submessage that was never set or was cleared.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("intValue", hasIntValue, intValue_, writer);
      PrintField("source", hasSource, source_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("lifeModificationDetails", hasLifeModificationDetails, lifeModificationDetails_, writer);
      PrintField("spellModificationDetails", hasSpellModificationDetails, spellModificationDetails_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh builder merges the
    /// input, then BuildParsed produces the message. The ICodedInputStream overload without a
    /// registry reaches the stream MergeFrom with ExtensionRegistry.Empty.
    /// </summary>
    public static AttributeModificationDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeModificationDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static AttributeModificationDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AttributeModificationDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is not stored on the message but
    /// tracked by the builder's resultIsReadOnly flag.
    /// </summary>
    private AttributeModificationDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AttributeModificationDetails prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder accumulates field values into one message instance, sharing an existing instance
    /// until a change is requested.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AttributeModificationDetails, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype, or
      /// a message already returned by BuildPartial); every mutation therefore goes through
      /// PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private AttributeModificationDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; the copy happens on the first change.
      /// </summary>
      internal Builder(AttributeModificationDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new private instance and the old
      /// values are merged in. The flag is cleared before MergeFrom runs, so the PrepareBuilder
      /// call inside MergeFrom returns at once instead of recursing. When the original is the
      /// default instance, MergeFrom returns at its reference check and the new instance stays
      /// empty.
      /// </summary>
      private AttributeModificationDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          AttributeModificationDetails original = result;
          result = new AttributeModificationDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code asking for the message under construction triggers the copy, so it always
      /// receives a private instance.
      /// </summary>
      protected override AttributeModificationDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default instance; nothing is copied until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private one is copied by merging, so the
      /// two builders never modify the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AttributeModificationDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AttributeModificationDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance without checking IsInitialized. Marking it read-only means a later
      /// change on this builder copies first, so the returned message keeps its values.
      /// </summary>
      public override AttributeModificationDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AttributeModificationDetails) {
          return MergeFrom((AttributeModificationDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars and duration from other overwrite this builder's values, while set submessages are
      /// merged field by field through the Merge methods; fields absent in other are left alone.
      /// The reference check against DefaultInstance skips the copy and the merge for the shared
      /// empty instance.
      /// </summary>
      public override Builder MergeFrom(AttributeModificationDetails other) {
        if (other == global::com.rentarix.arena.protocol.AttributeModificationDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasIntValue) {
          IntValue = other.IntValue;
        }
        if (other.HasSource) {
          MergeSource(other.Source);
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasLifeModificationDetails) {
          MergeLifeModificationDetails(other.LifeModificationDetails);
        }
        if (other.HasSpellModificationDetails) {
          MergeSpellModificationDetails(other.SpellModificationDetails);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, dispatching each to its
      /// field. A repeated scalar overwrites the earlier value, while a repeated submessage merges
      /// into what was read before.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that reports a field by name with tag 0 has the name looked up in the sorted
          // name array and replaced by its wire tag; names not found go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_attributeModificationDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeModificationDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag with no name throws; any other unrecognised tag that is not an end-group
          // tag goes to ParseUnknownField. The default branch sits before the field cases, but C#
          // matches case labels regardless of order.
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
            case 8: {
              // ReadInt32 writes straight into the backing field and its return value becomes the
              // has flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasIntValue = input.ReadInt32(ref result.intValue_);
              break;
            }
            case 26: {
              // The sub-builder is seeded with the current Source when one was already read, so a
              // second occurrence of field 3 merges into the first instead of replacing it.
              // Assigning through the Source property goes via SetSource, which also sets
              // hasSource.
              global::com.rentarix.arena.protocol.EffectSourceData.Builder subBuilder = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder();
              if (result.hasSource) {
                subBuilder.MergeFrom(Source);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Source = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration>();
              // A recognised number sets duration_ and its flag; otherwise duration_ and
              // hasDuration keep their previous values.
              if (input.ReadEnum(ref enum_lite, out unknown, enum_map)) {
                result.duration_ = (global::com.rentarix.arena.protocol.EffectDuration) enum_lite.Number;
                result.hasDuration = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 42: {
              // Same merge-on-repeat pattern as field 3, for field 5 (tag 42, which is 5 shifted
              // left three bits plus wire type 2).
              global::com.rentarix.arena.protocol.LifeModificationDetails.Builder subBuilder = global::com.rentarix.arena.protocol.LifeModificationDetails.CreateBuilder();
              if (result.hasLifeModificationDetails) {
                subBuilder.MergeFrom(LifeModificationDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LifeModificationDetails = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Same pattern again for field 6, tag 50.
              global::com.rentarix.arena.protocol.SpellModification.Builder subBuilder = global::com.rentarix.arena.protocol.SpellModification.CreateBuilder();
              if (result.hasSpellModificationDetails) {
                subBuilder.MergeFrom(SpellModificationDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpellModificationDetails = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so they never trigger the copy in PrepareBuilder;
      /// absent submessages still read as their DefaultInstance.
      /// </summary>
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so a result shared with a built message or the
      /// default instance is copied before the change.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so 0 is what the getter returns
      /// afterwards.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasIntValue {
        get { return result.hasIntValue; }
      }
      public int IntValue {
        get { return result.IntValue; }
        set { SetIntValue(value); }
      }
      public Builder SetIntValue(int value) {
        PrepareBuilder();
        result.hasIntValue = true;
        result.intValue_ = value;
        return this;
      }
      public Builder ClearIntValue() {
        PrepareBuilder();
        result.hasIntValue = false;
        result.intValue_ = 0;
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
        // Null is rejected before PrepareBuilder, so a failed call leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default submessage is combined field by field through a sub-builder
        // seeded with it: if the stored message has one field set and value another, the result
        // carries both. When absent or the shared default, value is stored by reference. Either
        // way the flag ends true.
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
      /// Setting source_ to null makes the getter fall back to DefaultInstance.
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
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        // Clearing stores PERMANENT, which Duration then returns while hasDuration is false; since
        // duration is required, IsInitialized reports false until it is set again.
        result.duration_ = global::com.rentarix.arena.protocol.EffectDuration.PERMANENT;
        return this;
      }
      
      public bool HasLifeModificationDetails {
        get { return result.hasLifeModificationDetails; }
      }
      public global::com.rentarix.arena.protocol.LifeModificationDetails LifeModificationDetails {
        get { return result.LifeModificationDetails; }
        set { SetLifeModificationDetails(value); }
      }
      public Builder SetLifeModificationDetails(global::com.rentarix.arena.protocol.LifeModificationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLifeModificationDetails = true;
        result.lifeModificationDetails_ = value;
        return this;
      }
      public Builder SetLifeModificationDetails(global::com.rentarix.arena.protocol.LifeModificationDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLifeModificationDetails = true;
        result.lifeModificationDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeSource, applied to lifeModificationDetails_.
      /// </summary>
      public Builder MergeLifeModificationDetails(global::com.rentarix.arena.protocol.LifeModificationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLifeModificationDetails &&
            result.lifeModificationDetails_ != global::com.rentarix.arena.protocol.LifeModificationDetails.DefaultInstance) {
            result.lifeModificationDetails_ = global::com.rentarix.arena.protocol.LifeModificationDetails.CreateBuilder(result.lifeModificationDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.lifeModificationDetails_ = value;
        }
        result.hasLifeModificationDetails = true;
        return this;
      }
      public Builder ClearLifeModificationDetails() {
        PrepareBuilder();
        result.hasLifeModificationDetails = false;
        result.lifeModificationDetails_ = null;
        return this;
      }
      
      public bool HasSpellModificationDetails {
        get { return result.hasSpellModificationDetails; }
      }
      public global::com.rentarix.arena.protocol.SpellModification SpellModificationDetails {
        get { return result.SpellModificationDetails; }
        set { SetSpellModificationDetails(value); }
      }
      public Builder SetSpellModificationDetails(global::com.rentarix.arena.protocol.SpellModification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpellModificationDetails = true;
        result.spellModificationDetails_ = value;
        return this;
      }
      public Builder SetSpellModificationDetails(global::com.rentarix.arena.protocol.SpellModification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpellModificationDetails = true;
        result.spellModificationDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeSource, applied to spellModificationDetails_.
      /// </summary>
      public Builder MergeSpellModificationDetails(global::com.rentarix.arena.protocol.SpellModification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpellModificationDetails &&
            result.spellModificationDetails_ != global::com.rentarix.arena.protocol.SpellModification.DefaultInstance) {
            result.spellModificationDetails_ = global::com.rentarix.arena.protocol.SpellModification.CreateBuilder(result.spellModificationDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.spellModificationDetails_ = value;
        }
        result.hasSpellModificationDetails = true;
        return this;
      }
      public Builder ClearSpellModificationDetails() {
        PrepareBuilder();
        result.hasSpellModificationDetails = false;
        result.spellModificationDetails_ = null;
        return this;
      }
    }
    #endregion
  }
  
}
