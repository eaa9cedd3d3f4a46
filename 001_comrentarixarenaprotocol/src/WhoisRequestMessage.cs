/*
 * Defines an immutable one-field message that carries a required nickname string, the builder that
 * creates it, and several numeric enums. Every ParseFrom overload starts a new Builder, merges
 * input into it and finishes with BuildParsed. The builder shares a read-only message and copies
 * it into a fresh, writable one only on the first change. Serializing writes the nickname only
 * when its presence flag is set, and the message counts as initialized only when that flag is
 * true, so a parsed message without a nickname is not accepted as complete.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WhoisRequestMessage : pb::GeneratedMessageLite<WhoisRequestMessage, WhoisRequestMessage.Builder> {
    private WhoisRequestMessage() { }
    /// <summary>
    /// Shared empty instance with no nickname, returned by DefaultInstance; builders start from it
    /// and Clear returns to it.
    /// </summary>
    private static readonly WhoisRequestMessage defaultInstance = new WhoisRequestMessage().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below, index for index, and must stay sorted by ordinal comparison
    /// because MergeFrom looks names up with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _whoisRequestMessageFieldNames = new string[] { "nickname" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits with wire type 2 (length-delimited) in
    /// the low bits: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _whoisRequestMessageFieldTags = new uint[] { 10 };
    public static WhoisRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override WhoisRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WhoisRequestMessage ThisMessage {
      get { return this; }
    }

    public const int NicknameFieldNumber = 1;
    /// <summary>
    /// Presence is tracked separately from the value, so an explicitly set empty nickname is
    /// distinguishable from an unset one even though both read as "".
    /// </summary>
    private bool hasNickname;
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }

    /// <summary>
    /// The nickname is required: a message without it reports false here, and the builder's
    /// IsInitialized forwards to this.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _whoisRequestMessageFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[0], Nickname);
      }
    }

    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more, so the sentinel cannot collide.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached, relying on the message not changing after it is built; with no
    /// nickname the size is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Mixes in the nickname only when it is present, matching Equals, which ignores the stored
    /// value when the flag is false.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WhoisRequestMessage other = obj as WhoisRequestMessage;
      if (other == null) return false;
      // Two messages differ if only one has a nickname, or if both do and the strings differ by
      // ordinal equality.
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
    }

    /// <summary>
    /// Each overload builds through BuildParsed, so input that lacks the required nickname is
    /// rejected rather than returned half-filled.
    /// </summary>
    public static WhoisRequestMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static WhoisRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WhoisRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static WhoisRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private WhoisRequestMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(WhoisRequestMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WhoisRequestMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or
      /// an already built message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private WhoisRequestMessage result;

      public Builder() {
        result = WhoisRequestMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WhoisRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutating method calls first: when result is shared it
      /// creates a new message, marks it writable and copies the old fields in through MergeFrom.
      /// MergeFrom calls this method again, but by then the flag is false, so it does not loop.
      /// </summary>
      private WhoisRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          WhoisRequestMessage original = result;
          result = new WhoisRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routed through PrepareBuilder so that the object the base class works on is always a
      /// private, writable copy.
      /// </summary>
      protected override WhoisRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any in-progress copy and shares the default instance again; nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = WhoisRequestMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before writing;
      /// a writable result must be copied so the two builders do not change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override WhoisRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.WhoisRequestMessage.DefaultInstance; }
      }

      /// <summary>
      /// Sets the flag before handing out result, so a later change on this builder copies first
      /// and the returned message stays unchanged. Calling it twice returns the same instance.
      /// </summary>
      public override WhoisRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WhoisRequestMessage) {
          return MergeFrom((WhoisRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(WhoisRequestMessage other) {
        // Reference comparison against the empty default is a shortcut; merging it would change
        // nothing because it has no nickname.
        if (other == global::com.rentarix.arena.protocol.WhoisRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNickname) {
          // Only a present nickname overwrites; an absent one leaves this builder's current value
          // in place.
          Nickname = other.Nickname;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends, filling result directly once PrepareBuilder has made it
      /// writable. A tag of 0 with a field name means the input identifies fields by name; the name
      /// is looked up and mapped to its tag, and unknown names are passed to ParseUnknownField and
      /// skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_whoisRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _whoisRequestMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the input, which is how the loop
              // stops when the message is nested inside a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) { return this; }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The presence flag takes the return value of ReadString, so the nickname counts as
              // set only if a string was actually read.
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
          }
        }
        return this;
      }


      public bool HasNickname {
        get { return result.hasNickname; }
      }
      /// <summary>
      /// The getter reads through without copying; the setter goes through SetNickname, so null is
      /// rejected there too.
      /// </summary>
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      public Builder SetNickname(string value) {
        // Null is refused before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        // Resetting to "" rather than null keeps the Nickname getter from ever returning null.
        result.nickname_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading the Descriptor property runs ArenaMessages' static initialization before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static WhoisRequestMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
  }

  #region Enums
  /// <summary>
  /// Numbers run from 1 to 17 with no gaps; 0 is not a member, so a default ActionType value is
  /// outside the named set.
  /// </summary>
  public enum ActionType {
    TURN_START = 1,
    SPELL = 2,
    ABILITY = 3,
    FIGURE_ON_CRATE = 4,
    STRAIN_DIE = 5,
    DEMONIC_REWARD = 6,
    MOVEMENT_ACTION = 7,
    TACKLE_ACTION = 8,
    SPELL_COST_ACTION = 9,
    DEMONIC_REWARD_PURCHASE_ACTION = 10,
    GG_PURCHASE_ACTION = 11,
    KAMA_PICKUP_ACTION = 12,
    DAMAGE_ACTION = 13,
    MATCH_START = 14,
    MANIFESTATION_CHANGED = 15,
    OBJECTIVE_ACTION = 16,
    INJURIES_EXCHANGE = 17,
  }
  
  /// <summary>
  /// Values are sent numerically. Entries are not grouped by category, for example 49 and 56–57 sit
  /// among other series, so new ids take the next free number.
  /// </summary>
  public enum AchievementIds {
    COLLECTION_RECYCLE_KROSMASTER = 1,
    COLLECTION_CRAFT_LEVEL_1 = 2,
    COLLECTION_CRAFT_LEVEL_2 = 3,
    COLLECTION_CRAFT_LEVEL_3 = 4,
    COLLECTION_CRAFT_LEVEL_4 = 5,
    COLLECTION_CRAFT_LEVEL_5 = 6,
    COLLECTION_CRAFT_LEVEL_6 = 7,
    COLLECTION_CRAFT_KROSMASTER = 8,
    COLLECTION_USE_CODE_FROM_PHYSIC = 9,
    PVP_RUN_RANKED_ON_TABLET = 10,
    PVP_RUN_CHALLENGE = 11,
    PVP_WIN_RANKED = 12,
    PVP_WIN_CONSECUTIVE = 13,
    PVP_REACH_LEVEL_TOURNAMENT = 14,
    PVP_WIN_TOURNAMENT = 15,
    PVP_REACH_RANK = 16,
    PVP_WIN_IOP = 17,
    PVP_WIN_SACRIEUR = 18,
    PVP_WIN_ECAFLIP = 19,
    PVP_WIN_CRA = 20,
    PVP_WIN_ROUBLARD = 21,
    PVP_WIN_SRAM = 22,
    PVP_WIN_XELOR = 23,
    PVP_WIN_ELIATROPE = 24,
    PVP_WIN_ENUTROF = 25,
    PVP_WIN_FECA = 26,
    PVP_WIN_STEAMER = 27,
    PVP_WIN_DREGGON = 28,
    PVP_WIN_BANDIT = 29,
    PVP_WIN_KNIGHT = 30,
    PVP_WIN_VIGILANTE = 31,
    PVP_WIN_PIWATE = 32,
    PVP_WIN_KANNIBALL = 33,
    PVP_WIN_BROTHERHOOD_OF_THE_TOFU = 34,
    PVP_WIN_MAP_ASTRUB = 35,
    PVP_WIN_MAP_MOON = 36,
    PVP_WIN_MAP_BRAKMAR = 37,
    PVP_WIN_MAP_FRIGOST = 38,
    PVP_WIN_MAP_KATREPAT = 39,
    PVP_WIN_MAP_XELORIUM = 40,
    PVP_PICK_KAMA = 41,
    PVE_END_TUTORIAL = 42,
    PVE_END_ASTRUB = 43,
    PVE_END_FRIGOST = 44,
    PVE_END_BRAKMAR = 45,
    PVE_END_MOON = 46,
    PVE_END_KATREPAT = 47,
    PVE_END_XELORIUM = 48,
    COLLECTION_OPEN_KROSBOX = 49,
    PVE_ALL_END_ASTRUB = 50,
    PVE_ALL_END_FRIGOST = 51,
    PVE_ALL_END_BRAKMAR = 52,
    PVE_ALL_END_MOON = 53,
    PVE_ALL_END_KATREPAT = 54,
    PVE_ALL_END_XELORIUM = 55,
    PVP_WIN_OSAMODAS = 56,
    PVP_WIN_PANDAWA = 57,
  }
  
  /// <summary>
  /// Three categories numbered 1 to 3; as with the other enums, 0 is unnamed.
  /// </summary>
  public enum AchievementCategory {
    PVP_CAT = 1,
    COLLECTION_CAT = 2,
    PVE_CAT = 3,
  }

  /// <summary>
  /// Values fall into three ranges, 3 to 102, 10002 to 10033 and 20001 to 20028, with gaps such as
  /// 8, 34 and 20019 to 20024; a new entry needs a number that is not already taken, because any
  /// stored or compared value refers to its number, not its name.
  /// </summary>
  public enum AbilityIds {
    CRITICAL_ABILITY = 3,
    ARMOR_ABILITY = 4,
    TACKLE_ABILITY = 5,
    DODGE_ABILITY = 6,
    TOUPITI_ABILITY = 7,
    SADIDAS_BLESSING_ABILITY = 9,
    COVER_FIRE_ABILITY = 10,
    FIRE_OF_RUBILAX_ABILITY = 11,
    HEROIC_INSPIRATION_ABILITY = 12,
    OLD_TIMER_ABILITY = 13,
    ELIACUBE_MASTER_ABILITY = 14,
    SHUSHUS_A_GOGO_ABILITY = 15,
    EARTH_RESISTANCE_ABILITY = 16,
    FIRE_RESISTANCE_ABILITY = 17,
    AIR_RESISTANCE_ABILITY = 18,
    WATER_RESISTANCE_ABILITY = 19,
    PUDDLAGE_ABILITY = 20,
    STICKY_SPRAY_CAN_ABILITY = 21,
    GOULTARMINATOR_ABILITY = 22,
    MASTER_KNIGHT_ABILITY = 23,
    SPEEDY_AURA_ABILITY = 24,
    INVISIBILITY_ABILITY = 25,
    MOTIVATION_ABILITY = 26,
    MADNESS_ABILITY = 27,
    CLAW_ATTACK = 28,
    DEMONIC_RANGE_ABILITY = 29,
    USURY_APPLYER_ABILITY = 30,
    KROSYMPA_ABILITY = 31,
    KROBALEZE_ABILITY = 32,
    INSENSITIVE_ABILITY = 33,
    PENDULUM_ABILITY = 35,
    ROLBAK_ABILITY = 36,
    MEGA_CHEAT_ABILITY = 37,
    KRALOVE_BLOOD_ABILITY = 38,
    CROW_BLOOD_ABILITY = 39,
    FIREFOUX_BLOOD_ABILITY = 40,
    TREECHNID_BLOOD_ABILITY = 41,
    SCARALEAF_BLOOD_ABILITY = 42,
    DARKNESS_BLOOD_ABILITY = 43,
    KERUBIM_TREASURES_ABILITY = 44,
    ELEMENTAL_IMMUNITY_ABILITY = 45,
    ECAFLIP_CHANCE_ABILITY = 46,
    TRAINING_ABILITY = 47,
    ELEMENTAL_RESISTANCE_ABILITY = 48,
    CRAFTER_ABILITY = 49,
    FARMER_ABILITY = 50,
    PROSPECTING_ABILITY = 51,
    NATURAL_DEFENSE_ABILITY = 52,
    CHANCE_ABILITY = 53,
    STRENGTH_ABILITY = 54,
    AGILITY_ABILITY = 55,
    INTELLIGENCE_ABILITY = 56,
    COMPULSION_ABILITY = 57,
    WISDOM_ABILITY = 58,
    STAIN_ABILITY = 59,
    WAKFU_RECYCLING = 60,
    SPELL_REBOUND_ABILITY = 61,
    REINFORCED_PROTECTION_ABILITY = 62,
    FECA_SHIELD_ABILITY = 63,
    DRACONIC_SUPPORT = 64,
    BUZZED_ABILITY = 65,
    GANG_LEADER = 66,
    PURPLE_CLAWS_PROTECTOR = 67,
    DYNAMO_ABILITY = 68,
    DRAGOON_PRANK_ABILITY = 69,
    WAKFIRE_ABILITY = 70,
    BIG_GAME_HUNTING = 71,
    FALSE_BROTHER_ABILITY = 72,
    ROYAL_TOFUTER_ABILTY = 73,
    ROYAL_GOBBALLER_ABILITY = 74,
    SACRED_BOOTY_ABILITY = 75,
    OCCULT_PILLAGE_ABILITY = 76,
    DECENDR_PRANKS = 77,
    IOPINISM = 78,
    INVETERATE_CHEATER = 79,
    BLACK_CROW_LAUGH = 80,
    KROSTYLE = 81,
    SOME_LIKE_IT_HOT = 82,
    CRITICAL_HEARTBREAK = 83,
    KATARSIK_LINK = 84,
    CRAVINGS = 85,
    WAKFORCE = 86,
    TOTAL_IOPINISM = 87,
    WILD_RANGE = 88,
    MOON_HAMMER = 89,
    BROODING = 90,
    BRETHREN_OF_THE_COAST = 91,
    TOTOR = 92,
    POTION_BAG = 93,
    BUBBLE = 94,
    SHADOW_OF_THE_JUNGLE_ABILITY = 95,
    HOIST_UP = 96,
    BORN_SPRINTER = 97,
    GOLDEN_PARACHUTE = 98,
    DRAGONSHIFTING = 99,
    CRIBBLING = 100,
    WAKSMART = 101,
    PUPUSH = 102,
    /// <summary>
    /// The second range begins here at 10002; nothing in this enum uses 10001.
    /// </summary>
    WATER_EXPLOSION_ABILITY = 10002,
    AIR_EXPLOSION_ABILITY = 10003,
    LETHAL_TRAP_EXPLOSION_ABILITY = 10004,
    FIRE_EXPLOSION_ABILITY = 10005,
    RECOVERY_ABILITY = 10009,
    COUNTER_ATTACK_ABILITY = 10010,
    PERFECT_BLOCK_ABILITY = 10011,
    UNTARGETABLE_ABILITY = 10012,
    LOOT_1_ABILITY = 10013,
    LOOT_2_ABILITY = 10014,
    LOOT_3_ABILITY = 10015,
    OBSTRUCTIVE_ABILITY = 10016,
    TRICKY_TRAP_EXPLOSION_ABILITY = 10017,
    BROTHERHOOD_OF_THE_TOFU_ABILITY = 10018,
    PURPLE_CLAWS_PROTECTOR_CHECKER_ABILITY = 10019,
    UNDER_PURPLE_CLAWS_PROTECTOR_EFFECT_ABILITY = 10020,
    TRAINING_CHECKER_ABILITY = 10021,
    SOILED_ABILITY = 10022,
    DECENDR_PRANKS_ACTIVATED = 10023,
    UNDER_FRAUD = 10024,
    UNBLOCKABLE = 10025,
    GHOUL_MARK = 10026,
    GHOUL_OWNER = 10027,
    UNDER_DINNERS_READY = 10028,
    USURY_ABILITY = 10029,
    ASSAULT_DISC = 10030,
    DISEMBOWELEMENT = 10031,
    SHADOW_OF_THE_JUNGLE_ACTIVATED = 10032,
    TURT_HELL = 10033,
    /// <summary>
    /// The third range begins here at 20001 and jumps from 20018 straight to 20025.
    /// </summary>
    HERD_ABILITY = 20001,
    PINGWINDSURF_ABILITY = 20002,
    RIKTUS_TRIO_ABILITY = 20003,
    TOTEMIC_SLOW = 20004,
    TOTEMIC_HEALTH = 20005,
    TOTEMIC_SHIELD = 20006,
    TOTEMIC_DAMAGE = 20007,
    DARK_VLAD_BERZERK_ABILITY = 20008,
    CONTAMINATED_ABILITY = 20009,
    HERITAGE_DAMAGE_ABILITY = 20010,
    HERITAGE_SHIELD_ABILITY = 20011,
    HERITAGE_FAST_ABILITY = 20012,
    HERITAGE_HEALTH_ABILITY = 20013,
    TRANTROA_TEMPORISATION_ABILITY = 20014,
    TRANTROA_TEMPETE_ABILITY = 20015,
    GOUL_EXPLOSION_ABILITY = 20016,
    SEITH_SELF_PA_BUFF_ABILITY = 20017,
    VAMPYRO_INVULNERABILITY_ABILITY = 20018,
    XLII_FOURSEASONS_ABILITY = 20025,
    TRANTROA_CHESSLEVEL_ABILITY = 20026,
    CHEESLEVEL_SPECIALCELLS_ABILITY = 20027,
    TRANTROA_TEMPORISATION2_ABILITY = 20028,
  }
  #endregion
  
}

#endregion Designer generated code
