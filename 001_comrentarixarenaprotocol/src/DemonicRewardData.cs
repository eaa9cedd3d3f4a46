/*
 * Defines an immutable Protocol Buffers message for one demonic reward record and a mutable
 * Builder that creates or changes it. The record holds an id, category, rank, optional equipment
 * type, optional spell trigger, optional target, and two lists of spell effects. Parsing runs
 * through the Builder: each static ParseFrom overload makes a Builder, its MergeFrom loop reads
 * tags from the input into a private message, and BuildParsed finishes it. Messages and builders
 * share instances copy-on-write: a Builder points at a read-only message until its first change,
 * when PrepareBuilder copies it into a writable one, and BuildPartial freezes that copy again.
 * Serialization goes the other way, with WriteTo emitting each present field in field-number order
 * and SerializedSize caching the byte count.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardData : pb::GeneratedMessageLite<DemonicRewardData, DemonicRewardData.Builder> {
    /// <summary>
    /// Shared empty message whose lists are frozen. Builder constructors and Clear point at it, and
    /// MergeFrom treats merging it as a no-op.
    /// </summary>
    private static readonly DemonicRewardData defaultInstance = new DemonicRewardData().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so MergeFrom can binary-search them. The name at each index pairs
    /// with the tag at the same index in the array below, so both arrays must be reordered
    /// together; for example "rank" sits at index 4 and maps to tag 24.
    /// </summary>
    private static readonly string[] _demonicRewardDataFieldNames = new string[] { "deactivationEffect", "effect", "equipmentType", "id", "rank", "spellTrigger", "target", "type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. Id is field 1
    /// as a varint, so 1&lt;&lt;3|0 = 8; effect is field 5, length-delimited, so 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _demonicRewardDataFieldTags = new uint[] { 66, 42, 32, 8, 24, 48, 58, 16 };

    /// <summary>
    /// Private, so instances come only from the default instance and from Builder, which keeps
    /// built messages unchanged.
    /// </summary>
    private DemonicRewardData() { }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag for id. WriteTo, SerializedSize, Equals and GetHashCode all consult it rather
    /// than the value, so an id set to 0 is written while an unset id is not.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// Type reports this value while hasType is false, and ClearType resets to the same value.
    /// </summary>
    private global::com.rentarix.arena.protocol.DemonicRewardCategory type_ = global::com.rentarix.arena.protocol.DemonicRewardCategory.BOOST;

    public const int RankFieldNumber = 3;
    private bool hasRank;
    private global::com.rentarix.arena.protocol.DemonicRewardRank rank_ = global::com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;

    public const int EquipmentTypeFieldNumber = 4;
    private bool hasEquipmentType;
    private global::com.rentarix.arena.protocol.EquipmentType equipmentType_ = global::com.rentarix.arena.protocol.EquipmentType.EQUIPMENT_WEAPON;

    public const int EffectFieldNumber = 5;
    /// <summary>
    /// Repeated field. It is written only through the owning Builder and is frozen by MakeReadOnly
    /// once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect> effect_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect>();

    public const int SpellTriggerFieldNumber = 6;
    private bool hasSpellTrigger;
    private global::com.rentarix.arena.protocol.AdditionnalSpellIds spellTrigger_ = global::com.rentarix.arena.protocol.AdditionnalSpellIds.USURY_APPLYER_SPELL;

    public const int TargetFieldNumber = 7;
    private bool hasTarget;
    /// <summary>
    /// Stays null until set. The Target getter substitutes the default target instance, so callers
    /// never see null.
    /// </summary>
    private global::com.rentarix.arena.protocol.DemonicRewardTargetData target_;

    public const int DeactivationEffectFieldNumber = 8;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect> deactivationEffect_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect>();

    /// <summary>
    /// Cached byte size, where -1 means not yet computed. Nothing in this class resets it, so it
    /// must only be computed once the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static DemonicRewardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the descriptor property forces the ArenaGameData class through its static
    /// initialization before this type is first used. The comparison result is discarded.
    /// </summary>
    static DemonicRewardData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardCategory Type {
      get { return type_; }
    }
    
    public bool HasRank {
      get { return hasRank; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardRank Rank {
      get { return rank_; }
    }
    
    public bool HasEquipmentType {
      get { return hasEquipmentType; }
    }
    public global::com.rentarix.arena.protocol.EquipmentType EquipmentType {
      get { return equipmentType_; }
    }
    
    /// <summary>
    /// Returns the backing list itself; on a built message MakeReadOnly has already been applied to
    /// it.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.SpellEffect> EffectList {
      get { return effect_; }
    }
    public int EffectCount {
      get { return effect_.Count; }
    }
    public global::com.rentarix.arena.protocol.SpellEffect GetEffect(int index) {
      return effect_[index];
    }
    
    public bool HasSpellTrigger {
      get { return hasSpellTrigger; }
    }
    public global::com.rentarix.arena.protocol.AdditionnalSpellIds SpellTrigger {
      get { return spellTrigger_; }
    }
    
    public bool HasTarget {
      get { return hasTarget; }
    }
    /// <summary>
    /// Falls back to the default target when none was set, so HasTarget, not a null check, tells
    /// whether a target is present.
    /// </summary>
    public global::com.rentarix.arena.protocol.DemonicRewardTargetData Target {
      get { return target_ ?? global::com.rentarix.arena.protocol.DemonicRewardTargetData.DefaultInstance; }
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.SpellEffect> DeactivationEffectList {
      get { return deactivationEffect_; }
    }
    public int DeactivationEffectCount {
      get { return deactivationEffect_.Count; }
    }
    public global::com.rentarix.arena.protocol.SpellEffect GetDeactivationEffect(int index) {
      return deactivationEffect_[index];
    }
    
    /// <summary>
    /// Only id, type and rank are required; equipmentType and spellTrigger may be absent. Nested
    /// messages are checked too: every effect, every deactivation effect and, if present, the
    /// target must be initialized. One incomplete nested effect therefore makes the whole reward
    /// uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasType) return false;
        if (!hasRank) return false;
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in EffectList) {
          if (!element.IsInitialized) return false;
        }
        if (HasTarget) {
          if (!Target.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in DeactivationEffectList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order, skipping unset scalars and empty lists. Names
    /// come from the sorted name array, so a name's index differs from its field number; for
    /// example type is field 2 but name index 7.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[7], (int) Type, Type);
      }
      if (hasRank) {
        output.WriteEnum(3, field_names[4], (int) Rank, Rank);
      }
      if (hasEquipmentType) {
        output.WriteEnum(4, field_names[2], (int) EquipmentType, EquipmentType);
      }
      // An empty list writes nothing, so an empty list and an absent one encode identically.
      if (effect_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], effect_);
      }
      if (hasSpellTrigger) {
        output.WriteEnum(6, field_names[5], (int) SpellTrigger, SpellTrigger);
      }
      if (hasTarget) {
        output.WriteMessage(7, field_names[6], Target);
      }
      if (deactivationEffect_.Count > 0) {
        output.WriteMessageArray(8, field_names[0], deactivationEffect_);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every present field. A list contributes one tagged, length-prefixed
    /// entry per element, and an empty list adds 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Rank);
        }
        if (hasEquipmentType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) EquipmentType);
        }
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in EffectList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasSpellTrigger) {
          size += pb::CodedOutputStream.ComputeEnumSize(6, (int) SpellTrigger);
        }
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, Target);
        }
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in DeactivationEffectList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        // The result is stored so that later calls, including the one at the start of WriteTo,
        // return at once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and every list element. Because
    /// XOR ignores order, reordering list elements leaves the hash unchanged while Equals sees them
    /// as different. That is allowed, since equal messages still hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasEquipmentType) hash ^= equipmentType_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.SpellEffect i in effect_)
        hash ^= i.GetHashCode();
      if (hasSpellTrigger) hash ^= spellTrigger_.GetHashCode();
      if (hasTarget) hash ^= target_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.SpellEffect i in deactivationEffect_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each scalar field has the same presence and, if present,
    /// the same value. The lists must also hold equal elements in the same order, and the targets
    /// must compare equal. A field explicitly set to its default therefore differs from one left
    /// unset.
    /// </summary>
    public override bool Equals(object obj) {
      DemonicRewardData other = obj as DemonicRewardData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasEquipmentType != other.hasEquipmentType || (hasEquipmentType && !equipmentType_.Equals(other.equipmentType_))) return false;
      // Lengths are compared first so indexing the other list by ix stays in range.
      if(effect_.Count != other.effect_.Count) return false;
      for (int ix=0; ix < effect_.Count; ix++)
        if(!effect_[ix].Equals(other.effect_[ix])) return false;
      if (hasSpellTrigger != other.hasSpellTrigger || (hasSpellTrigger && !spellTrigger_.Equals(other.spellTrigger_))) return false;
      if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
      if(deactivationEffect_.Count != other.deactivationEffect_.Count) return false;
      for (int ix=0; ix < deactivationEffect_.Count; ix++)
        if(!deactivationEffect_[ix].Equals(other.deactivationEffect_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in the same field order WriteTo uses, passing each presence flag along with its
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("equipmentType", hasEquipmentType, equipmentType_, writer);
      PrintField("effect", effect_, writer);
      PrintField("spellTrigger", hasSpellTrigger, spellTrigger_, writer);
      PrintField("target", hasTarget, target_, writer);
      PrintField("deactivationEffect", deactivationEffect_, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed. The overloads differ only in input type and in whether an extension
    /// registry is supplied.
    /// </summary>
    public static DemonicRewardData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can sit back to back in one stream.
    /// </summary>
    public static DemonicRewardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DemonicRewardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists and returns the same instance. Scalar fields need no freezing because
    /// only Builder writes them.
    /// </summary>
    private DemonicRewardData MakeReadOnly() {
      effect_.MakeReadOnly();
      deactivationEffect_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// With no argument, CreateBuilder starts from the empty default instance. ToBuilder starts
    /// from this message, which the new Builder shares until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one message in result and a flag saying whether that message may still be written.
    /// Every setter, adder and clearer calls PrepareBuilder first, so a shared or already built
    /// message is never changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardData, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardData result;
      
      /// <summary>
      /// Starts on the shared default instance; no copy is made until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it. Copy-on-write in PrepareBuilder keeps the
      /// prototype unchanged.
      /// </summary>
      internal Builder(DemonicRewardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. When result is shared, a new private message is created and the old
      /// contents merged into it, and all later writes go to the copy. Example:
      /// CreateBuilder(msg).SetRank(r) copies msg's fields into a new message and sets rank there,
      /// leaving msg as it was. If the original is the default instance, MergeFrom returns at once
      /// and the copy stays empty.
      /// </summary>
      private DemonicRewardData PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardData original = result;
          result = new DemonicRewardData();
          resultIsReadOnly = false;
          // The flag is cleared before merging because MergeFrom itself calls PrepareBuilder. With
          // the flag still set, that call would try to copy again and recurse.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reads the message being built gets the writable copy, so this access
      /// alone triggers the copy.
      /// </summary>
      protected override DemonicRewardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all pending changes by pointing back at the shared default instance instead of
      /// clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging it into a
      /// new Builder, so later changes in either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking required fields. The result is marked shared and its
      /// lists frozen, so later changes through this Builder go to a fresh copy and never alter the
      /// returned message. Two calls in a row return the same instance.
      /// </summary>
      public override DemonicRewardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends a message of this type to the typed overload; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardData) {
          return MergeFrom((DemonicRewardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each scalar field present in other overwrites this one, lists are appended rather than
      /// replaced, and the target is merged through MergeTarget. Example: merging an other with id
      /// 7 and two effects into a builder holding id 3 and one effect gives id 7 and three effects.
      /// </summary>
      public override Builder MergeFrom(DemonicRewardData other) {
        // Merging the shared empty instance would change nothing, so it returns before
        // PrepareBuilder and no copy is made.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasEquipmentType) {
          EquipmentType = other.EquipmentType;
        }
        if (other.effect_.Count != 0) {
          result.effect_.Add(other.effect_);
        }
        if (other.HasSpellTrigger) {
          SpellTrigger = other.SpellTrigger;
        }
        if (other.HasTarget) {
          MergeTarget(other.Target);
        }
        if (other.deactivationEffect_.Count != 0) {
          result.deactivationEffect_.Add(other.deactivationEffect_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input has no more tags or an end-group tag appears,
      /// storing each known field into result. Unknown tags go to ParseUnknownField. A repeated
      /// scalar field keeps its last value, list entries append, and repeated target entries merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from input that identifies fields by name. The
          // name is turned into the matching wire tag so the switch below handles both kinds of
          // input alike.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches how the name array is sorted. A negative result means the
            // name is not a field of this message.
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is never valid in the wire format, so it is reported as an error
            // rather than skipped.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside an enclosing group, so
              // parsing stops here and returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. ReadInt32 stores the value through the ref, and its
            // return value becomes the presence flag.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // The number read is looked up in the category enum's map. The value and its flag are
            // set only when it matches a known member; otherwise the field keeps its previous
            // state.
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardCategory> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardCategory>();
              if(input.ReadEnum(ref enum_value, out unknown, map)) {
                result.type_ = (global::com.rentarix.arena.protocol.DemonicRewardCategory) enum_value.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardRank> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.DemonicRewardRank>();
              if(input.ReadEnum(ref enum_value, out unknown, map)) {
                result.rank_ = (global::com.rentarix.arena.protocol.DemonicRewardRank) enum_value.Number;
                result.hasRank = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.EquipmentType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EquipmentType>();
              if(input.ReadEnum(ref enum_value, out unknown, map)) {
                result.equipmentType_ = (global::com.rentarix.arena.protocol.EquipmentType) enum_value.Number;
                result.hasEquipmentType = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 42 is field 5, length-delimited. Each occurrence appends parsed elements to the
            // effect list, built on the default SpellEffect.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.effect_, global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance, extensionRegistry);
              break;
            }
            case 48: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AdditionnalSpellIds> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AdditionnalSpellIds>();
              if(input.ReadEnum(ref enum_value, out unknown, map)) {
                result.spellTrigger_ = (global::com.rentarix.arena.protocol.AdditionnalSpellIds) enum_value.Number;
                result.hasSpellTrigger = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 58 is field 7. If a target was already read, the new bytes are merged on top of
            // it instead of replacing it.
            case 58: {
              global::com.rentarix.arena.protocol.DemonicRewardTargetData.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardTargetData.CreateBuilder();
              if (result.hasTarget) {
                subBuilder.MergeFrom(Target);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Target property goes through SetTarget, which also sets
              // hasTarget.
              Target = subBuilder.BuildPartial();
              break;
            }
            // Tag 66 is field 8, the deactivation effect list, read the same way as the effect
            // list.
            case 66: {
              input.ReadMessageArray(tag, field_name, result.deactivationEffect_, global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Every setter copies a shared result first, then sets value and presence flag together. It
      /// returns the builder so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to its default, 0 here, so the cleared builder
      /// matches one that never set id.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
       get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardCategory Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.DemonicRewardCategory value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.DemonicRewardCategory.BOOST;
        return this;
      }
      
      public bool HasRank {
       get { return result.hasRank; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardRank Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(global::com.rentarix.arena.protocol.DemonicRewardRank value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = global::com.rentarix.arena.protocol.DemonicRewardRank.GRANITE_REWARD;
        return this;
      }
      
      public bool HasEquipmentType {
       get { return result.hasEquipmentType; }
      }
      public global::com.rentarix.arena.protocol.EquipmentType EquipmentType {
        get { return result.EquipmentType; }
        set { SetEquipmentType(value); }
      }
      public Builder SetEquipmentType(global::com.rentarix.arena.protocol.EquipmentType value) {
        PrepareBuilder();
        result.hasEquipmentType = true;
        result.equipmentType_ = value;
        return this;
      }
      public Builder ClearEquipmentType() {
        PrepareBuilder();
        result.hasEquipmentType = false;
        result.equipmentType_ = global::com.rentarix.arena.protocol.EquipmentType.EQUIPMENT_WEAPON;
        return this;
      }
      
      /// <summary>
      /// Getting the list forces the copy first, so the caller receives the builder's own writable
      /// list. Changes made through it appear in the next message built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellEffect> EffectList {
        get { return PrepareBuilder().effect_; }
      }
      /// <summary>
      /// Reading the count or an element triggers no copy; it reads result directly, whether shared
      /// or not.
      /// </summary>
      public int EffectCount {
        get { return result.EffectCount; }
      }
      public global::com.rentarix.arena.protocol.SpellEffect GetEffect(int index) {
        return result.GetEffect(index);
      }
      /// <summary>
      /// The null check runs before the copy, so a null value throws and leaves the builder
      /// untouched.
      /// </summary>
      public Builder SetEffect(int index, global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effect_[index] = value;
        return this;
      }
      public Builder SetEffect(int index, global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effect_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddEffect(global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effect_.Add(value);
        return this;
      }
      public Builder AddEffect(global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effect_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values, in order, after any existing elements.
      /// </summary>
      public Builder AddRangeEffect(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellEffect> values) {
        PrepareBuilder();
        result.effect_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the effect list; every other field keeps its value.
      /// </summary>
      public Builder ClearEffect() {
        PrepareBuilder();
        result.effect_.Clear();
        return this;
      }
      
      public bool HasSpellTrigger {
       get { return result.hasSpellTrigger; }
      }
      public global::com.rentarix.arena.protocol.AdditionnalSpellIds SpellTrigger {
        get { return result.SpellTrigger; }
        set { SetSpellTrigger(value); }
      }
      public Builder SetSpellTrigger(global::com.rentarix.arena.protocol.AdditionnalSpellIds value) {
        PrepareBuilder();
        result.hasSpellTrigger = true;
        result.spellTrigger_ = value;
        return this;
      }
      public Builder ClearSpellTrigger() {
        PrepareBuilder();
        result.hasSpellTrigger = false;
        result.spellTrigger_ = global::com.rentarix.arena.protocol.AdditionnalSpellIds.USURY_APPLYER_SPELL;
        return this;
      }
      
      public bool HasTarget {
       get { return result.hasTarget; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardTargetData Target {
        get { return result.Target; }
        set { SetTarget(value); }
      }
      /// <summary>
      /// Replaces any existing target outright, unlike MergeTarget.
      /// </summary>
      public Builder SetTarget(global::com.rentarix.arena.protocol.DemonicRewardTargetData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      public Builder SetTarget(global::com.rentarix.arena.protocol.DemonicRewardTargetData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default target is already set, value is merged into it through a target
      /// builder; otherwise value is stored as is. In both cases hasTarget ends up true.
      /// </summary>
      public Builder MergeTarget(global::com.rentarix.arena.protocol.DemonicRewardTargetData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A stored target that is the shared default has nothing to keep, so it is replaced rather
        // than merged.
        if (result.hasTarget &&
            result.target_ != global::com.rentarix.arena.protocol.DemonicRewardTargetData.DefaultInstance) {
          result.target_ = global::com.rentarix.arena.protocol.DemonicRewardTargetData.CreateBuilder(result.target_).MergeFrom(value).BuildPartial();
        } else {
          result.target_ = value;
        }
        result.hasTarget = true;
        return this;
      }
      /// <summary>
      /// Sets the stored reference to null, so the Target getter again returns the default target.
      /// </summary>
      public Builder ClearTarget() {
        PrepareBuilder();
        result.hasTarget = false;
        result.target_ = null;
        return this;
      }
      
      /// <summary>
      /// Follows the same copy-first rule as EffectList.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellEffect> DeactivationEffectList {
        get { return PrepareBuilder().deactivationEffect_; }
      }
      public int DeactivationEffectCount {
        get { return result.DeactivationEffectCount; }
      }
      public global::com.rentarix.arena.protocol.SpellEffect GetDeactivationEffect(int index) {
        return result.GetDeactivationEffect(index);
      }
      public Builder SetDeactivationEffect(int index, global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deactivationEffect_[index] = value;
        return this;
      }
      public Builder SetDeactivationEffect(int index, global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deactivationEffect_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDeactivationEffect(global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deactivationEffect_.Add(value);
        return this;
      }
      public Builder AddDeactivationEffect(global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deactivationEffect_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDeactivationEffect(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellEffect> values) {
        PrepareBuilder();
        result.deactivationEffect_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the deactivation list; the effect list and other fields stay as they are.
      /// </summary>
      public Builder ClearDeactivationEffect() {
        PrepareBuilder();
        result.deactivationEffect_.Clear();
        return this;
      }
    }
  }
  
}

#endregion
