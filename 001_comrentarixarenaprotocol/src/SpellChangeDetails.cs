/*
 * Defines an immutable protocol buffer lite message with four required fields: two int32 values, a
 * bool and an EffectDuration enum. It also defines the mutable Builder that makes it. Parsing and
 * construction both go through the Builder: the static ParseFrom methods create one, merge bytes
 * or a stream into it, and build the result. Setters write straight into a private message
 * instance. That instance is copy-on-write: it is shared while marked read-only and cloned by
 * PrepareBuilder before the first change, so a built message is not altered afterwards.
 * Serialization checks the presence flags, so only set fields are written and sized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellChangeDetails : pb::GeneratedMessageLite<SpellChangeDetails, SpellChangeDetails.Builder> {
    private SpellChangeDetails() { }
    /// <summary>
    /// Shared empty message with every has-flag false. Builders start from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly SpellChangeDetails defaultInstance = new SpellChangeDetails().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, because the parser finds them with Array.BinarySearch.
    /// WriteTo therefore indexes by alphabetical position, not field number: figureId is index 1
    /// and duration is index 0.
    /// </summary>
    private static readonly string[] _spellChangeDetailsFieldNames = new string[] { "duration", "figureId", "spellId", "usable" };
    /// <summary>
    /// Wire tags parallel to the names array. Each is the field number shifted left three bits,
    /// combined with varint wire type 0, so duration (field 4) is 4&lt;&lt;3 = 32 and figureId
    /// (field 1) is 8.
    /// </summary>
    private static readonly uint[] _spellChangeDetailsFieldTags = new uint[] { 32, 8, 16, 24 };
    public static SpellChangeDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override SpellChangeDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SpellChangeDetails ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ArenaEffects.Descriptor runs that class's static initialization before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static SpellChangeDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// Presence flags are kept apart from the values, so an explicit 0 and an absent field differ
    /// in Equals, hashing and output.
    /// </summary>
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int SpellIdFieldNumber = 2;
    private bool hasSpellId;
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public int SpellId {
      get { return spellId_; }
    }
    
    public const int UsableFieldNumber = 3;
    private bool hasUsable;
    private bool usable_;
    public bool HasUsable {
      get { return hasUsable; }
    }
    public bool Usable {
      get { return usable_; }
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
    /// All four fields are required: one missing flag makes the message uninitialized, whatever
    /// values are stored.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasSpellId) return false;
        if (!hasUsable) return false;
        if (!hasDuration) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, each only when its flag is set; duration is written as
    /// its numeric enum value.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spellChangeDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasSpellId) {
        output.WriteInt32(2, field_names[2], SpellId);
      }
      if (hasUsable) {
        output.WriteBool(3, field_names[3], Usable);
      }
      if (hasDuration) {
        output.WriteEnum(4, field_names[0], (int) Duration, Duration);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks the size as not yet computed; any other value is returned from the cache.
        // Example: with only figureId = 5 set, the size is one tag byte plus one varint byte, so
        // 2.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasSpellId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SpellId);
        }
        if (hasUsable) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Usable);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Duration);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Because an int's hash is its own
    /// value, figureId 7 and spellId 7 cancel out and hash the same as neither being set. Equal
    /// messages still hash alike, because Equals demands matching flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasUsable) hash ^= usable_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match first; values are compared only for set fields, so leftover values
    /// behind cleared flags never matter.
    /// </summary>
    public override bool Equals(object obj) {
      SpellChangeDetails other = obj as SpellChangeDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasUsable != other.hasUsable || (hasUsable && !usable_.Equals(other.usable_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("spellId", hasSpellId, spellId_, writer);
      PrintField("usable", hasUsable, usable_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }  

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, MergeFrom on the input,
    /// then BuildParsed to produce the finished message.
    /// </summary>
    public static SpellChangeDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// a single stream.
    /// </summary>
    public static SpellChangeDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpellChangeDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellChangeDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here: immutability comes from the Builder giving up write access, so this
    /// returns the same instance.
    /// </summary>
    private SpellChangeDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellChangeDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellChangeDetails, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or an already built
      /// message. Any mutation must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private SpellChangeDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpellChangeDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every mutation. The flag is cleared before MergeFrom,
      /// so the nested PrepareBuilder call inside MergeFrom sees a writable result and does not
      /// copy again. For a default-instance original, MergeFrom returns at once, which is fine
      /// because the new instance is already empty.
      /// </summary>
      private SpellChangeDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellChangeDetails original = result;
          result = new SpellChangeDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpellChangeDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instead of clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone; a writable one must be copied, or both
      /// builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellChangeDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellChangeDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result by flipping the flag, so the returned message is not touched again: the
      /// next setter copies it first. Missing required fields are not checked here.
      /// </summary>
      public override SpellChangeDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellChangeDetails) {
          return MergeFrom((SpellChangeDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields present in other, overwriting ours; fields absent in other leave
      /// existing values alone. Example: if ours has spellId 3 and other has only figureId 9, the
      /// result holds both.
      /// </summary>
      public override Builder MergeFrom(SpellChangeDetails other) {
        if (other == global::com.rentarix.arena.protocol.SpellChangeDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasUsable) {
          Usable = other.Usable;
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
      /// Reads tags until the input ends. PrepareBuilder runs once up front, because the cases
      /// below write into result's fields directly instead of going through the setters.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is keyed by field name. The name is mapped to its
          // binary tag through the sorted arrays, and names not found are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellChangeDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellChangeDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name is rejected as invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; any other
              // unrecognized tag is skipped as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
              break;
            }
            case 24: {
              result.hasUsable = input.ReadBool(ref result.usable_);
              break;
            }
            case 32: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectDuration>();
              // The field is set only when ReadEnum reports success; otherwise duration and
              // hasDuration keep their earlier values.
              if(input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.duration_ = (global::com.rentarix.arena.protocol.EffectDuration) enum_value.Number;
                result.hasDuration = true;
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so a shared or already built message is copied
      /// rather than changed.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so the field is absent again and IsInitialized turns
      /// false.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public int SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(int value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
      
      public bool HasUsable {
        get { return result.hasUsable; }
      }
      public bool Usable {
        get { return result.Usable; }
        set { SetUsable(value); }
      }
      public Builder SetUsable(bool value) {
        PrepareBuilder();
        result.hasUsable = true;
        result.usable_ = value;
        return this;
      }
      public Builder ClearUsable() {
        PrepareBuilder();
        result.hasUsable = false;
        result.usable_ = false;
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
        // Clearing stores PERMANENT as the value; with hasDuration false, it is neither written
        // nor compared.
        result.duration_ = global::com.rentarix.arena.protocol.EffectDuration.PERMANENT;
        return this;
      }
    }
    
  }
  
  #endregion
  
}
