/*
 * Defines a protocol buffer message that records where an effect comes from, together with its
 * builder. It carries a required figure id, an optional ability from the AbilityIds enum and an
 * optional spell id. Each field pairs a value with a presence flag, and only present fields are
 * written, counted in the cached size, hashed and compared. The builder shares an existing
 * instance until its first change, when PrepareBuilder copies it; BuildPartial returns that
 * instance and marks it shared again. Parsing runs through a fresh builder's MergeFrom(stream) and
 * BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Where an effect comes from: the figure, and the ability or spell if any.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EffectSourceData : pb::GeneratedMessageLite<EffectSourceData, EffectSourceData.Builder> {
    private EffectSourceData() { }
    /// <summary>
    /// Shared instance with nothing set. New builders start from it, and DefaultInstance returns
    /// it.
    /// </summary>
    private static readonly EffectSourceData defaultInstance = new EffectSourceData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, not field order, so abilityId (field 2) comes first.
    /// BinarySearch relies on that order, and WriteTo reaches each name by index, for example
    /// figureId at index 1.
    /// </summary>
    private static readonly string[] _effectSourceDataFieldNames = new string[] { "abilityId", "figureId", "spellId" };
    /// <summary>
    /// Each tag sits at the same index as its name. A tag is the field number times 8 plus wire
    /// type 0 for varints, so abilityId is 2*8 = 16, figureId is 8 and spellId is 24.
    /// </summary>
    private static readonly uint[] _effectSourceDataFieldTags = new uint[] { 16, 8, 24 };
    static EffectSourceData() {
      // Reading ArenaEffects.Descriptor runs that class's static initialization first; the result
      // of the comparison is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static EffectSourceData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EffectSourceData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EffectSourceData ThisMessage {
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
    
    public const int AbilityIdFieldNumber = 2;
    private bool hasAbilityId;
    /// <summary>
    /// An unset ability reads as CRITICAL_ABILITY, the same as one set to it; only HasAbilityId
    /// tells them apart.
    /// </summary>
    private global::com.rentarix.arena.protocol.AbilityIds abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    public const int SpellIdFieldNumber = 3;
    private bool hasSpellId;
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public int SpellId {
      get { return spellId_; }
    }
    
    /// <summary>
    /// Only figureId is required, so a message with just an ability or a spell id set still fails
    /// this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 3, each with its name fetched from the sorted
    /// names array by index. The enum is written as its number, with the enum value passed
    /// alongside.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _effectSourceDataFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasAbilityId) {
        output.WriteEnum(2, field_names[0], (int) AbilityId, AbilityId);
      }
      if (hasSpellId) {
        output.WriteInt32(3, field_names[2], SpellId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Counted once and cached in memoizedSerializedSize. Example: figureId 5, abilityId unset and
    /// spellId 300 give 1 tag byte plus 1 value byte, then 1 tag byte plus 2 value bytes, 5 in all.
    /// A negative int takes 10 value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) AbilityId);
        }
        if (hasSpellId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SpellId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of present fields onto the type's hash. Absent fields add nothing, so any
    /// two messages that Equals accepts hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasAbilityId) hash ^= abilityId_.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field before values count. An unset figureId and a figureId set
    /// to 0 are not equal, though both read 0.
    /// </summary>
    public override bool Equals(object obj) {
      EffectSourceData other = obj as EffectSourceData;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !abilityId_.Equals(other.abilityId_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("abilityId", hasAbilityId, abilityId_, writer);
      PrintField("spellId", hasSpellId, spellId_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload merges the input into a fresh builder and
    /// ends with BuildParsed. The delimited ones first read a length prefix, so one stream can hold
    /// several messages.
    /// </summary>
    public static EffectSourceData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static EffectSourceData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EffectSourceData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static EffectSourceData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EffectSourceData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EffectSourceData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static EffectSourceData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EffectSourceData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EffectSourceData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EffectSourceData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Hands back this same instance. Whether it may be changed is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private EffectSourceData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EffectSourceData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EffectSourceData, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default, a prototype or a built message.
      /// Every setter and clear calls PrepareBuilder first, which makes the copy.
      /// </summary>
      private bool resultIsReadOnly;
      private EffectSourceData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it, so the prototype stays unchanged when the builder is
      /// later changed.
      /// </summary>
      internal Builder(EffectSourceData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private EffectSourceData PrepareBuilder() {
        if (resultIsReadOnly) {
          EffectSourceData original = result;
          result = new EffectSourceData();
          resultIsReadOnly = false;
          // For a new builder, original is DefaultInstance and MergeFrom returns at once, so the
          // copy starts empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EffectSourceData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so a message BuildPartial
      /// already returned is not changed.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared, and a result still being changed is copied, so two builders
      /// never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EffectSourceData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
      }
      
      /// <summary>
      /// There is no IsInitialized check here. Afterwards the result counts as shared, so the next
      /// change made through the builder copies first and the returned message stays as it is.
      /// </summary>
      public override EffectSourceData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type goes to the base builder's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EffectSourceData) {
          return MergeFrom((EffectSourceData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EffectSourceData other) {
        // There is nothing to merge from the empty default, and returning here avoids a copy.
        if (other == global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied, and each one overwrites the value held here. An absent
        // field in other leaves this builder's value and flag alone.
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasAbilityId) {
          AbilityId = other.AbilityId;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags until ReadTag returns false or an end-group tag ends an enclosing group. A
      /// tag not listed below is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // With tag 0 and a name, the input keys fields by name. The sorted names array turns the
          // name into its tag, and a name that is not found is skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_effectSourceDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _effectSourceDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so parsing fails.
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
              // ReadInt32 fills the field, and its return value becomes the presence flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // A number that maps to an AbilityIds member is stored and flagged. Any other number
              // leaves abilityId and its flag as they were.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>())) {
                result.abilityId_ = (global::com.rentarix.arena.protocol.AbilityIds) enumValue.Number;
                result.hasAbilityId = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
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
      /// Accepts any int, including 0 and negatives, and marks the field present.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and sets the value to 0, so the message fails IsInitialized until a new
      /// figure id is set.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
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
      /// Restores CRITICAL_ABILITY, the value an unset field reads as.
      /// </summary>
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        result.abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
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
      /// <summary>
      /// Resets the flag and sets the value back to 0, so the spell id is left out of writing,
      /// size, hash and equality.
      /// </summary>
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
