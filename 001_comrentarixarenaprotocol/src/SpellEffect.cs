/*
 * Holds one spell effect as a protocol buffer message: a required effect type, an optional
 * predicate expression, an application type, a caster-source flag, an integer tag, and seventeen
 * optional effect sub-messages, each behind its own presence flag. Nothing here stops several
 * effect sub-messages from being present at once. Once handed out, a SpellEffect is not changed
 * again. The nested Builder collects values in a private SpellEffect and copies it on the first
 * write whenever that instance might be shared. Parsing runs from the static ParseFrom methods
 * into Builder.MergeFrom, which reads wire keys and dispatches to per-field cases. WriteTo emits
 * the present fields in field-number order, and SerializedSize computes their encoded length and
 * caches it.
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
  public sealed partial class SpellEffect : pb::GeneratedMessageLite<SpellEffect, SpellEffect.Builder> {
    /// <summary>
    /// Private so that new instances come only from the static default and from the nested Builder,
    /// which can reach a private constructor of its enclosing class.
    /// </summary>
    private SpellEffect() {}
    /// <summary>
    /// Shared empty message with every has-flag false. Its scalar getters return the field
    /// initializers, and its message getters fall back to each sub-type's DefaultInstance. New
    /// builders start from this object, and MergeFrom returns at once when given it, comparing by
    /// reference.
    /// </summary>
    private static readonly SpellEffect defaultInstance = new SpellEffect().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, because MergeFrom looks names up with Array.BinarySearch
    /// under StringComparer.Ordinal; an entry out of order would make lookups miss. Entry i pairs
    /// with _spellEffectFieldTags[i]. WriteTo picks names by these indices; for example, index 20
    /// is "type" and index 0 is "abilityEffect".
    /// </summary>
    private static readonly string[] _spellEffectFieldNames = new string[] { "abilityEffect", "abilitySyncEffect", "activateSpellEffect", "applicationType", "attributeEffect", "choiceEffect", "demonicRewardGainEffect", "ggStealEffect", "headsOrTailsEffect", "kamaModificationEffect", "kamaPickUpEffect", "kamaRemovalEffect", "kamaStealEffect", "powerModifierEffect", "predicate", "pushPullEffect", "spellChangeEffect", "summonEffect", "tag", "teleportEffect", "type", "withCasterSource" };
    /// <summary>
    /// Wire keys paired by position with the names, each computed as (field number &lt;&lt; 3) |
    /// wire type. For example, type is field 1 as a varint, so 1&lt;&lt;3|0 = 8. abilityEffect is
    /// field 8, length-delimited, so 8&lt;&lt;3|2 = 66. tag is field 30 as a varint, so
    /// 30&lt;&lt;3|0 = 240. These are the same numbers as the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _spellEffectFieldTags = new uint[] { 66, 98, 82, 24, 42, 130, 122, 114, 74, 106, 162, 170, 154, 90, 18, 50, 138, 58, 240, 146, 8, 32 };
    
    /// <summary>
    /// Every field has a number constant, a has-flag and a backing value. The has-flag, not the
    /// value, decides whether the field is written, sized, hashed, compared and printed. type_ has
    /// no initializer, so an unset type reads as default(SpellEffectType). Its wire key is
    /// 1&lt;&lt;3|0 = 8.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    private global::com.rentarix.arena.protocol.SpellEffectType type_;
    
    /// <summary>
    /// Field 2, length-delimited, key 2&lt;&lt;3|2 = 18. The reference stays null until set, and
    /// readers go through the Predicate getter, which substitutes Expr.DefaultInstance.
    /// </summary>
    public const int PredicateFieldNumber = 2;
    private bool hasPredicate;
    private global::com.rentarix.arena.protocol.Expr predicate_;
    
    /// <summary>
    /// An unset application type reads as APPLY_ON_TARGET, and ClearApplicationType puts that value
    /// back. HasApplicationType is therefore the only way to tell an explicit APPLY_ON_TARGET from
    /// an absent field. Key 3&lt;&lt;3|0 = 24.
    /// </summary>
    public const int ApplicationTypeFieldNumber = 3;
    private bool hasApplicationType;
    private global::com.rentarix.arena.protocol.SpellEffectApplicationType applicationType_ = global::com.rentarix.arena.protocol.SpellEffectApplicationType.APPLY_ON_TARGET;
    
    /// <summary>
    /// Defaults to true rather than false, so an absent flag reads as true and
    /// ClearWithCasterSource restores true. Key 4&lt;&lt;3|0 = 32.
    /// </summary>
    public const int WithCasterSourceFieldNumber = 4;
    private bool hasWithCasterSource;
    private bool withCasterSource_ = true;
    
    /// <summary>
    /// Field 5, length-delimited, key 5&lt;&lt;3|2 = 42. The effect fields that follow share this
    /// layout, with keys rising by 8 per field number up to KamaRemovalEffect at 21&lt;&lt;3|2 =
    /// 170.
    /// </summary>
    public const int AttributeEffectFieldNumber = 5;
    private bool hasAttributeEffect;
    private global::com.rentarix.arena.protocol.AttributeEffect attributeEffect_;
    
    public const int PushPullEffectFieldNumber = 6;
    private bool hasPushPullEffect;
    private global::com.rentarix.arena.protocol.PushPullEffect pushPullEffect_;
    
    public const int SummonEffectFieldNumber = 7;
    private bool hasSummonEffect;
    private global::com.rentarix.arena.protocol.SummonEffect summonEffect_;
    
    /// <summary>
    /// Field 8, key 66. It comes first in the sorted name table, so WriteTo labels it with
    /// field_names[0] even though fields with lower numbers exist.
    /// </summary>
    public const int AbilityEffectFieldNumber = 8;
    private bool hasAbilityEffect;
    private global::com.rentarix.arena.protocol.AbilityEffect abilityEffect_;
    
    public const int HeadsOrTailsEffectFieldNumber = 9;
    private bool hasHeadsOrTailsEffect;
    private global::com.rentarix.arena.protocol.HeadsOrTailsEffect headsOrTailsEffect_;
    
    public const int ActivateSpellEffectFieldNumber = 10;
    private bool hasActivateSpellEffect;
    private global::com.rentarix.arena.protocol.ActivateSpellEffect activateSpellEffect_;
    
    public const int PowerModifierEffectFieldNumber = 11;
    private bool hasPowerModifierEffect;
    private global::com.rentarix.arena.protocol.PowerModifierEffect powerModifierEffect_;
    
    public const int AbilitySyncEffectFieldNumber = 12;
    private bool hasAbilitySyncEffect;
    private global::com.rentarix.arena.protocol.AbilitySyncEffect abilitySyncEffect_;
    
    public const int KamaModificationEffectFieldNumber = 13;
    private bool hasKamaModificationEffect;
    private global::com.rentarix.arena.protocol.KamaModificationEffect kamaModificationEffect_;
    
    public const int GgStealEffectFieldNumber = 14;
    private bool hasGgStealEffect;
    private global::com.rentarix.arena.protocol.GgStealEffect ggStealEffect_;
    
    public const int DemonicRewardGainEffectFieldNumber = 15;
    private bool hasDemonicRewardGainEffect;
    private global::com.rentarix.arena.protocol.DemonicRewardGainEffect demonicRewardGainEffect_;
    
    /// <summary>
    /// Field 16 gives key 16&lt;&lt;3|2 = 130, the first key here at or above 128. Its varint key
    /// therefore takes two bytes on the wire, as do all later keys; the size computation counts
    /// that extra byte.
    /// </summary>
    public const int ChoiceEffectFieldNumber = 16;
    private bool hasChoiceEffect;
    private global::com.rentarix.arena.protocol.ChoiceEffect choiceEffect_;
    
    public const int SpellChangeEffectFieldNumber = 17;
    private bool hasSpellChangeEffect;
    private global::com.rentarix.arena.protocol.SpellChangeEffect spellChangeEffect_;
    
    public const int TeleportEffectFieldNumber = 18;
    private bool hasTeleportEffect;
    private global::com.rentarix.arena.protocol.TeleportEffect teleportEffect_;
    
    public const int KamaStealEffectFieldNumber = 19;
    private bool hasKamaStealEffect;
    private global::com.rentarix.arena.protocol.KamaStealEffect kamaStealEffect_;
    
    public const int KamaPickUpEffectFieldNumber = 20;
    private bool hasKamaPickUpEffect;
    private global::com.rentarix.arena.protocol.KamaPickUpEffect kamaPickUpEffect_;
    
    public const int KamaRemovalEffectFieldNumber = 21;
    private bool hasKamaRemovalEffect;
    private global::com.rentarix.arena.protocol.KamaRemovalEffect kamaRemovalEffect_;
    
    /// <summary>
    /// Field 30 leaves a gap after 21, with key 30&lt;&lt;3|0 = 240. An unset tag reads as 0, and
    /// ClearTag writes 0 back.
    /// </summary>
    public const int TagFieldNumber = 30;
    private bool hasTag;
    private int tag_;
    
    /// <summary>
    /// Returns the same object on every call. The comparisons against it in MergeFrom and in the
    /// Merge methods are reference comparisons, so this identity matters.
    /// </summary>
    public static SpellEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Returns this typed as SpellEffect, letting the generic base class reach the concrete message
    /// without a cast.
    /// </summary>
    protected override SpellEffect ThisMessage {
      get { return this; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// When HasType is false this returns the backing default rather than failing, so callers that
    /// care about absence must check HasType first.
    /// </summary>
    public global::com.rentarix.arena.protocol.SpellEffectType Type {
      get { return type_; }
    }
    
    public bool HasPredicate {
      get { return hasPredicate; }
    }
    /// <summary>
    /// Because of the null-coalescing fallback, a predicate that was never set or was cleared reads
    /// as Expr.DefaultInstance instead of null. Each message getter below does the same with its
    /// own type's default.
    /// </summary>
    public global::com.rentarix.arena.protocol.Expr Predicate {
      get { return predicate_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    public bool HasApplicationType {
      get { return hasApplicationType; }
    }
    /// <summary>
    /// Reads APPLY_ON_TARGET both when that value was set and when nothing was set; see
    /// HasApplicationType.
    /// </summary>
    public global::com.rentarix.arena.protocol.SpellEffectApplicationType ApplicationType {
      get { return applicationType_; }
    }
    
    public bool HasWithCasterSource {
      get { return hasWithCasterSource; }
    }
    /// <summary>
    /// Returns true for an absent field because of the initializer on withCasterSource_.
    /// </summary>
    public bool WithCasterSource {
      get { return withCasterSource_; }
    }
    
    public bool HasAttributeEffect {
      get { return hasAttributeEffect; }
    }
    /// <summary>
    /// Like Predicate, this falls back to AttributeEffect.DefaultInstance while attributeEffect_ is
    /// null, so chained reads on an absent effect return default values rather than throwing.
    /// </summary>
    public global::com.rentarix.arena.protocol.AttributeEffect AttributeEffect {
      get { return attributeEffect_ ?? global::com.rentarix.arena.protocol.AttributeEffect.DefaultInstance; }
    }
    
    public bool HasPushPullEffect {
      get { return hasPushPullEffect; }
    }
    public global::com.rentarix.arena.protocol.PushPullEffect PushPullEffect {
      get { return pushPullEffect_ ?? global::com.rentarix.arena.protocol.PushPullEffect.DefaultInstance; }
    }
    
    public bool HasSummonEffect {
      get { return hasSummonEffect; }
    }
    public global::com.rentarix.arena.protocol.SummonEffect SummonEffect {
      get { return summonEffect_ ?? global::com.rentarix.arena.protocol.SummonEffect.DefaultInstance; }
    }
    
    public bool HasAbilityEffect {
      get { return hasAbilityEffect; }
    }
    public global::com.rentarix.arena.protocol.AbilityEffect AbilityEffect {
      get { return abilityEffect_ ?? global::com.rentarix.arena.protocol.AbilityEffect.DefaultInstance; }
    }
    
    public bool HasHeadsOrTailsEffect {
      get { return hasHeadsOrTailsEffect; }
    }
    public global::com.rentarix.arena.protocol.HeadsOrTailsEffect HeadsOrTailsEffect {
      get { return headsOrTailsEffect_ ?? global::com.rentarix.arena.protocol.HeadsOrTailsEffect.DefaultInstance; }
    }
    
    public bool HasActivateSpellEffect {
      get { return hasActivateSpellEffect; }
    }
    public global::com.rentarix.arena.protocol.ActivateSpellEffect ActivateSpellEffect {
      get { return activateSpellEffect_ ?? global::com.rentarix.arena.protocol.ActivateSpellEffect.DefaultInstance; }
    }
    
    public bool HasPowerModifierEffect {
      get { return hasPowerModifierEffect; }
    }
    public global::com.rentarix.arena.protocol.PowerModifierEffect PowerModifierEffect {
      get { return powerModifierEffect_ ?? global::com.rentarix.arena.protocol.PowerModifierEffect.DefaultInstance; }
    }
    
    public bool HasAbilitySyncEffect {
      get { return hasAbilitySyncEffect; }
    }
    public global::com.rentarix.arena.protocol.AbilitySyncEffect AbilitySyncEffect {
      get { return abilitySyncEffect_ ?? global::com.rentarix.arena.protocol.AbilitySyncEffect.DefaultInstance; }
    }
    
    public bool HasKamaModificationEffect {
      get { return hasKamaModificationEffect; }
    }
    public global::com.rentarix.arena.protocol.KamaModificationEffect KamaModificationEffect {
      get { return kamaModificationEffect_ ?? global::com.rentarix.arena.protocol.KamaModificationEffect.DefaultInstance; }
    }
    
    public bool HasGgStealEffect {
      get { return hasGgStealEffect; }
    }
    public global::com.rentarix.arena.protocol.GgStealEffect GgStealEffect {
      get { return ggStealEffect_ ?? global::com.rentarix.arena.protocol.GgStealEffect.DefaultInstance; }
    }
    
    public bool HasDemonicRewardGainEffect {
      get { return hasDemonicRewardGainEffect; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardGainEffect DemonicRewardGainEffect {
      get { return demonicRewardGainEffect_ ?? global::com.rentarix.arena.protocol.DemonicRewardGainEffect.DefaultInstance; }
    }
    
    public bool HasChoiceEffect {
      get { return hasChoiceEffect; }
    }
    public global::com.rentarix.arena.protocol.ChoiceEffect ChoiceEffect {
      get { return choiceEffect_ ?? global::com.rentarix.arena.protocol.ChoiceEffect.DefaultInstance; }
    }
    
    public bool HasSpellChangeEffect {
      get { return hasSpellChangeEffect; }
    }
    public global::com.rentarix.arena.protocol.SpellChangeEffect SpellChangeEffect {
      get { return spellChangeEffect_ ?? global::com.rentarix.arena.protocol.SpellChangeEffect.DefaultInstance; }
    }
    
    public bool HasTeleportEffect {
      get { return hasTeleportEffect; }
    }
    public global::com.rentarix.arena.protocol.TeleportEffect TeleportEffect {
      get { return teleportEffect_ ?? global::com.rentarix.arena.protocol.TeleportEffect.DefaultInstance; }
    }
    
    public bool HasKamaStealEffect {
      get { return hasKamaStealEffect; }
    }
    public global::com.rentarix.arena.protocol.KamaStealEffect KamaStealEffect {
      get { return kamaStealEffect_ ?? global::com.rentarix.arena.protocol.KamaStealEffect.DefaultInstance; }
    }
    
    public bool HasKamaPickUpEffect {
      get { return hasKamaPickUpEffect; }
    }
    public global::com.rentarix.arena.protocol.KamaPickUpEffect KamaPickUpEffect {
      get { return kamaPickUpEffect_ ?? global::com.rentarix.arena.protocol.KamaPickUpEffect.DefaultInstance; }
    }
    
    public bool HasKamaRemovalEffect {
      get { return hasKamaRemovalEffect; }
    }
    public global::com.rentarix.arena.protocol.KamaRemovalEffect KamaRemovalEffect {
      get { return kamaRemovalEffect_ ?? global::com.rentarix.arena.protocol.KamaRemovalEffect.DefaultInstance; }
    }
    
    public bool HasTag {
      get { return hasTag; }
    }
    /// <summary>
    /// Returns 0 when HasTag is false, the same value as an explicit tag of 0.
    /// </summary>
    public int Tag {
      get { return tag_; }
    }
    
    /// <summary>
    /// type is the only field whose absence alone makes the message uninitialized. Each present
    /// sub-message must itself report initialized, so one incomplete nested effect fails the whole
    /// message. Absent sub-messages are skipped, and their defaults are not inspected. Example: a
    /// message with only a predicate set fails at the first check, because hasType is false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        // Predicate is checked only when set; inside this branch the getter returns the stored
        // expression, not the default fallback.
        if (HasPredicate) {
          if (!Predicate.IsInitialized) return false;
        }
        if (HasAttributeEffect) {
          if (!AttributeEffect.IsInitialized) return false;
        }
        if (HasPushPullEffect) {
          if (!PushPullEffect.IsInitialized) return false;
        }
        if (HasSummonEffect) {
          if (!SummonEffect.IsInitialized) return false;
        }
        if (HasAbilityEffect) {
          if (!AbilityEffect.IsInitialized) return false;
        }
        if (HasHeadsOrTailsEffect) {
          if (!HeadsOrTailsEffect.IsInitialized) return false;
        }
        if (HasActivateSpellEffect) {
          if (!ActivateSpellEffect.IsInitialized) return false;
        }
        if (HasPowerModifierEffect) {
          if (!PowerModifierEffect.IsInitialized) return false;
        }
        if (HasAbilitySyncEffect) {
          if (!AbilitySyncEffect.IsInitialized) return false;
        }
        if (HasKamaModificationEffect) {
          if (!KamaModificationEffect.IsInitialized) return false;
        }
        if (HasGgStealEffect) {
          if (!GgStealEffect.IsInitialized) return false;
        }
        if (HasDemonicRewardGainEffect) {
          if (!DemonicRewardGainEffect.IsInitialized) return false;
        }
        if (HasChoiceEffect) {
          if (!ChoiceEffect.IsInitialized) return false;
        }
        if (HasSpellChangeEffect) {
          if (!SpellChangeEffect.IsInitialized) return false;
        }
        if (HasTeleportEffect) {
          if (!TeleportEffect.IsInitialized) return false;
        }
        if (HasKamaStealEffect) {
          if (!KamaStealEffect.IsInitialized) return false;
        }
        if (HasKamaPickUpEffect) {
          if (!KamaPickUpEffect.IsInitialized) return false;
        }
        if (HasKamaRemovalEffect) {
          if (!KamaRemovalEffect.IsInitialized) return false;
        }
        // Reached once type is present and every present sub-message has passed its own check.
        return true;
      }
    }
    
    /// <summary>
    /// Emits the present fields in ascending field-number order, 1 through 21 and then 30. Each
    /// call passes the field number together with its name from the sorted table. Absent fields
    /// produce no output, so an empty message writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spellEffectFieldNames;
      if (hasType) {
        // The enum goes out both as its integer number and as the typed value. Index 20 in the
        // sorted table is "type".
        output.WriteEnum(1, field_names[20], (int) Type, Type);
      }
      if (hasPredicate) {
        // The nested predicate is written as a length-delimited message under key 18, labelled
        // with index 14, "predicate".
        output.WriteMessage(2, field_names[14], Predicate);
      }
      if (hasApplicationType) {
        output.WriteEnum(3, field_names[3], (int) ApplicationType, ApplicationType);
      }
      if (hasWithCasterSource) {
        // Written whenever the flag is present, even when the value equals the default true,
        // because presence rather than value decides.
        output.WriteBool(4, field_names[21], WithCasterSource);
      }
      if (hasAttributeEffect) {
        output.WriteMessage(5, field_names[4], AttributeEffect);
      }
      if (hasPushPullEffect) {
        output.WriteMessage(6, field_names[15], PushPullEffect);
      }
      if (hasSummonEffect) {
        output.WriteMessage(7, field_names[17], SummonEffect);
      }
      if (hasAbilityEffect) {
        output.WriteMessage(8, field_names[0], AbilityEffect);
      }
      if (hasHeadsOrTailsEffect) {
        output.WriteMessage(9, field_names[8], HeadsOrTailsEffect);
      }
      if (hasActivateSpellEffect) {
        output.WriteMessage(10, field_names[2], ActivateSpellEffect);
      }
      if (hasPowerModifierEffect) {
        output.WriteMessage(11, field_names[13], PowerModifierEffect);
      }
      if (hasAbilitySyncEffect) {
        output.WriteMessage(12, field_names[1], AbilitySyncEffect);
      }
      if (hasKamaModificationEffect) {
        output.WriteMessage(13, field_names[9], KamaModificationEffect);
      }
      if (hasGgStealEffect) {
        output.WriteMessage(14, field_names[7], GgStealEffect);
      }
      if (hasDemonicRewardGainEffect) {
        output.WriteMessage(15, field_names[6], DemonicRewardGainEffect);
      }
      if (hasChoiceEffect) {
        output.WriteMessage(16, field_names[5], ChoiceEffect);
      }
      if (hasSpellChangeEffect) {
        output.WriteMessage(17, field_names[16], SpellChangeEffect);
      }
      if (hasTeleportEffect) {
        // Field 18, key 146, labelled with index 19, "teleportEffect"; the number order and the
        // alphabetical name order differ, hence the scattered indices.
        output.WriteMessage(18, field_names[19], TeleportEffect);
      }
      if (hasKamaStealEffect) {
        output.WriteMessage(19, field_names[12], KamaStealEffect);
      }
      if (hasKamaPickUpEffect) {
        output.WriteMessage(20, field_names[10], KamaPickUpEffect);
      }
      if (hasKamaRemovalEffect) {
        output.WriteMessage(21, field_names[11], KamaRemovalEffect);
      }
      if (hasTag) {
        // Written last because 30 is the highest field number. It is labelled with index 18,
        // "tag".
        output.WriteInt32(30, field_names[18], Tag);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed. 0 cannot serve as the marker, because an empty message
    /// legitimately has size 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of every present field, in the same order and under the same has-flag
    /// conditions as WriteTo, so the total matches what WriteTo emits. The total is stored in
    /// memoizedSerializedSize, and later reads return it directly.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Example: if type is set to an enum whose number is below 128, this adds one byte for
          // key 8 and one byte for the value, 2 bytes in total.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasPredicate) {
          // ComputeMessageSize counts the key, the varint length prefix and the nested message's
          // own encoded bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Predicate);
        }
        if (hasApplicationType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) ApplicationType);
        }
        if (hasWithCasterSource) {
          // A bool costs 2 bytes whether it is true or false: one for key 32 and one for the
          // value.
          size += pb::CodedOutputStream.ComputeBoolSize(4, WithCasterSource);
        }
        if (hasAttributeEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, AttributeEffect);
        }
        if (hasPushPullEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PushPullEffect);
        }
        if (hasSummonEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, SummonEffect);
        }
        if (hasAbilityEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, AbilityEffect);
        }
        if (hasHeadsOrTailsEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, HeadsOrTailsEffect);
        }
        if (hasActivateSpellEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, ActivateSpellEffect);
        }
        if (hasPowerModifierEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, PowerModifierEffect);
        }
        if (hasAbilitySyncEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, AbilitySyncEffect);
        }
        if (hasKamaModificationEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, KamaModificationEffect);
        }
        if (hasGgStealEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, GgStealEffect);
        }
        if (hasDemonicRewardGainEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, DemonicRewardGainEffect);
        }
        if (hasChoiceEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, ChoiceEffect);
        }
        if (hasSpellChangeEffect) {
          // Key 138 for field 17 needs two bytes, so this entry costs two key bytes plus the
          // length prefix plus the nested bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(17, SpellChangeEffect);
        }
        if (hasTeleportEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, TeleportEffect);
        }
        if (hasKamaStealEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, KamaStealEffect);
        }
        if (hasKamaPickUpEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, KamaPickUpEffect);
        }
        if (hasKamaRemovalEffect) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, KamaRemovalEffect);
        }
        if (hasTag) {
          // Example: Tag = 5 costs 3 bytes, two for key 240 (which exceeds 127) and one for the
          // value. A negative int32 is encoded as a ten-byte varint under the protobuf rules, so
          // such a tag costs 12 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(30, Tag);
        }
        // Cached so that WriteTo and any enclosing message can reuse the total without walking the
        // fields again.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each present field. Absent
    /// fields contribute nothing, so their backing values, such as the true in an unset
    /// withCasterSource_, do not affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      // Dereferences predicate_ directly; this is reached only while hasPredicate is true, and
      // every path that sets that flag also stores an expression.
      if (hasPredicate) hash ^= predicate_.GetHashCode();
      if (hasApplicationType) hash ^= applicationType_.GetHashCode();
      if (hasWithCasterSource) hash ^= withCasterSource_.GetHashCode();
      if (hasAttributeEffect) hash ^= attributeEffect_.GetHashCode();
      if (hasPushPullEffect) hash ^= pushPullEffect_.GetHashCode();
      if (hasSummonEffect) hash ^= summonEffect_.GetHashCode();
      if (hasAbilityEffect) hash ^= abilityEffect_.GetHashCode();
      if (hasHeadsOrTailsEffect) hash ^= headsOrTailsEffect_.GetHashCode();
      if (hasActivateSpellEffect) hash ^= activateSpellEffect_.GetHashCode();
      if (hasPowerModifierEffect) hash ^= powerModifierEffect_.GetHashCode();
      if (hasAbilitySyncEffect) hash ^= abilitySyncEffect_.GetHashCode();
      if (hasKamaModificationEffect) hash ^= kamaModificationEffect_.GetHashCode();
      if (hasGgStealEffect) hash ^= ggStealEffect_.GetHashCode();
      if (hasDemonicRewardGainEffect) hash ^= demonicRewardGainEffect_.GetHashCode();
      if (hasChoiceEffect) hash ^= choiceEffect_.GetHashCode();
      if (hasSpellChangeEffect) hash ^= spellChangeEffect_.GetHashCode();
      if (hasTeleportEffect) hash ^= teleportEffect_.GetHashCode();
      if (hasKamaStealEffect) hash ^= kamaStealEffect_.GetHashCode();
      if (hasKamaPickUpEffect) hash ^= kamaPickUpEffect_.GetHashCode();
      if (hasKamaRemovalEffect) hash ^= kamaRemovalEffect_.GetHashCode();
      if (hasTag) hash ^= tag_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or for any object that is not a SpellEffect, since the as-cast then
    /// yields null. Two messages are equal when every has-flag matches and each present field
    /// compares equal, sub-messages through their own Equals. Backing values of fields absent on
    /// both sides are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      SpellEffect other = obj as SpellEffect;
      if (other == null) return false;
      // Example: if one message has type set and the other does not, the flags differ and the
      // result is false before any value is compared.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasPredicate != other.hasPredicate || (hasPredicate && !predicate_.Equals(other.predicate_))) return false;
      if (hasApplicationType != other.hasApplicationType || (hasApplicationType && !applicationType_.Equals(other.applicationType_))) return false;
      if (hasWithCasterSource != other.hasWithCasterSource || (hasWithCasterSource && !withCasterSource_.Equals(other.withCasterSource_))) return false;
      if (hasAttributeEffect != other.hasAttributeEffect || (hasAttributeEffect && !attributeEffect_.Equals(other.attributeEffect_))) return false;
      if (hasPushPullEffect != other.hasPushPullEffect || (hasPushPullEffect && !pushPullEffect_.Equals(other.pushPullEffect_))) return false;
      if (hasSummonEffect != other.hasSummonEffect || (hasSummonEffect && !summonEffect_.Equals(other.summonEffect_))) return false;
      if (hasAbilityEffect != other.hasAbilityEffect || (hasAbilityEffect && !abilityEffect_.Equals(other.abilityEffect_))) return false;
      if (hasHeadsOrTailsEffect != other.hasHeadsOrTailsEffect || (hasHeadsOrTailsEffect && !headsOrTailsEffect_.Equals(other.headsOrTailsEffect_))) return false;
      if (hasActivateSpellEffect != other.hasActivateSpellEffect || (hasActivateSpellEffect && !activateSpellEffect_.Equals(other.activateSpellEffect_))) return false;
      if (hasPowerModifierEffect != other.hasPowerModifierEffect || (hasPowerModifierEffect && !powerModifierEffect_.Equals(other.powerModifierEffect_))) return false;
      if (hasAbilitySyncEffect != other.hasAbilitySyncEffect || (hasAbilitySyncEffect && !abilitySyncEffect_.Equals(other.abilitySyncEffect_))) return false;
      if (hasKamaModificationEffect != other.hasKamaModificationEffect || (hasKamaModificationEffect && !kamaModificationEffect_.Equals(other.kamaModificationEffect_))) return false;
      if (hasGgStealEffect != other.hasGgStealEffect || (hasGgStealEffect && !ggStealEffect_.Equals(other.ggStealEffect_))) return false;
      if (hasDemonicRewardGainEffect != other.hasDemonicRewardGainEffect || (hasDemonicRewardGainEffect && !demonicRewardGainEffect_.Equals(other.demonicRewardGainEffect_))) return false;
      if (hasChoiceEffect != other.hasChoiceEffect || (hasChoiceEffect && !choiceEffect_.Equals(other.choiceEffect_))) return false;
      if (hasSpellChangeEffect != other.hasSpellChangeEffect || (hasSpellChangeEffect && !spellChangeEffect_.Equals(other.spellChangeEffect_))) return false;
      if (hasTeleportEffect != other.hasTeleportEffect || (hasTeleportEffect && !teleportEffect_.Equals(other.teleportEffect_))) return false;
      if (hasKamaStealEffect != other.hasKamaStealEffect || (hasKamaStealEffect && !kamaStealEffect_.Equals(other.kamaStealEffect_))) return false;
      if (hasKamaPickUpEffect != other.hasKamaPickUpEffect || (hasKamaPickUpEffect && !kamaPickUpEffect_.Equals(other.kamaPickUpEffect_))) return false;
      if (hasKamaRemovalEffect != other.hasKamaRemovalEffect || (hasKamaRemovalEffect && !kamaRemovalEffect_.Equals(other.kamaRemovalEffect_))) return false;
      // The tag is compared last; if every earlier field matched, this one decides.
      if (hasTag != other.hasTag || (hasTag && !tag_.Equals(other.tag_))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands each field's proto name, has-flag and raw backing value to PrintField in field-number
    /// order. Raw fields are passed rather than getters, so an absent sub-message arrives as null
    /// together with a false flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("predicate", hasPredicate, predicate_, writer);
      PrintField("applicationType", hasApplicationType, applicationType_, writer);
      PrintField("withCasterSource", hasWithCasterSource, withCasterSource_, writer);
      PrintField("attributeEffect", hasAttributeEffect, attributeEffect_, writer);
      PrintField("pushPullEffect", hasPushPullEffect, pushPullEffect_, writer);
      PrintField("summonEffect", hasSummonEffect, summonEffect_, writer);
      PrintField("abilityEffect", hasAbilityEffect, abilityEffect_, writer);
      PrintField("headsOrTailsEffect", hasHeadsOrTailsEffect, headsOrTailsEffect_, writer);
      PrintField("activateSpellEffect", hasActivateSpellEffect, activateSpellEffect_, writer);
      PrintField("powerModifierEffect", hasPowerModifierEffect, powerModifierEffect_, writer);
      PrintField("abilitySyncEffect", hasAbilitySyncEffect, abilitySyncEffect_, writer);
      PrintField("kamaModificationEffect", hasKamaModificationEffect, kamaModificationEffect_, writer);
      PrintField("ggStealEffect", hasGgStealEffect, ggStealEffect_, writer);
      PrintField("demonicRewardGainEffect", hasDemonicRewardGainEffect, demonicRewardGainEffect_, writer);
      PrintField("choiceEffect", hasChoiceEffect, choiceEffect_, writer);
      PrintField("spellChangeEffect", hasSpellChangeEffect, spellChangeEffect_, writer);
      PrintField("teleportEffect", hasTeleportEffect, teleportEffect_, writer);
      PrintField("kamaStealEffect", hasKamaStealEffect, kamaStealEffect_, writer);
      PrintField("kamaPickUpEffect", hasKamaPickUpEffect, kamaPickUpEffect_, writer);
      PrintField("kamaRemovalEffect", hasKamaRemovalEffect, kamaRemovalEffect_, writer);
      PrintField("tag", hasTag, tag_, writer);
    }
    #region MessageLite methods
    
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and finishes
    /// with BuildParsed. The input therefore overlays nothing but the empty default.
    /// </summary>
    public static SpellEffect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Same path as the overload above, except that the supplied registry is passed on to MergeFrom
    /// for extension lookups.
    /// </summary>
    public static SpellEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellEffect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Consumes the stream as one message; to read several messages from one stream, use
    /// ParseDelimitedFrom.
    /// </summary>
    public static SpellEffect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message. This lets
    /// several messages sit back to back in one stream.
    /// </summary>
    public static SpellEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpellEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Used when the caller already holds a coded stream, for example one positioned inside an
    /// enclosing message.
    /// </summary>
    public static SpellEffect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, with no copy and no flag change. Read-only status is tracked by
    /// the builder's resultIsReadOnly, not by the message.
    /// </summary>
    private SpellEffect MakeReadOnly() {
      return this;
    }
    #endregion
    
    /// <summary>
    /// A fresh builder starts on the shared default, and nothing is allocated until the first write
    /// goes through PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message without copying it. The builder copies only on its first modification, so
    /// this message stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Shares prototype until the first write, so building from a prototype and only reading costs
    /// no allocation.
    /// </summary>
    public static Builder CreateBuilder(SpellEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<SpellEffect, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype, another builder,
      /// or a message already returned by BuildPartial. Any write must then go through
      /// PrepareBuilder, which swaps in a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being assembled. Reads go to it directly; writes happen only after
      /// PrepareBuilder has made it private.
      /// </summary>
      private SpellEffect result;
      
      /// <summary>
      /// Starts on DefaultInstance marked read-only, so the shared default is not written to.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder, CreateBuilder(prototype) and Clone. cloneFrom is shared until the first
      /// write.
      /// </summary>
      internal Builder(SpellEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every field setter, clearer and merger calls before touching
      /// result. The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
      /// again and would otherwise copy once more and recurse. Example: ToBuilder on a message with
      /// type and tag 3, then SetTag(7). The first call copies type and tag 3 into a new instance,
      /// then 7 overwrites the tag, and the original keeps 3.
      /// </summary>
      private SpellEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellEffect original = result;
          result = new SpellEffect();
          resultIsReadOnly = false;
          // Copies the old field values into the new instance. If original is the shared default,
          // MergeFrom returns at once and the new instance stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates without calling PrepareBuilder, so checking readiness does not cause a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that asks for the message gets a writable
      /// private instance, at the cost of a copy when the current one is shared.
      /// </summary>
      protected override SpellEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field at once by pointing back at the shared default instead of resetting
      /// flags one by one. A message already returned by BuildPartial is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies before writing.
      /// A writable result must not be shared, so the clone merges its fields into a fresh builder
      /// instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it read-only, so the next write on this builder copies first
      /// and the returned message does not change afterwards. Two calls with no write in between
      /// return the same instance. No IsInitialized check happens here, so a message without a type
      /// can come out of this path.
      /// </summary>
      public override SpellEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path when other is a SpellEffect; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellEffect) {
          return MergeFrom((SpellEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Applies overlay rules. Enum, bool and int fields present in other overwrite ours. Present
      /// sub-messages are combined through the Merge methods. Fields absent in other are left
      /// alone. Example: ours has tag 3 and a predicate, and other has only tag 5; afterwards we
      /// have tag 5 and our predicate unchanged.
      /// </summary>
      public override Builder MergeFrom(SpellEffect other) {
        // This is a reference check. Merging the shared default changes nothing, so the method
        // returns before PrepareBuilder can allocate a copy.
        if (other == global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          // Assigned through the builder property, which calls SetType and sets hasType.
          Type = other.Type;
        }
        if (other.HasPredicate) {
          // Combined with any predicate already present through MergePredicate, not replaced.
          MergePredicate(other.Predicate);
        }
        if (other.HasApplicationType) {
          ApplicationType = other.ApplicationType;
        }
        if (other.HasWithCasterSource) {
          // Copies false as well as true, since the decision rests on HasWithCasterSource rather
          // than on the value.
          WithCasterSource = other.WithCasterSource;
        }
        if (other.HasAttributeEffect) {
          MergeAttributeEffect(other.AttributeEffect);
        }
        if (other.HasPushPullEffect) {
          MergePushPullEffect(other.PushPullEffect);
        }
        if (other.HasSummonEffect) {
          MergeSummonEffect(other.SummonEffect);
        }
        if (other.HasAbilityEffect) {
          MergeAbilityEffect(other.AbilityEffect);
        }
        if (other.HasHeadsOrTailsEffect) {
          MergeHeadsOrTailsEffect(other.HeadsOrTailsEffect);
        }
        if (other.HasActivateSpellEffect) {
          MergeActivateSpellEffect(other.ActivateSpellEffect);
        }
        if (other.HasPowerModifierEffect) {
          MergePowerModifierEffect(other.PowerModifierEffect);
        }
        if (other.HasAbilitySyncEffect) {
          MergeAbilitySyncEffect(other.AbilitySyncEffect);
        }
        if (other.HasKamaModificationEffect) {
          MergeKamaModificationEffect(other.KamaModificationEffect);
        }
        if (other.HasGgStealEffect) {
          MergeGgStealEffect(other.GgStealEffect);
        }
        if (other.HasDemonicRewardGainEffect) {
          MergeDemonicRewardGainEffect(other.DemonicRewardGainEffect);
        }
        if (other.HasChoiceEffect) {
          MergeChoiceEffect(other.ChoiceEffect);
        }
        if (other.HasSpellChangeEffect) {
          MergeSpellChangeEffect(other.SpellChangeEffect);
        }
        if (other.HasTeleportEffect) {
          MergeTeleportEffect(other.TeleportEffect);
        }
        if (other.HasKamaStealEffect) {
          MergeKamaStealEffect(other.KamaStealEffect);
        }
        if (other.HasKamaPickUpEffect) {
          MergeKamaPickUpEffect(other.KamaPickUpEffect);
        }
        if (other.HasKamaRemovalEffect) {
          MergeKamaRemovalEffect(other.KamaRemovalEffect);
        }
        if (other.HasTag) {
          // Copies 0 too when other has the flag set, overwriting any tag we held.
          Tag = other.Tag;
        }
        return this;
      }
      
      /// <summary>
      /// Parses without extension lookups by passing ExtensionRegistry.Empty.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads keys until ReadTag reports the end of input and merges each recognised field into
      /// result. Values land on top of the existing state, so parsing into a non-empty builder
      /// overlays it rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called once before the loop, because the cases below write result's fields directly
        // rather than through setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero key that arrives with a name comes from input that identifies fields by name.
          // The name is looked up in the sorted table and replaced by its wire key; for example,
          // "predicate" is found at index 14 and becomes key 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellEffectFieldTags[field_ordinal];
            else {
              // An unknown name goes to ParseUnknownField, and the loop moves on to the next key
              // without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero key that survived the name lookup cannot identify any field, so parsing
              // stops with an invalid-tag exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group key means this message was being read as a group inside an enclosing
              // one, so control returns to that caller at this point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unlisted key, including a known field number arriving with an unexpected
              // wire type, is handed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.SpellEffectType> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.SpellEffectType>();
              // type_ and hasType are written only when ReadEnum recognises the number through the
              // enum map; otherwise both keep what they held before.
              if(input.ReadEnum(ref enumValue, out unknown, enum_map)) {
                result.type_ = (global::com.rentarix.arena.protocol.SpellEffectType) enumValue.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              // When a predicate is already present, its contents are copied into the sub-builder
              // first. A message field repeated on the wire therefore merges into the earlier
              // value instead of replacing it.
              if (result.hasPredicate) {
                subBuilder.MergeFrom(Predicate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the builder property, which calls SetPredicate and so also sets
              // hasPredicate.
              Predicate = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.SpellEffectApplicationType> enum_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.SpellEffectApplicationType>();
              // Like case 8, this writes the field and its flag only for a number the enum map
              // accepts.
              if(input.ReadEnum(ref enumValue, out unknown, enum_map)) {
                result.applicationType_ = (global::com.rentarix.arena.protocol.SpellEffectApplicationType) enumValue.Number;
                result.hasApplicationType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              // ReadBool writes straight into the field by reference, and its return value becomes
              // the has-flag.
              result.hasWithCasterSource = input.ReadBool(ref result.withCasterSource_);
              break;
            }
            case 42: {
              global::com.rentarix.arena.protocol.AttributeEffect.Builder subBuilder = global::com.rentarix.arena.protocol.AttributeEffect.CreateBuilder();
              if (result.hasAttributeEffect) {
                // Same merge-on-repeat rule as the predicate: an attribute effect already present
                // seeds the sub-builder before the new bytes are read.
                subBuilder.MergeFrom(AttributeEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter stores the combined effect and marks it present.
              AttributeEffect = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.rentarix.arena.protocol.PushPullEffect.Builder subBuilder = global::com.rentarix.arena.protocol.PushPullEffect.CreateBuilder();
              if (result.hasPushPullEffect) {
                subBuilder.MergeFrom(PushPullEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PushPullEffect = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::com.rentarix.arena.protocol.SummonEffect.Builder subBuilder = global::com.rentarix.arena.protocol.SummonEffect.CreateBuilder();
              if (result.hasSummonEffect) {
                subBuilder.MergeFrom(SummonEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SummonEffect = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::com.rentarix.arena.protocol.AbilityEffect.Builder subBuilder = global::com.rentarix.arena.protocol.AbilityEffect.CreateBuilder();
              if (result.hasAbilityEffect) {
                subBuilder.MergeFrom(AbilityEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AbilityEffect = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::com.rentarix.arena.protocol.HeadsOrTailsEffect.Builder subBuilder = global::com.rentarix.arena.protocol.HeadsOrTailsEffect.CreateBuilder();
              if (result.hasHeadsOrTailsEffect) {
                subBuilder.MergeFrom(HeadsOrTailsEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HeadsOrTailsEffect = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::com.rentarix.arena.protocol.ActivateSpellEffect.Builder subBuilder = global::com.rentarix.arena.protocol.ActivateSpellEffect.CreateBuilder();
              if (result.hasActivateSpellEffect) {
                subBuilder.MergeFrom(ActivateSpellEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActivateSpellEffect = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::com.rentarix.arena.protocol.PowerModifierEffect.Builder subBuilder = global::com.rentarix.arena.protocol.PowerModifierEffect.CreateBuilder();
              if (result.hasPowerModifierEffect) {
                subBuilder.MergeFrom(PowerModifierEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PowerModifierEffect = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::com.rentarix.arena.protocol.AbilitySyncEffect.Builder subBuilder = global::com.rentarix.arena.protocol.AbilitySyncEffect.CreateBuilder();
              if (result.hasAbilitySyncEffect) {
                subBuilder.MergeFrom(AbilitySyncEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AbilitySyncEffect = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::com.rentarix.arena.protocol.KamaModificationEffect.Builder subBuilder = global::com.rentarix.arena.protocol.KamaModificationEffect.CreateBuilder();
              if (result.hasKamaModificationEffect) {
                subBuilder.MergeFrom(KamaModificationEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KamaModificationEffect = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::com.rentarix.arena.protocol.GgStealEffect.Builder subBuilder = global::com.rentarix.arena.protocol.GgStealEffect.CreateBuilder();
              if (result.hasGgStealEffect) {
                subBuilder.MergeFrom(GgStealEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GgStealEffect = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::com.rentarix.arena.protocol.DemonicRewardGainEffect.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardGainEffect.CreateBuilder();
              if (result.hasDemonicRewardGainEffect) {
                subBuilder.MergeFrom(DemonicRewardGainEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardGainEffect = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              global::com.rentarix.arena.protocol.ChoiceEffect.Builder subBuilder = global::com.rentarix.arena.protocol.ChoiceEffect.CreateBuilder();
              if (result.hasChoiceEffect) {
                subBuilder.MergeFrom(ChoiceEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Key 130 reaches this case as a single number even though it took two bytes on the
              // wire.
              ChoiceEffect = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::com.rentarix.arena.protocol.SpellChangeEffect.Builder subBuilder = global::com.rentarix.arena.protocol.SpellChangeEffect.CreateBuilder();
              if (result.hasSpellChangeEffect) {
                subBuilder.MergeFrom(SpellChangeEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpellChangeEffect = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              global::com.rentarix.arena.protocol.TeleportEffect.Builder subBuilder = global::com.rentarix.arena.protocol.TeleportEffect.CreateBuilder();
              if (result.hasTeleportEffect) {
                subBuilder.MergeFrom(TeleportEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TeleportEffect = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              global::com.rentarix.arena.protocol.KamaStealEffect.Builder subBuilder = global::com.rentarix.arena.protocol.KamaStealEffect.CreateBuilder();
              if (result.hasKamaStealEffect) {
                subBuilder.MergeFrom(KamaStealEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KamaStealEffect = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              global::com.rentarix.arena.protocol.KamaPickUpEffect.Builder subBuilder = global::com.rentarix.arena.protocol.KamaPickUpEffect.CreateBuilder();
              if (result.hasKamaPickUpEffect) {
                subBuilder.MergeFrom(KamaPickUpEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KamaPickUpEffect = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::com.rentarix.arena.protocol.KamaRemovalEffect.Builder subBuilder = global::com.rentarix.arena.protocol.KamaRemovalEffect.CreateBuilder();
              if (result.hasKamaRemovalEffect) {
                subBuilder.MergeFrom(KamaRemovalEffect);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KamaRemovalEffect = subBuilder.BuildPartial();
              break;
            }
            case 240: {
              // The int is read by reference into tag_, and the return value becomes hasTag,
              // mirroring the bool case.
              result.hasTag = input.ReadInt32(ref result.tag_);
              break;
            }
          }
        }
        
        // Reached when the input is exhausted. result stays writable, so the caller still has to
        // build a message from this builder.
        return this;
      }
      
      
      public bool HasType {
        // Reads result's flag directly; no copy is made for a query.
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.SpellEffectType Type {
        // Reads from result without PrepareBuilder, so getters on a shared result do not trigger a
        // copy.
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Enums are value types, so unlike the message setters this needs no null check.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.SpellEffectType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to POWER_MODIFIER_EFFECT and drops the flag, so IsInitialized fails again
      /// until a type is set.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.SpellEffectType.POWER_MODIFIER_EFFECT;
        return this;
      }
      
      public bool HasPredicate {
        get { return result.hasPredicate; }
      }
      public global::com.rentarix.arena.protocol.Expr Predicate {
        get { return result.Predicate; }
        set { SetPredicate(value); }
      }
      /// <summary>
      /// Rejects null before any copy is made, then stores the reference directly, replacing any
      /// earlier predicate without merging.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder right away and stores the resulting message; the builder itself
      /// is not kept.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If no predicate is present yet, or the current one is the shared default, value is stored
      /// as it is. Otherwise a builder seeded from the current predicate merges value in, and the
      /// combined message replaces the old one. Either way hasPredicate ends true, even when value
      /// is the empty default.
      /// </summary>
      public Builder MergePredicate(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPredicate &&
            result.predicate_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
            result.predicate_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.predicate_).MergeFrom(value).BuildPartial();
        } else {
          result.predicate_ = value;
        }
        result.hasPredicate = true;
        return this;
      }
      /// <summary>
      /// Sets the reference to null; the Predicate getter then reports Expr.DefaultInstance.
      /// </summary>
      public Builder ClearPredicate() {
        PrepareBuilder();
        result.hasPredicate = false;
        result.predicate_ = null;
        return this;
      }
      
      public bool HasApplicationType {
        get { return result.hasApplicationType; }
      }
      public global::com.rentarix.arena.protocol.SpellEffectApplicationType ApplicationType {
        get { return result.ApplicationType; }
        set { SetApplicationType(value); }
      }
      /// <summary>
      /// An explicit APPLY_ON_TARGET still sets the flag, so this field will be written on output.
      /// </summary>
      public Builder SetApplicationType(global::com.rentarix.arena.protocol.SpellEffectApplicationType value) {
        PrepareBuilder();
        result.hasApplicationType = true;
        result.applicationType_ = value;
        return this;
      }
      /// <summary>
      /// Restores APPLY_ON_TARGET, the same value the field initializer gives.
      /// </summary>
      public Builder ClearApplicationType() {
        PrepareBuilder();
        result.hasApplicationType = false;
        result.applicationType_ = global::com.rentarix.arena.protocol.SpellEffectApplicationType.APPLY_ON_TARGET;
        return this;
      }
      
      public bool HasWithCasterSource {
        get { return result.hasWithCasterSource; }
      }
      public bool WithCasterSource {
        get { return result.WithCasterSource; }
        set { SetWithCasterSource(value); }
      }
      /// <summary>
      /// Setting false here is the only way to get a false flag, because both the initializer and
      /// the clear method use true.
      /// </summary>
      public Builder SetWithCasterSource(bool value) {
        PrepareBuilder();
        result.hasWithCasterSource = true;
        result.withCasterSource_ = value;
        return this;
      }
      /// <summary>
      /// Puts back true, not false, matching the initializer on withCasterSource_.
      /// </summary>
      public Builder ClearWithCasterSource() {
        PrepareBuilder();
        result.hasWithCasterSource = false;
        result.withCasterSource_ = true;
        return this;
      }
      
      public bool HasAttributeEffect {
        get { return result.hasAttributeEffect; }
      }
      public global::com.rentarix.arena.protocol.AttributeEffect AttributeEffect {
        get { return result.AttributeEffect; }
        set { SetAttributeEffect(value); }
      }
      /// <summary>
      /// Replaces any attribute effect outright; use MergeAttributeEffect to combine with the
      /// current one instead.
      /// </summary>
      public Builder SetAttributeEffect(global::com.rentarix.arena.protocol.AttributeEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttributeEffect = true;
        result.attributeEffect_ = value;
        return this;
      }
      public Builder SetAttributeEffect(global::com.rentarix.arena.protocol.AttributeEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttributeEffect = true;
        result.attributeEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: with no attribute effect yet, merging X stores X itself. Merging Y next builds a
      /// new effect from X with Y merged in.
      /// </summary>
      public Builder MergeAttributeEffect(global::com.rentarix.arena.protocol.AttributeEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAttributeEffect &&
            result.attributeEffect_ != global::com.rentarix.arena.protocol.AttributeEffect.DefaultInstance) {
            result.attributeEffect_ = global::com.rentarix.arena.protocol.AttributeEffect.CreateBuilder(result.attributeEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.attributeEffect_ = value;
        }
        result.hasAttributeEffect = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference and clears the flag, so WriteTo, Equals and IsInitialized all skip
      /// this field afterwards.
      /// </summary>
      public Builder ClearAttributeEffect() {
        PrepareBuilder();
        result.hasAttributeEffect = false;
        result.attributeEffect_ = null;
        return this;
      }
      
      public bool HasPushPullEffect {
        get { return result.hasPushPullEffect; }
      }
      public global::com.rentarix.arena.protocol.PushPullEffect PushPullEffect {
        get { return result.PushPullEffect; }
        set { SetPushPullEffect(value); }
      }
      public Builder SetPushPullEffect(global::com.rentarix.arena.protocol.PushPullEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPushPullEffect = true;
        result.pushPullEffect_ = value;
        return this;
      }
      public Builder SetPushPullEffect(global::com.rentarix.arena.protocol.PushPullEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPushPullEffect = true;
        result.pushPullEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The seeded-builder branch is skipped when the current push/pull effect is the shared
      /// default by reference, so value is stored directly in that case.
      /// </summary>
      public Builder MergePushPullEffect(global::com.rentarix.arena.protocol.PushPullEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPushPullEffect &&
            result.pushPullEffect_ != global::com.rentarix.arena.protocol.PushPullEffect.DefaultInstance) {
            result.pushPullEffect_ = global::com.rentarix.arena.protocol.PushPullEffect.CreateBuilder(result.pushPullEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.pushPullEffect_ = value;
        }
        result.hasPushPullEffect = true;
        return this;
      }
      public Builder ClearPushPullEffect() {
        PrepareBuilder();
        result.hasPushPullEffect = false;
        result.pushPullEffect_ = null;
        return this;
      }
      
      public bool HasSummonEffect {
        get { return result.hasSummonEffect; }
      }
      public global::com.rentarix.arena.protocol.SummonEffect SummonEffect {
        get { return result.SummonEffect; }
        set { SetSummonEffect(value); }
      }
      public Builder SetSummonEffect(global::com.rentarix.arena.protocol.SummonEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSummonEffect = true;
        result.summonEffect_ = value;
        return this;
      }
      public Builder SetSummonEffect(global::com.rentarix.arena.protocol.SummonEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSummonEffect = true;
        result.summonEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Marks the summon effect present after merging, even when value carried no fields.
      /// </summary>
      public Builder MergeSummonEffect(global::com.rentarix.arena.protocol.SummonEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSummonEffect &&
            result.summonEffect_ != global::com.rentarix.arena.protocol.SummonEffect.DefaultInstance) {
            result.summonEffect_ = global::com.rentarix.arena.protocol.SummonEffect.CreateBuilder(result.summonEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.summonEffect_ = value;
        }
        result.hasSummonEffect = true;
        return this;
      }
      public Builder ClearSummonEffect() {
        PrepareBuilder();
        result.hasSummonEffect = false;
        result.summonEffect_ = null;
        return this;
      }
      
      public bool HasAbilityEffect {
        get { return result.hasAbilityEffect; }
      }
      public global::com.rentarix.arena.protocol.AbilityEffect AbilityEffect {
        get { return result.AbilityEffect; }
        set { SetAbilityEffect(value); }
      }
      public Builder SetAbilityEffect(global::com.rentarix.arena.protocol.AbilityEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAbilityEffect = true;
        result.abilityEffect_ = value;
        return this;
      }
      public Builder SetAbilityEffect(global::com.rentarix.arena.protocol.AbilityEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAbilityEffect = true;
        result.abilityEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The comparison with AbilityEffect.DefaultInstance is by reference, so an equal but
      /// separate empty effect takes the merge branch.
      /// </summary>
      public Builder MergeAbilityEffect(global::com.rentarix.arena.protocol.AbilityEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAbilityEffect &&
            result.abilityEffect_ != global::com.rentarix.arena.protocol.AbilityEffect.DefaultInstance) {
            result.abilityEffect_ = global::com.rentarix.arena.protocol.AbilityEffect.CreateBuilder(result.abilityEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.abilityEffect_ = value;
        }
        result.hasAbilityEffect = true;
        return this;
      }
      public Builder ClearAbilityEffect() {
        PrepareBuilder();
        result.hasAbilityEffect = false;
        result.abilityEffect_ = null;
        return this;
      }
      
      public bool HasHeadsOrTailsEffect {
        get { return result.hasHeadsOrTailsEffect; }
      }
      public global::com.rentarix.arena.protocol.HeadsOrTailsEffect HeadsOrTailsEffect {
        get { return result.HeadsOrTailsEffect; }
        set { SetHeadsOrTailsEffect(value); }
      }
      public Builder SetHeadsOrTailsEffect(global::com.rentarix.arena.protocol.HeadsOrTailsEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeadsOrTailsEffect = true;
        result.headsOrTailsEffect_ = value;
        return this;
      }
      public Builder SetHeadsOrTailsEffect(global::com.rentarix.arena.protocol.HeadsOrTailsEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeadsOrTailsEffect = true;
        result.headsOrTailsEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges the new heads-or-tails effect into a builder seeded from the current one, then
      /// replaces the stored reference with the combined result.
      /// </summary>
      public Builder MergeHeadsOrTailsEffect(global::com.rentarix.arena.protocol.HeadsOrTailsEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHeadsOrTailsEffect &&
            result.headsOrTailsEffect_ != global::com.rentarix.arena.protocol.HeadsOrTailsEffect.DefaultInstance) {
            result.headsOrTailsEffect_ = global::com.rentarix.arena.protocol.HeadsOrTailsEffect.CreateBuilder(result.headsOrTailsEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.headsOrTailsEffect_ = value;
        }
        result.hasHeadsOrTailsEffect = true;
        return this;
      }
      public Builder ClearHeadsOrTailsEffect() {
        PrepareBuilder();
        result.hasHeadsOrTailsEffect = false;
        result.headsOrTailsEffect_ = null;
        return this;
      }
      
      public bool HasActivateSpellEffect {
        get { return result.hasActivateSpellEffect; }
      }
      public global::com.rentarix.arena.protocol.ActivateSpellEffect ActivateSpellEffect {
        get { return result.ActivateSpellEffect; }
        set { SetActivateSpellEffect(value); }
      }
      public Builder SetActivateSpellEffect(global::com.rentarix.arena.protocol.ActivateSpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActivateSpellEffect = true;
        result.activateSpellEffect_ = value;
        return this;
      }
      public Builder SetActivateSpellEffect(global::com.rentarix.arena.protocol.ActivateSpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActivateSpellEffect = true;
        result.activateSpellEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rules as the other Merge methods; MergeFrom(SpellEffect) calls it when
      /// the incoming message carries this field.
      /// </summary>
      public Builder MergeActivateSpellEffect(global::com.rentarix.arena.protocol.ActivateSpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActivateSpellEffect &&
            result.activateSpellEffect_ != global::com.rentarix.arena.protocol.ActivateSpellEffect.DefaultInstance) {
            result.activateSpellEffect_ = global::com.rentarix.arena.protocol.ActivateSpellEffect.CreateBuilder(result.activateSpellEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.activateSpellEffect_ = value;
        }
        result.hasActivateSpellEffect = true;
        return this;
      }
      public Builder ClearActivateSpellEffect() {
        PrepareBuilder();
        result.hasActivateSpellEffect = false;
        result.activateSpellEffect_ = null;
        return this;
      }
      
      public bool HasPowerModifierEffect {
        get { return result.hasPowerModifierEffect; }
      }
      public global::com.rentarix.arena.protocol.PowerModifierEffect PowerModifierEffect {
        get { return result.PowerModifierEffect; }
        set { SetPowerModifierEffect(value); }
      }
      public Builder SetPowerModifierEffect(global::com.rentarix.arena.protocol.PowerModifierEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPowerModifierEffect = true;
        result.powerModifierEffect_ = value;
        return this;
      }
      public Builder SetPowerModifierEffect(global::com.rentarix.arena.protocol.PowerModifierEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPowerModifierEffect = true;
        result.powerModifierEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The wire parser reaches this field through the property setter, not this method; it does
      /// its own seeding instead.
      /// </summary>
      public Builder MergePowerModifierEffect(global::com.rentarix.arena.protocol.PowerModifierEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPowerModifierEffect &&
            result.powerModifierEffect_ != global::com.rentarix.arena.protocol.PowerModifierEffect.DefaultInstance) {
            result.powerModifierEffect_ = global::com.rentarix.arena.protocol.PowerModifierEffect.CreateBuilder(result.powerModifierEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.powerModifierEffect_ = value;
        }
        result.hasPowerModifierEffect = true;
        return this;
      }
      public Builder ClearPowerModifierEffect() {
        PrepareBuilder();
        result.hasPowerModifierEffect = false;
        result.powerModifierEffect_ = null;
        return this;
      }
      
      public bool HasAbilitySyncEffect {
        get { return result.hasAbilitySyncEffect; }
      }
      public global::com.rentarix.arena.protocol.AbilitySyncEffect AbilitySyncEffect {
        get { return result.AbilitySyncEffect; }
        set { SetAbilitySyncEffect(value); }
      }
      public Builder SetAbilitySyncEffect(global::com.rentarix.arena.protocol.AbilitySyncEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAbilitySyncEffect = true;
        result.abilitySyncEffect_ = value;
        return this;
      }
      public Builder SetAbilitySyncEffect(global::com.rentarix.arena.protocol.AbilitySyncEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAbilitySyncEffect = true;
        result.abilitySyncEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves a shared result
      /// uncopied.
      /// </summary>
      public Builder MergeAbilitySyncEffect(global::com.rentarix.arena.protocol.AbilitySyncEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAbilitySyncEffect &&
            result.abilitySyncEffect_ != global::com.rentarix.arena.protocol.AbilitySyncEffect.DefaultInstance) {
            result.abilitySyncEffect_ = global::com.rentarix.arena.protocol.AbilitySyncEffect.CreateBuilder(result.abilitySyncEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.abilitySyncEffect_ = value;
        }
        result.hasAbilitySyncEffect = true;
        return this;
      }
      public Builder ClearAbilitySyncEffect() {
        PrepareBuilder();
        result.hasAbilitySyncEffect = false;
        result.abilitySyncEffect_ = null;
        return this;
      }
      
      public bool HasKamaModificationEffect {
        get { return result.hasKamaModificationEffect; }
      }
      public global::com.rentarix.arena.protocol.KamaModificationEffect KamaModificationEffect {
        get { return result.KamaModificationEffect; }
        set { SetKamaModificationEffect(value); }
      }
      public Builder SetKamaModificationEffect(global::com.rentarix.arena.protocol.KamaModificationEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKamaModificationEffect = true;
        result.kamaModificationEffect_ = value;
        return this;
      }
      public Builder SetKamaModificationEffect(global::com.rentarix.arena.protocol.KamaModificationEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKamaModificationEffect = true;
        result.kamaModificationEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing kama modification effect through the sub-type's builder; the
      /// result is a new message, and the previous one is left unchanged.
      /// </summary>
      public Builder MergeKamaModificationEffect(global::com.rentarix.arena.protocol.KamaModificationEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKamaModificationEffect &&
            result.kamaModificationEffect_ != global::com.rentarix.arena.protocol.KamaModificationEffect.DefaultInstance) {
            result.kamaModificationEffect_ = global::com.rentarix.arena.protocol.KamaModificationEffect.CreateBuilder(result.kamaModificationEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.kamaModificationEffect_ = value;
        }
        result.hasKamaModificationEffect = true;
        return this;
      }
      public Builder ClearKamaModificationEffect() {
        PrepareBuilder();
        result.hasKamaModificationEffect = false;
        result.kamaModificationEffect_ = null;
        return this;
      }
      
      public bool HasGgStealEffect {
        get { return result.hasGgStealEffect; }
      }
      public global::com.rentarix.arena.protocol.GgStealEffect GgStealEffect {
        get { return result.GgStealEffect; }
        set { SetGgStealEffect(value); }
      }
      public Builder SetGgStealEffect(global::com.rentarix.arena.protocol.GgStealEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGgStealEffect = true;
        result.ggStealEffect_ = value;
        return this;
      }
      public Builder SetGgStealEffect(global::com.rentarix.arena.protocol.GgStealEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGgStealEffect = true;
        result.ggStealEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A present effect that is not the shared default is extended; anything else is overwritten
      /// by value.
      /// </summary>
      public Builder MergeGgStealEffect(global::com.rentarix.arena.protocol.GgStealEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGgStealEffect &&
            result.ggStealEffect_ != global::com.rentarix.arena.protocol.GgStealEffect.DefaultInstance) {
            result.ggStealEffect_ = global::com.rentarix.arena.protocol.GgStealEffect.CreateBuilder(result.ggStealEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.ggStealEffect_ = value;
        }
        result.hasGgStealEffect = true;
        return this;
      }
      public Builder ClearGgStealEffect() {
        PrepareBuilder();
        result.hasGgStealEffect = false;
        result.ggStealEffect_ = null;
        return this;
      }
      
      public bool HasDemonicRewardGainEffect {
        get { return result.hasDemonicRewardGainEffect; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardGainEffect DemonicRewardGainEffect {
        get { return result.DemonicRewardGainEffect; }
        set { SetDemonicRewardGainEffect(value); }
      }
      public Builder SetDemonicRewardGainEffect(global::com.rentarix.arena.protocol.DemonicRewardGainEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardGainEffect = true;
        result.demonicRewardGainEffect_ = value;
        return this;
      }
      public Builder SetDemonicRewardGainEffect(global::com.rentarix.arena.protocol.DemonicRewardGainEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardGainEffect = true;
        result.demonicRewardGainEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Called from MergeFrom(SpellEffect) for field 15; it is otherwise used like the other Merge
      /// methods.
      /// </summary>
      public Builder MergeDemonicRewardGainEffect(global::com.rentarix.arena.protocol.DemonicRewardGainEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardGainEffect &&
            result.demonicRewardGainEffect_ != global::com.rentarix.arena.protocol.DemonicRewardGainEffect.DefaultInstance) {
            result.demonicRewardGainEffect_ = global::com.rentarix.arena.protocol.DemonicRewardGainEffect.CreateBuilder(result.demonicRewardGainEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardGainEffect_ = value;
        }
        result.hasDemonicRewardGainEffect = true;
        return this;
      }
      public Builder ClearDemonicRewardGainEffect() {
        PrepareBuilder();
        result.hasDemonicRewardGainEffect = false;
        result.demonicRewardGainEffect_ = null;
        return this;
      }
      
      public bool HasChoiceEffect {
        get { return result.hasChoiceEffect; }
      }
      public global::com.rentarix.arena.protocol.ChoiceEffect ChoiceEffect {
        get { return result.ChoiceEffect; }
        set { SetChoiceEffect(value); }
      }
      public Builder SetChoiceEffect(global::com.rentarix.arena.protocol.ChoiceEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChoiceEffect = true;
        result.choiceEffect_ = value;
        return this;
      }
      public Builder SetChoiceEffect(global::com.rentarix.arena.protocol.ChoiceEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChoiceEffect = true;
        result.choiceEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges choice effects field by field through the ChoiceEffect builder rather than picking
      /// one side.
      /// </summary>
      public Builder MergeChoiceEffect(global::com.rentarix.arena.protocol.ChoiceEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChoiceEffect &&
            result.choiceEffect_ != global::com.rentarix.arena.protocol.ChoiceEffect.DefaultInstance) {
            result.choiceEffect_ = global::com.rentarix.arena.protocol.ChoiceEffect.CreateBuilder(result.choiceEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.choiceEffect_ = value;
        }
        result.hasChoiceEffect = true;
        return this;
      }
      public Builder ClearChoiceEffect() {
        PrepareBuilder();
        result.hasChoiceEffect = false;
        result.choiceEffect_ = null;
        return this;
      }
      
      public bool HasSpellChangeEffect {
        get { return result.hasSpellChangeEffect; }
      }
      public global::com.rentarix.arena.protocol.SpellChangeEffect SpellChangeEffect {
        get { return result.SpellChangeEffect; }
        set { SetSpellChangeEffect(value); }
      }
      public Builder SetSpellChangeEffect(global::com.rentarix.arena.protocol.SpellChangeEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpellChangeEffect = true;
        result.spellChangeEffect_ = value;
        return this;
      }
      public Builder SetSpellChangeEffect(global::com.rentarix.arena.protocol.SpellChangeEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpellChangeEffect = true;
        result.spellChangeEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The combined spell change effect comes from BuildPartial on the sub-builder, and the flag
      /// is set afterwards.
      /// </summary>
      public Builder MergeSpellChangeEffect(global::com.rentarix.arena.protocol.SpellChangeEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpellChangeEffect &&
            result.spellChangeEffect_ != global::com.rentarix.arena.protocol.SpellChangeEffect.DefaultInstance) {
            result.spellChangeEffect_ = global::com.rentarix.arena.protocol.SpellChangeEffect.CreateBuilder(result.spellChangeEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.spellChangeEffect_ = value;
        }
        result.hasSpellChangeEffect = true;
        return this;
      }
      public Builder ClearSpellChangeEffect() {
        PrepareBuilder();
        result.hasSpellChangeEffect = false;
        result.spellChangeEffect_ = null;
        return this;
      }
      
      public bool HasTeleportEffect {
        get { return result.hasTeleportEffect; }
      }
      public global::com.rentarix.arena.protocol.TeleportEffect TeleportEffect {
        get { return result.TeleportEffect; }
        set { SetTeleportEffect(value); }
      }
      public Builder SetTeleportEffect(global::com.rentarix.arena.protocol.TeleportEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeleportEffect = true;
        result.teleportEffect_ = value;
        return this;
      }
      public Builder SetTeleportEffect(global::com.rentarix.arena.protocol.TeleportEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTeleportEffect = true;
        result.teleportEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When no teleport effect is present, value is kept by reference without a copy.
      /// </summary>
      public Builder MergeTeleportEffect(global::com.rentarix.arena.protocol.TeleportEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTeleportEffect &&
            result.teleportEffect_ != global::com.rentarix.arena.protocol.TeleportEffect.DefaultInstance) {
            result.teleportEffect_ = global::com.rentarix.arena.protocol.TeleportEffect.CreateBuilder(result.teleportEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.teleportEffect_ = value;
        }
        result.hasTeleportEffect = true;
        return this;
      }
      public Builder ClearTeleportEffect() {
        PrepareBuilder();
        result.hasTeleportEffect = false;
        result.teleportEffect_ = null;
        return this;
      }
      
      public bool HasKamaStealEffect {
        get { return result.hasKamaStealEffect; }
      }
      public global::com.rentarix.arena.protocol.KamaStealEffect KamaStealEffect {
        get { return result.KamaStealEffect; }
        set { SetKamaStealEffect(value); }
      }
      public Builder SetKamaStealEffect(global::com.rentarix.arena.protocol.KamaStealEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKamaStealEffect = true;
        result.kamaStealEffect_ = value;
        return this;
      }
      public Builder SetKamaStealEffect(global::com.rentarix.arena.protocol.KamaStealEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKamaStealEffect = true;
        result.kamaStealEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The kama steal effect follows the same merge rules as the others; only the sub-type
      /// differs.
      /// </summary>
      public Builder MergeKamaStealEffect(global::com.rentarix.arena.protocol.KamaStealEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKamaStealEffect &&
            result.kamaStealEffect_ != global::com.rentarix.arena.protocol.KamaStealEffect.DefaultInstance) {
            result.kamaStealEffect_ = global::com.rentarix.arena.protocol.KamaStealEffect.CreateBuilder(result.kamaStealEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.kamaStealEffect_ = value;
        }
        result.hasKamaStealEffect = true;
        return this;
      }
      public Builder ClearKamaStealEffect() {
        PrepareBuilder();
        result.hasKamaStealEffect = false;
        result.kamaStealEffect_ = null;
        return this;
      }
      
      public bool HasKamaPickUpEffect {
        get { return result.hasKamaPickUpEffect; }
      }
      public global::com.rentarix.arena.protocol.KamaPickUpEffect KamaPickUpEffect {
        get { return result.KamaPickUpEffect; }
        set { SetKamaPickUpEffect(value); }
      }
      public Builder SetKamaPickUpEffect(global::com.rentarix.arena.protocol.KamaPickUpEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKamaPickUpEffect = true;
        result.kamaPickUpEffect_ = value;
        return this;
      }
      public Builder SetKamaPickUpEffect(global::com.rentarix.arena.protocol.KamaPickUpEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKamaPickUpEffect = true;
        result.kamaPickUpEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Storing by reference in the else branch means this builder and the caller then hold the
      /// same KamaPickUpEffect object.
      /// </summary>
      public Builder MergeKamaPickUpEffect(global::com.rentarix.arena.protocol.KamaPickUpEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKamaPickUpEffect &&
            result.kamaPickUpEffect_ != global::com.rentarix.arena.protocol.KamaPickUpEffect.DefaultInstance) {
            result.kamaPickUpEffect_ = global::com.rentarix.arena.protocol.KamaPickUpEffect.CreateBuilder(result.kamaPickUpEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.kamaPickUpEffect_ = value;
        }
        result.hasKamaPickUpEffect = true;
        return this;
      }
      public Builder ClearKamaPickUpEffect() {
        PrepareBuilder();
        result.hasKamaPickUpEffect = false;
        result.kamaPickUpEffect_ = null;
        return this;
      }
      
      public bool HasKamaRemovalEffect {
        get { return result.hasKamaRemovalEffect; }
      }
      public global::com.rentarix.arena.protocol.KamaRemovalEffect KamaRemovalEffect {
        get { return result.KamaRemovalEffect; }
        set { SetKamaRemovalEffect(value); }
      }
      public Builder SetKamaRemovalEffect(global::com.rentarix.arena.protocol.KamaRemovalEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKamaRemovalEffect = true;
        result.kamaRemovalEffect_ = value;
        return this;
      }
      public Builder SetKamaRemovalEffect(global::com.rentarix.arena.protocol.KamaRemovalEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKamaRemovalEffect = true;
        result.kamaRemovalEffect_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// This is the last of the effect merge methods; field 21, key 170, is the highest effect
      /// field number.
      /// </summary>
      public Builder MergeKamaRemovalEffect(global::com.rentarix.arena.protocol.KamaRemovalEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKamaRemovalEffect &&
            result.kamaRemovalEffect_ != global::com.rentarix.arena.protocol.KamaRemovalEffect.DefaultInstance) {
            result.kamaRemovalEffect_ = global::com.rentarix.arena.protocol.KamaRemovalEffect.CreateBuilder(result.kamaRemovalEffect_).MergeFrom(value).BuildPartial();
        } else {
          result.kamaRemovalEffect_ = value;
        }
        result.hasKamaRemovalEffect = true;
        return this;
      }
      /// <summary>
      /// After clearing, the KamaRemovalEffect getter returns the sub-type's default again.
      /// </summary>
      public Builder ClearKamaRemovalEffect() {
        PrepareBuilder();
        result.hasKamaRemovalEffect = false;
        result.kamaRemovalEffect_ = null;
        return this;
      }
      
      public bool HasTag {
        get { return result.hasTag; }
      }
      public int Tag {
        get { return result.Tag; }
        set { SetTag(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negative values, and the flag is set either way.
      /// </summary>
      public Builder SetTag(int value) {
        PrepareBuilder();
        result.hasTag = true;
        result.tag_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and drops the flag, so a later WriteTo leaves out field 30.
      /// </summary>
      public Builder ClearTag() {
        PrepareBuilder();
        result.hasTag = false;
        result.tag_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads ArenaSpells.Descriptor and discards the result. The access makes ArenaSpells run its
    /// static initialization before SpellEffect is first used.
    /// </summary>
    static SpellEffect() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
