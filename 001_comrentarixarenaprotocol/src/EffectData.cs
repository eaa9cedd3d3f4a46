/*
 * Holds one effect record as a protocol buffer lite message from the Google.ProtocolBuffers
 * library: a required EffectType, an optional int tag and 31 optional nested detail messages, each
 * paired with its own presence flag. Every write goes through the nested Builder, which starts
 * from a shared message and copies it before its first change (PrepareBuilder), so a message stops
 * changing once a builder hands it out. Parsing runs ParseFrom into Builder.MergeFrom over a coded
 * input stream, which maps each wire tag (field number times 8 plus wire type) to a field. Writing
 * uses SerializedSize and WriteTo, which visit present fields in field-number order.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {

  #region Messages

  /// <remarks>
  ///  effect data
  /// </remarks>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EffectData : pb::GeneratedMessageLite<EffectData, EffectData.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. DefaultInstance returns it, a new
    /// Builder starts from it and Clear points back at it. Builder.MergeFrom(EffectData) compares
    /// the incoming message with it and returns at once on a match, so merging the empty message
    /// neither copies nor changes anything.
    /// </summary>
    private static readonly EffectData defaultInstance = new EffectData().MakeReadOnly();
    /// <summary>
    /// Wire names of all 33 fields, kept in ordinal sort order so Builder.MergeFrom can find a name
    /// with Array.BinarySearch and StringComparer.Ordinal. Index i here pairs with index i of
    /// _effectDataFieldTags, and WriteTo picks names by fixed index, so adding a name means
    /// re-sorting, shifting both arrays together and updating every field_names index in WriteTo.
    /// Ordinal order puts "objectIdDetails" before "objectiveDetails" because 'I' (73) sorts before
    /// 'i' (105).
    /// </summary>
    private static readonly string[] _effectDataFieldNames = new string[] { "abilityGainDetails", "attributeModificationDetails", "attributeSetDetails", "attributeTokenSetDetails", "crateRangeBonusDetails", "cutsceneDetails", "defenseDetails", "demonicRewardAndFigureDetails", "demonicRewardPurchaseDetails", "demonicRewardStackPopDetails", "demonicRewardStartResetDetails", "demonicRewardTypeDetails", "demonicRewardUnveilingDetails", "dieRollDetails", "headsOrTailsDetails", "manifestationChangeDetails", "matchEndDetails", "objectIdDetails", "objectiveDetails", "pawnRemovalDetails", "phaseChangeDetails", "positionChangeDetails", "spawnDetails", "spellCastDetails", "spellChangeDetails", "spellUsageDetails", "strainDieAllocationDetails", "strainDieSpecializationDetails", "strainRollDetails", "summonDetails", "tag", "teamScoreDetails", "type" };
    /// <summary>
    /// Wire tags matching the names above one for one; each is the field number times 8 plus the
    /// wire type. Index 0, "abilityGainDetails", maps to 82 = 10 × 8 + 2 (field 10,
    /// length-delimited), and index 32, "type", maps to 8 = 1 × 8 + 0 (field 1, varint). A name
    /// found by the binary search is turned into its tag here, so named and numbered input meet in
    /// the same switch.
    /// </summary>
    private static readonly uint[] _effectDataFieldTags = new uint[] { 82, 90, 178, 194, 210, 162, 218, 282, 258, 274, 322, 266, 250, 98, 234, 314, 226, 106, 298, 242, 186, 114, 306, 122, 290, 170, 146, 138, 130, 202, 16, 154, 8 };
    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed since a real byte count is never
    /// negative. The first read of SerializedSize stores its total here and later reads return it
    /// without walking the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so only this class and its Builder create instances; PrepareBuilder uses it to get
    /// a fresh writable message with every presence flag false and every nested field null.
    /// </summary>
    private EffectData() {
    }

    /// <summary>
    /// Reading ArenaEffects.Descriptor makes that class's static initializer run before
    /// EffectData's own static fields are first used; the comparison result is discarded and only
    /// the access matters.
    /// </summary>
    static EffectData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public static EffectData DefaultInstance {
      get { return defaultInstance; }
    }

    public override EffectData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Typed self reference that the generic base class uses where it needs an EffectData rather
    /// than its own base type.
    /// </summary>
    protected override EffectData ThisMessage {
      get { return this; }
    }

    #region Singular fields

    /// <summary>
    /// Field 1 travels as wire tag 8 (1 × 8 + 0, a varint) and is named by index 32, "type", in
    /// _effectDataFieldNames. It is the field IsInitialized demands, so a message without it
    /// reports itself as not initialized.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Value reported by Type while HasType is false, and the value ClearType restores. Because
    /// Type never signals absence, callers test HasType to tell an unset type from an explicitly
    /// set ACTION_POINTS_MODIFICATION.
    /// </summary>
    private global::com.rentarix.arena.protocol.EffectType type_ = global::com.rentarix.arena.protocol.EffectType.ACTION_POINTS_MODIFICATION;
    /// <remarks>
    ///  effect type
    /// </remarks>
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.EffectType Type {
      get { return type_; }
    }

    /// <summary>
    /// Field 2 is a plain int32 on wire tag 16 (2 × 8 + 0) with name index 30, "tag". It is
    /// optional, and an unset tag reads as 0 just like an explicit 0, so HasTag is the only way to
    /// tell the two apart.
    /// </summary>
    public const int TagFieldNumber = 2;
    private bool hasTag;
    private int tag_;
    public bool HasTag {
      get { return hasTag; }
    }
    public int Tag {
      get { return tag_; }
    }

    /// <summary>
    /// Field 10, the first nested detail message, uses wire tag 82 (10 × 8 + 2, length-delimited)
    /// and name index 0. The backing field stays null until set or parsed; the presence flag, not a
    /// null check, is what WriteTo, SerializedSize, Equals, GetHashCode and PrintTo consult.
    /// </summary>
    public const int AbilityGainDetailsFieldNumber = 10;
    private bool hasAbilityGainDetails;
    private global::com.rentarix.arena.protocol.AbilityGainDetails abilityGainDetails_;
    public bool HasAbilityGainDetails {
      get { return hasAbilityGainDetails; }
    }
    public global::com.rentarix.arena.protocol.AbilityGainDetails AbilityGainDetails {
      // Returns the type's DefaultInstance while the backing field is null, so callers never
      // receive null here. A default-looking result can still be an explicitly set empty message,
      // which only HasAbilityGainDetails reveals.
      get { return abilityGainDetails_ ?? global::com.rentarix.arena.protocol.AbilityGainDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 11 on wire tag 90 (11 × 8 + 2) with name index 1. It follows the same pattern as every
    /// detail field: a presence flag, a possibly-null backing field and a getter that falls back to
    /// the empty instance.
    /// </summary>
    public const int AttributeModificationDetailsFieldNumber = 11;
    private bool hasAttributeModificationDetails;
    private global::com.rentarix.arena.protocol.AttributeModificationDetails attributeModificationDetails_;
    public bool HasAttributeModificationDetails {
      get { return hasAttributeModificationDetails; }
    }
    public global::com.rentarix.arena.protocol.AttributeModificationDetails AttributeModificationDetails {
      get { return attributeModificationDetails_ ?? global::com.rentarix.arena.protocol.AttributeModificationDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 12 on wire tag 98 (12 × 8 + 2), name index 13. If the input carries field 12 twice,
    /// parsing merges the second copy into the first rather than replacing it.
    /// </summary>
    public const int DieRollDetailsFieldNumber = 12;
    private bool hasDieRollDetails;
    private global::com.rentarix.arena.protocol.DieRollDetails dieRollDetails_;
    public bool HasDieRollDetails {
      get { return hasDieRollDetails; }
    }
    public global::com.rentarix.arena.protocol.DieRollDetails DieRollDetails {
      get { return dieRollDetails_ ?? global::com.rentarix.arena.protocol.DieRollDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 13 on wire tag 106 (13 × 8 + 2), name index 17; "objectIdDetails" sits directly before
    /// "objectiveDetails" (index 18) in the ordinal name order.
    /// </summary>
    public const int ObjectIdDetailsFieldNumber = 13;
    private bool hasObjectIdDetails;
    private global::com.rentarix.arena.protocol.ObjectIdDetails objectIdDetails_;
    public bool HasObjectIdDetails {
      get { return hasObjectIdDetails; }
    }
    public global::com.rentarix.arena.protocol.ObjectIdDetails ObjectIdDetails {
      get { return objectIdDetails_ ?? global::com.rentarix.arena.protocol.ObjectIdDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 14 on wire tag 114 (14 × 8 + 2), name index 21, between "phaseChangeDetails" (20) and
    /// "spawnDetails" (22).
    /// </summary>
    public const int PositionChangeDetailsFieldNumber = 14;
    private bool hasPositionChangeDetails;
    private global::com.rentarix.arena.protocol.PositionChangeDetails positionChangeDetails_;
    public bool HasPositionChangeDetails {
      get { return hasPositionChangeDetails; }
    }
    public global::com.rentarix.arena.protocol.PositionChangeDetails PositionChangeDetails {
      get { return positionChangeDetails_ ?? global::com.rentarix.arena.protocol.PositionChangeDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 15 on wire tag 122 (15 × 8 + 2), name index 23. It is the highest detail field whose
    /// tag fits in one varint byte, since 122 is below 128.
    /// </summary>
    public const int SpellCastDetailsFieldNumber = 15;
    private bool hasSpellCastDetails;
    private global::com.rentarix.arena.protocol.SpellCastDetails spellCastDetails_;
    public bool HasSpellCastDetails {
      get { return hasSpellCastDetails; }
    }
    public global::com.rentarix.arena.protocol.SpellCastDetails SpellCastDetails {
      get { return spellCastDetails_ ?? global::com.rentarix.arena.protocol.SpellCastDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 16 on wire tag 130 (16 × 8 + 2), name index 28. From here on every tag is 128 or more
    /// and takes two varint bytes on the wire: 130 is written as 0x82 0x01, the low seven bits (2)
    /// with the continuation bit, then 1.
    /// </summary>
    public const int StrainRollDetailsFieldNumber = 16;
    private bool hasStrainRollDetails;
    private global::com.rentarix.arena.protocol.StrainRollDetails strainRollDetails_;
    public bool HasStrainRollDetails {
      get { return hasStrainRollDetails; }
    }
    public global::com.rentarix.arena.protocol.StrainRollDetails StrainRollDetails {
      get { return strainRollDetails_ ?? global::com.rentarix.arena.protocol.StrainRollDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 17 on wire tag 138 (17 × 8 + 2), name index 27. Sorting puts
    /// "strainDieAllocationDetails" (26), "strainDieSpecializationDetails" (27) and
    /// "strainRollDetails" (28) in the reverse of their field numbers 18, 17 and 16, which is why
    /// WriteTo's name indexes fall while its field numbers rise here.
    /// </summary>
    public const int StrainDieSpecializationDetailsFieldNumber = 17;
    private bool hasStrainDieSpecializationDetails;
    private global::com.rentarix.arena.protocol.StrainDieSpecializationDetails strainDieSpecializationDetails_;
    public bool HasStrainDieSpecializationDetails {
      get { return hasStrainDieSpecializationDetails; }
    }
    public global::com.rentarix.arena.protocol.StrainDieSpecializationDetails StrainDieSpecializationDetails {
      get { return strainDieSpecializationDetails_ ?? global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 18 on wire tag 146 (18 × 8 + 2), name index 26.
    /// </summary>
    public const int StrainDieAllocationDetailsFieldNumber = 18;
    private bool hasStrainDieAllocationDetails;
    private global::com.rentarix.arena.protocol.StrainDieAllocationDetails strainDieAllocationDetails_;
    public bool HasStrainDieAllocationDetails {
      get { return hasStrainDieAllocationDetails; }
    }
    public global::com.rentarix.arena.protocol.StrainDieAllocationDetails StrainDieAllocationDetails {
      get { return strainDieAllocationDetails_ ?? global::com.rentarix.arena.protocol.StrainDieAllocationDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 19 on wire tag 154 (19 × 8 + 2), name index 31; in sorted order "teamScoreDetails"
    /// falls between "tag" (30) and "type" (32).
    /// </summary>
    public const int TeamScoreDetailsFieldNumber = 19;
    private bool hasTeamScoreDetails;
    private global::com.rentarix.arena.protocol.TeamScoreDetails teamScoreDetails_;
    public bool HasTeamScoreDetails {
      get { return hasTeamScoreDetails; }
    }
    public global::com.rentarix.arena.protocol.TeamScoreDetails TeamScoreDetails {
      get { return teamScoreDetails_ ?? global::com.rentarix.arena.protocol.TeamScoreDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 20 on wire tag 162 (20 × 8 + 2), name index 5, right after "crateRangeBonusDetails"
    /// (4).
    /// </summary>
    public const int CutsceneDetailsFieldNumber = 20;
    private bool hasCutsceneDetails;
    private global::com.rentarix.arena.protocol.CutsceneDetails cutsceneDetails_;
    public bool HasCutsceneDetails {
      get { return hasCutsceneDetails; }
    }
    public global::com.rentarix.arena.protocol.CutsceneDetails CutsceneDetails {
      get { return cutsceneDetails_ ?? global::com.rentarix.arena.protocol.CutsceneDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 21 on wire tag 170 (21 × 8 + 2), name index 25.
    /// </summary>
    public const int SpellUsageDetailsFieldNumber = 21;
    private bool hasSpellUsageDetails;
    private global::com.rentarix.arena.protocol.SpellUsageDetails spellUsageDetails_;
    public bool HasSpellUsageDetails {
      get { return hasSpellUsageDetails; }
    }
    public global::com.rentarix.arena.protocol.SpellUsageDetails SpellUsageDetails {
      get { return spellUsageDetails_ ?? global::com.rentarix.arena.protocol.SpellUsageDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 22 on wire tag 178 (22 × 8 + 2), name index 2, between the other two "attribute"
    /// names.
    /// </summary>
    public const int AttributeSetDetailsFieldNumber = 22;
    private bool hasAttributeSetDetails;
    private global::com.rentarix.arena.protocol.AttributeSetDetails attributeSetDetails_;
    public bool HasAttributeSetDetails {
      get { return hasAttributeSetDetails; }
    }
    public global::com.rentarix.arena.protocol.AttributeSetDetails AttributeSetDetails {
      get { return attributeSetDetails_ ?? global::com.rentarix.arena.protocol.AttributeSetDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 23 on wire tag 186 (23 × 8 + 2), name index 20.
    /// </summary>
    public const int PhaseChangeDetailsFieldNumber = 23;
    private bool hasPhaseChangeDetails;
    private global::com.rentarix.arena.protocol.PhaseChangeDetails phaseChangeDetails_;
    public bool HasPhaseChangeDetails {
      get { return hasPhaseChangeDetails; }
    }
    public global::com.rentarix.arena.protocol.PhaseChangeDetails PhaseChangeDetails {
      get { return phaseChangeDetails_ ?? global::com.rentarix.arena.protocol.PhaseChangeDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 24 on wire tag 194 (24 × 8 + 2), name index 3.
    /// </summary>
    public const int AttributeTokenSetDetailsFieldNumber = 24;
    private bool hasAttributeTokenSetDetails;
    private global::com.rentarix.arena.protocol.AttributeTokenSetDetails attributeTokenSetDetails_;
    public bool HasAttributeTokenSetDetails {
      get { return hasAttributeTokenSetDetails; }
    }
    public global::com.rentarix.arena.protocol.AttributeTokenSetDetails AttributeTokenSetDetails {
      get { return attributeTokenSetDetails_ ?? global::com.rentarix.arena.protocol.AttributeTokenSetDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 25 on wire tag 202 (25 × 8 + 2), name index 29.
    /// </summary>
    public const int SummonDetailsFieldNumber = 25;
    private bool hasSummonDetails;
    private global::com.rentarix.arena.protocol.SummonDetails summonDetails_;
    public bool HasSummonDetails {
      get { return hasSummonDetails; }
    }
    public global::com.rentarix.arena.protocol.SummonDetails SummonDetails {
      get { return summonDetails_ ?? global::com.rentarix.arena.protocol.SummonDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 26 on wire tag 210 (26 × 8 + 2), name index 4.
    /// </summary>
    public const int CrateRangeBonusDetailsFieldNumber = 26;
    private bool hasCrateRangeBonusDetails;
    private global::com.rentarix.arena.protocol.CrateRangeBonusDetails crateRangeBonusDetails_;
    public bool HasCrateRangeBonusDetails {
      get { return hasCrateRangeBonusDetails; }
    }
    public global::com.rentarix.arena.protocol.CrateRangeBonusDetails CrateRangeBonusDetails {
      get { return crateRangeBonusDetails_ ?? global::com.rentarix.arena.protocol.CrateRangeBonusDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 27 on wire tag 218 (27 × 8 + 2), name index 6.
    /// </summary>
    public const int DefenseDetailsFieldNumber = 27;
    private bool hasDefenseDetails;
    private global::com.rentarix.arena.protocol.DefenseDetails defenseDetails_;
    public bool HasDefenseDetails {
      get { return hasDefenseDetails; }
    }
    public global::com.rentarix.arena.protocol.DefenseDetails DefenseDetails {
      get { return defenseDetails_ ?? global::com.rentarix.arena.protocol.DefenseDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 28 on wire tag 226 (28 × 8 + 2), name index 16.
    /// </summary>
    public const int MatchEndDetailsFieldNumber = 28;
    private bool hasMatchEndDetails;
    private global::com.rentarix.arena.protocol.MatchEndDetails matchEndDetails_;
    public bool HasMatchEndDetails {
      get { return hasMatchEndDetails; }
    }
    public global::com.rentarix.arena.protocol.MatchEndDetails MatchEndDetails {
      get { return matchEndDetails_ ?? global::com.rentarix.arena.protocol.MatchEndDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 29 on wire tag 234 (29 × 8 + 2), name index 14.
    /// </summary>
    public const int HeadsOrTailsDetailsFieldNumber = 29;
    private bool hasHeadsOrTailsDetails;
    private global::com.rentarix.arena.protocol.HeadsOrTailsDetails headsOrTailsDetails_;
    public bool HasHeadsOrTailsDetails {
      get { return hasHeadsOrTailsDetails; }
    }
    public global::com.rentarix.arena.protocol.HeadsOrTailsDetails HeadsOrTailsDetails {
      get { return headsOrTailsDetails_ ?? global::com.rentarix.arena.protocol.HeadsOrTailsDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 30 on wire tag 242 (30 × 8 + 2), name index 19.
    /// </summary>
    public const int PawnRemovalDetailsFieldNumber = 30;
    private bool hasPawnRemovalDetails;
    private global::com.rentarix.arena.protocol.PawnRemovalDetails pawnRemovalDetails_;
    public bool HasPawnRemovalDetails {
      get { return hasPawnRemovalDetails; }
    }
    public global::com.rentarix.arena.protocol.PawnRemovalDetails PawnRemovalDetails {
      get { return pawnRemovalDetails_ ?? global::com.rentarix.arena.protocol.PawnRemovalDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 31 on wire tag 250 (31 × 8 + 2), name index 12, the last of the six "demonicReward"
    /// names, which occupy indexes 7 to 12.
    /// </summary>
    public const int DemonicRewardUnveilingDetailsFieldNumber = 31;
    private bool hasDemonicRewardUnveilingDetails;
    private global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails demonicRewardUnveilingDetails_;
    public bool HasDemonicRewardUnveilingDetails {
      get { return hasDemonicRewardUnveilingDetails; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails DemonicRewardUnveilingDetails {
      get { return demonicRewardUnveilingDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 32 on wire tag 258 (32 × 8 + 2), name index 8.
    /// </summary>
    public const int DemonicRewardPurchaseDetailsFieldNumber = 32;
    private bool hasDemonicRewardPurchaseDetails;
    private global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails demonicRewardPurchaseDetails_;
    public bool HasDemonicRewardPurchaseDetails {
      get { return hasDemonicRewardPurchaseDetails; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails DemonicRewardPurchaseDetails {
      get { return demonicRewardPurchaseDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 33 on wire tag 266 (33 × 8 + 2), name index 11.
    /// </summary>
    public const int DemonicRewardTypeDetailsFieldNumber = 33;
    private bool hasDemonicRewardTypeDetails;
    private global::com.rentarix.arena.protocol.DemonicRewardTypeDetails demonicRewardTypeDetails_;
    public bool HasDemonicRewardTypeDetails {
      get { return hasDemonicRewardTypeDetails; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardTypeDetails DemonicRewardTypeDetails {
      get { return demonicRewardTypeDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 34 on wire tag 274 (34 × 8 + 2), name index 9.
    /// </summary>
    public const int DemonicRewardStackPopDetailsFieldNumber = 34;
    private bool hasDemonicRewardStackPopDetails;
    private global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails demonicRewardStackPopDetails_;
    public bool HasDemonicRewardStackPopDetails {
      get { return hasDemonicRewardStackPopDetails; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails DemonicRewardStackPopDetails {
      get { return demonicRewardStackPopDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 35 on wire tag 282 (35 × 8 + 2), name index 7, the first "demonicReward" name in
    /// sorted order.
    /// </summary>
    public const int DemonicRewardAndFigureDetailsFieldNumber = 35;
    private bool hasDemonicRewardAndFigureDetails;
    private global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails demonicRewardAndFigureDetails_;
    public bool HasDemonicRewardAndFigureDetails {
      get { return hasDemonicRewardAndFigureDetails; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails DemonicRewardAndFigureDetails {
      get { return demonicRewardAndFigureDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 36 on wire tag 290 (36 × 8 + 2), name index 24.
    /// </summary>
    public const int SpellChangeDetailsFieldNumber = 36;
    private bool hasSpellChangeDetails;
    private global::com.rentarix.arena.protocol.SpellChangeDetails spellChangeDetails_;
    public bool HasSpellChangeDetails {
      get { return hasSpellChangeDetails; }
    }
    public global::com.rentarix.arena.protocol.SpellChangeDetails SpellChangeDetails {
      get { return spellChangeDetails_ ?? global::com.rentarix.arena.protocol.SpellChangeDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 37 on wire tag 298 (37 × 8 + 2), name index 18.
    /// </summary>
    public const int ObjectiveDetailsFieldNumber = 37;
    private bool hasObjectiveDetails;
    private global::com.rentarix.arena.protocol.ObjectiveDetails objectiveDetails_;
    public bool HasObjectiveDetails {
      get { return hasObjectiveDetails; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveDetails ObjectiveDetails {
      get { return objectiveDetails_ ?? global::com.rentarix.arena.protocol.ObjectiveDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 38 on wire tag 306 (38 × 8 + 2), name index 22.
    /// </summary>
    public const int SpawnDetailsFieldNumber = 38;
    private bool hasSpawnDetails;
    private global::com.rentarix.arena.protocol.SpawnDetails spawnDetails_;
    public bool HasSpawnDetails {
      get { return hasSpawnDetails; }
    }
    public global::com.rentarix.arena.protocol.SpawnDetails SpawnDetails {
      get { return spawnDetails_ ?? global::com.rentarix.arena.protocol.SpawnDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 39 on wire tag 314 (39 × 8 + 2), name index 15.
    /// </summary>
    public const int ManifestationChangeDetailsFieldNumber = 39;
    private bool hasManifestationChangeDetails;
    private global::com.rentarix.arena.protocol.ManifestationChangeDetails manifestationChangeDetails_;
    public bool HasManifestationChangeDetails {
      get { return hasManifestationChangeDetails; }
    }
    public global::com.rentarix.arena.protocol.ManifestationChangeDetails ManifestationChangeDetails {
      get { return manifestationChangeDetails_ ?? global::com.rentarix.arena.protocol.ManifestationChangeDetails.DefaultInstance; }
    }

    /// <summary>
    /// Field 40 on wire tag 322 (40 × 8 + 2), the largest tag in the table, name index 10. The
    /// member names say StartReset while the stored type is DemonicRewardStackResetDetails; a
    /// reader that reports fields by name must supply "demonicRewardStartResetDetails", which sorts
    /// after "demonicRewardStackPopDetails" because 'c' precedes 'r'.
    /// </summary>
    public const int DemonicRewardStartResetDetailsFieldNumber = 40;
    private bool hasDemonicRewardStartResetDetails;
    private global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails demonicRewardStartResetDetails_;
    public bool HasDemonicRewardStartResetDetails {
      get { return hasDemonicRewardStartResetDetails; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails DemonicRewardStartResetDetails {
      get { return demonicRewardStartResetDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails.DefaultInstance; }
    }
    #endregion

    /// <summary>
    /// Returns false at the first failed check and true otherwise. Absent nested messages are never
    /// inspected, so a message holding only a type passes, while a present nested message is asked
    /// for its own IsInitialized in the order of the checks below.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Type is the required field: a message carrying a tag and any number of details still
        // fails here when the type was never set.
        if (!hasType) return false;
        // A nested message is checked only when its presence flag is set; without the flag the
        // getter would return the empty default instance, which is not part of this message.
        if (HasAbilityGainDetails) {
          if (!AbilityGainDetails.IsInitialized) return false;
        }
        if (HasAttributeModificationDetails) {
          if (!AttributeModificationDetails.IsInitialized) return false;
        }
        if (HasDieRollDetails) {
          if (!DieRollDetails.IsInitialized) return false;
        }
        if (HasObjectIdDetails) {
          if (!ObjectIdDetails.IsInitialized) return false;
        }
        if (HasPositionChangeDetails) {
          if (!PositionChangeDetails.IsInitialized) return false;
        }
        if (HasSpellCastDetails) {
          if (!SpellCastDetails.IsInitialized) return false;
        }
        if (HasStrainDieSpecializationDetails) {
          if (!StrainDieSpecializationDetails.IsInitialized) return false;
        }
        if (HasStrainDieAllocationDetails) {
          if (!StrainDieAllocationDetails.IsInitialized) return false;
        }
        if (HasTeamScoreDetails) {
          if (!TeamScoreDetails.IsInitialized) return false;
        }
        if (HasCutsceneDetails) {
          if (!CutsceneDetails.IsInitialized) return false;
        }
        if (HasSpellUsageDetails) {
          if (!SpellUsageDetails.IsInitialized) return false;
        }
        if (HasAttributeSetDetails) {
          if (!AttributeSetDetails.IsInitialized) return false;
        }
        if (HasPhaseChangeDetails) {
          if (!PhaseChangeDetails.IsInitialized) return false;
        }
        if (HasAttributeTokenSetDetails) {
          if (!AttributeTokenSetDetails.IsInitialized) return false;
        }
        if (HasSummonDetails) {
          if (!SummonDetails.IsInitialized) return false;
        }
        if (HasCrateRangeBonusDetails) {
          if (!CrateRangeBonusDetails.IsInitialized) return false;
        }
        if (HasDefenseDetails) {
          if (!DefenseDetails.IsInitialized) return false;
        }
        if (HasMatchEndDetails) {
          if (!MatchEndDetails.IsInitialized) return false;
        }
        if (HasHeadsOrTailsDetails) {
          if (!HeadsOrTailsDetails.IsInitialized) return false;
        }
        if (HasPawnRemovalDetails) {
          if (!PawnRemovalDetails.IsInitialized) return false;
        }
        if (HasDemonicRewardUnveilingDetails) {
          if (!DemonicRewardUnveilingDetails.IsInitialized) return false;
        }
        if (HasDemonicRewardPurchaseDetails) {
          if (!DemonicRewardPurchaseDetails.IsInitialized) return false;
        }
        if (HasDemonicRewardTypeDetails) {
          if (!DemonicRewardTypeDetails.IsInitialized) return false;
        }
        if (HasDemonicRewardStackPopDetails) {
          if (!DemonicRewardStackPopDetails.IsInitialized) return false;
        }
        if (HasDemonicRewardAndFigureDetails) {
          if (!DemonicRewardAndFigureDetails.IsInitialized) return false;
        }
        if (HasSpellChangeDetails) {
          if (!SpellChangeDetails.IsInitialized) return false;
        }
        if (HasObjectiveDetails) {
          if (!ObjectiveDetails.IsInitialized) return false;
        }
        if (HasSpawnDetails) {
          if (!SpawnDetails.IsInitialized) return false;
        }
        if (HasManifestationChangeDetails) {
          if (!ManifestationChangeDetails.IsInitialized) return false;
        }
        if (HasDemonicRewardStartResetDetails) {
          if (!DemonicRewardStartResetDetails.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field-number order, each with its number and its wire name
    /// so an output that labels values by name can use it. Absent fields produce no output; the set
    /// of fields written here must match the set SerializedSize counts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _effectDataFieldNames;
      if (hasType) {
        // Index 32 of _effectDataFieldNames is "type"; the enum is passed both as its int value
        // and as the enum itself, leaving the output stream to choose the form it writes.
        output.WriteEnum(1, field_names[32], (int) Type, Type);
      }
      if (hasTag) {
        // Index 30 is "tag"; the value goes out as a varint int32 under field 2.
        output.WriteInt32(2, field_names[30], Tag);
      }
      if (hasAbilityGainDetails) {
        // Nested messages go out length-delimited under their field number; field 10 pairs with
        // index 0, "abilityGainDetails", and the stream asks the nested message for its own size
        // to write the length prefix.
        output.WriteMessage(10, field_names[0], AbilityGainDetails);
      }
      if (hasAttributeModificationDetails) {
        output.WriteMessage(11, field_names[1], AttributeModificationDetails);
      }
      if (hasDieRollDetails) {
        output.WriteMessage(12, field_names[13], DieRollDetails);
      }
      if (hasObjectIdDetails) {
        output.WriteMessage(13, field_names[17], ObjectIdDetails);
      }
      if (hasPositionChangeDetails) {
        output.WriteMessage(14, field_names[21], PositionChangeDetails);
      }
      if (hasSpellCastDetails) {
        output.WriteMessage(15, field_names[23], SpellCastDetails);
      }
      if (hasStrainRollDetails) {
        // Fields 16, 17 and 18 are written in number order even though their name indexes run 28,
        // 27, 26.
        output.WriteMessage(16, field_names[28], StrainRollDetails);
      }
      if (hasStrainDieSpecializationDetails) {
        output.WriteMessage(17, field_names[27], StrainDieSpecializationDetails);
      }
      if (hasStrainDieAllocationDetails) {
        output.WriteMessage(18, field_names[26], StrainDieAllocationDetails);
      }
      if (hasTeamScoreDetails) {
        output.WriteMessage(19, field_names[31], TeamScoreDetails);
      }
      if (hasCutsceneDetails) {
        output.WriteMessage(20, field_names[5], CutsceneDetails);
      }
      if (hasSpellUsageDetails) {
        output.WriteMessage(21, field_names[25], SpellUsageDetails);
      }
      if (hasAttributeSetDetails) {
        output.WriteMessage(22, field_names[2], AttributeSetDetails);
      }
      if (hasPhaseChangeDetails) {
        output.WriteMessage(23, field_names[20], PhaseChangeDetails);
      }
      if (hasAttributeTokenSetDetails) {
        output.WriteMessage(24, field_names[3], AttributeTokenSetDetails);
      }
      if (hasSummonDetails) {
        output.WriteMessage(25, field_names[29], SummonDetails);
      }
      if (hasCrateRangeBonusDetails) {
        output.WriteMessage(26, field_names[4], CrateRangeBonusDetails);
      }
      if (hasDefenseDetails) {
        output.WriteMessage(27, field_names[6], DefenseDetails);
      }
      if (hasMatchEndDetails) {
        output.WriteMessage(28, field_names[16], MatchEndDetails);
      }
      if (hasHeadsOrTailsDetails) {
        output.WriteMessage(29, field_names[14], HeadsOrTailsDetails);
      }
      if (hasPawnRemovalDetails) {
        output.WriteMessage(30, field_names[19], PawnRemovalDetails);
      }
      if (hasDemonicRewardUnveilingDetails) {
        output.WriteMessage(31, field_names[12], DemonicRewardUnveilingDetails);
      }
      if (hasDemonicRewardPurchaseDetails) {
        output.WriteMessage(32, field_names[8], DemonicRewardPurchaseDetails);
      }
      if (hasDemonicRewardTypeDetails) {
        output.WriteMessage(33, field_names[11], DemonicRewardTypeDetails);
      }
      if (hasDemonicRewardStackPopDetails) {
        output.WriteMessage(34, field_names[9], DemonicRewardStackPopDetails);
      }
      if (hasDemonicRewardAndFigureDetails) {
        output.WriteMessage(35, field_names[7], DemonicRewardAndFigureDetails);
      }
      if (hasSpellChangeDetails) {
        output.WriteMessage(36, field_names[24], SpellChangeDetails);
      }
      if (hasObjectiveDetails) {
        output.WriteMessage(37, field_names[18], ObjectiveDetails);
      }
      if (hasSpawnDetails) {
        output.WriteMessage(38, field_names[22], SpawnDetails);
      }
      if (hasManifestationChangeDetails) {
        output.WriteMessage(39, field_names[15], ManifestationChangeDetails);
      }
      if (hasDemonicRewardStartResetDetails) {
        // Field 40 is written last, with name index 10.
        output.WriteMessage(40, field_names[10], DemonicRewardStartResetDetails);
      }
    }
    
    /// <summary>
    /// Returns the encoded byte count and caches it. It must count exactly the fields WriteTo
    /// writes, since an enclosing message that holds this one length-delimited uses this number for
    /// the length prefix.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A value other than -1 is an earlier result and is returned without recounting.
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // ComputeEnumSize counts the one-byte tag 8 plus the varint of the enum's int value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasTag) {
          // One byte for tag 16 plus the value's varint, so a Tag of 5 costs 2 bytes; a negative
          // int32 is sign-extended and costs ten varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Tag);
        }
        if (hasAbilityGainDetails) {
          // ComputeMessageSize adds the tag, a varint length prefix and the nested message's own
          // size; field 10's tag 82 takes one byte, so nested details of 3 bytes cost 1 + 1 + 3 =
          // 5.
          size += pb::CodedOutputStream.ComputeMessageSize(10, AbilityGainDetails);
        }
        if (hasAttributeModificationDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, AttributeModificationDetails);
        }
        if (hasDieRollDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, DieRollDetails);
        }
        if (hasObjectIdDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, ObjectIdDetails);
        }
        if (hasPositionChangeDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, PositionChangeDetails);
        }
        if (hasSpellCastDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, SpellCastDetails);
        }
        if (hasStrainRollDetails) {
          // From field 16 onward each tag needs two varint bytes, so the same 3-byte details would
          // cost 2 + 1 + 3 = 6 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(16, StrainRollDetails);
        }
        if (hasStrainDieSpecializationDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, StrainDieSpecializationDetails);
        }
        if (hasStrainDieAllocationDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, StrainDieAllocationDetails);
        }
        if (hasTeamScoreDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, TeamScoreDetails);
        }
        if (hasCutsceneDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, CutsceneDetails);
        }
        if (hasSpellUsageDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, SpellUsageDetails);
        }
        if (hasAttributeSetDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, AttributeSetDetails);
        }
        if (hasPhaseChangeDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, PhaseChangeDetails);
        }
        if (hasAttributeTokenSetDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, AttributeTokenSetDetails);
        }
        if (hasSummonDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, SummonDetails);
        }
        if (hasCrateRangeBonusDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(26, CrateRangeBonusDetails);
        }
        if (hasDefenseDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(27, DefenseDetails);
        }
        if (hasMatchEndDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, MatchEndDetails);
        }
        if (hasHeadsOrTailsDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(29, HeadsOrTailsDetails);
        }
        if (hasPawnRemovalDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, PawnRemovalDetails);
        }
        if (hasDemonicRewardUnveilingDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, DemonicRewardUnveilingDetails);
        }
        if (hasDemonicRewardPurchaseDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, DemonicRewardPurchaseDetails);
        }
        if (hasDemonicRewardTypeDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, DemonicRewardTypeDetails);
        }
        if (hasDemonicRewardStackPopDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, DemonicRewardStackPopDetails);
        }
        if (hasDemonicRewardAndFigureDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, DemonicRewardAndFigureDetails);
        }
        if (hasSpellChangeDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(36, SpellChangeDetails);
        }
        if (hasObjectiveDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(37, ObjectiveDetails);
        }
        if (hasSpawnDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(38, SpawnDetails);
        }
        if (hasManifestationChangeDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(39, ManifestationChangeDetails);
        }
        if (hasDemonicRewardStartResetDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, DemonicRewardStartResetDetails);
        }
        // Stored before returning so the next call takes the early exit above.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each present field, so absent
    /// fields and field order play no part. Equal messages by Equals give equal hashes, since both
    /// look only at present values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasTag) hash ^= tag_.GetHashCode();
      // Calls GetHashCode on the backing field directly; a set flag comes with a non-null value,
      // because the setters reject null and parsing stores a built message.
      if (hasAbilityGainDetails) hash ^= abilityGainDetails_.GetHashCode();
      if (hasAttributeModificationDetails) hash ^= attributeModificationDetails_.GetHashCode();
      if (hasDieRollDetails) hash ^= dieRollDetails_.GetHashCode();
      if (hasObjectIdDetails) hash ^= objectIdDetails_.GetHashCode();
      if (hasPositionChangeDetails) hash ^= positionChangeDetails_.GetHashCode();
      if (hasSpellCastDetails) hash ^= spellCastDetails_.GetHashCode();
      if (hasStrainRollDetails) hash ^= strainRollDetails_.GetHashCode();
      if (hasStrainDieSpecializationDetails) hash ^= strainDieSpecializationDetails_.GetHashCode();
      if (hasStrainDieAllocationDetails) hash ^= strainDieAllocationDetails_.GetHashCode();
      if (hasTeamScoreDetails) hash ^= teamScoreDetails_.GetHashCode();
      if (hasCutsceneDetails) hash ^= cutsceneDetails_.GetHashCode();
      if (hasSpellUsageDetails) hash ^= spellUsageDetails_.GetHashCode();
      if (hasAttributeSetDetails) hash ^= attributeSetDetails_.GetHashCode();
      if (hasPhaseChangeDetails) hash ^= phaseChangeDetails_.GetHashCode();
      if (hasAttributeTokenSetDetails) hash ^= attributeTokenSetDetails_.GetHashCode();
      if (hasSummonDetails) hash ^= summonDetails_.GetHashCode();
      if (hasCrateRangeBonusDetails) hash ^= crateRangeBonusDetails_.GetHashCode();
      if (hasDefenseDetails) hash ^= defenseDetails_.GetHashCode();
      if (hasMatchEndDetails) hash ^= matchEndDetails_.GetHashCode();
      if (hasHeadsOrTailsDetails) hash ^= headsOrTailsDetails_.GetHashCode();
      if (hasPawnRemovalDetails) hash ^= pawnRemovalDetails_.GetHashCode();
      if (hasDemonicRewardUnveilingDetails) hash ^= demonicRewardUnveilingDetails_.GetHashCode();
      if (hasDemonicRewardPurchaseDetails) hash ^= demonicRewardPurchaseDetails_.GetHashCode();
      if (hasDemonicRewardTypeDetails) hash ^= demonicRewardTypeDetails_.GetHashCode();
      if (hasDemonicRewardStackPopDetails) hash ^= demonicRewardStackPopDetails_.GetHashCode();
      if (hasDemonicRewardAndFigureDetails) hash ^= demonicRewardAndFigureDetails_.GetHashCode();
      if (hasSpellChangeDetails) hash ^= spellChangeDetails_.GetHashCode();
      if (hasObjectiveDetails) hash ^= objectiveDetails_.GetHashCode();
      if (hasSpawnDetails) hash ^= spawnDetails_.GetHashCode();
      if (hasManifestationChangeDetails) hash ^= manifestationChangeDetails_.GetHashCode();
      if (hasDemonicRewardStartResetDetails) hash ^= demonicRewardStartResetDetails_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal when both are EffectData and, field by field, their presence flags
    /// match and present values are equal; nested messages are compared with their own Equals.
    /// </summary>
    public override bool Equals(object obj) {
      EffectData other = obj as EffectData;
      // Any object that is not an EffectData, including null, makes the as cast give null and the
      // result false.
      if (other == null) return false;
      // A field present on one side and absent on the other makes the messages unequal even when
      // the present value matches the default, so an explicit ACTION_POINTS_MODIFICATION differs
      // from an unset type.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasTag != other.hasTag || (hasTag && !tag_.Equals(other.tag_))) return false;
      if (hasAbilityGainDetails != other.hasAbilityGainDetails || (hasAbilityGainDetails && !abilityGainDetails_.Equals(other.abilityGainDetails_))) return false;
      if (hasAttributeModificationDetails != other.hasAttributeModificationDetails || (hasAttributeModificationDetails && !attributeModificationDetails_.Equals(other.attributeModificationDetails_))) return false;
      if (hasDieRollDetails != other.hasDieRollDetails || (hasDieRollDetails && !dieRollDetails_.Equals(other.dieRollDetails_))) return false;
      if (hasObjectIdDetails != other.hasObjectIdDetails || (hasObjectIdDetails && !objectIdDetails_.Equals(other.objectIdDetails_))) return false;
      if (hasPositionChangeDetails != other.hasPositionChangeDetails || (hasPositionChangeDetails && !positionChangeDetails_.Equals(other.positionChangeDetails_))) return false;
      if (hasSpellCastDetails != other.hasSpellCastDetails || (hasSpellCastDetails && !spellCastDetails_.Equals(other.spellCastDetails_))) return false;
      if (hasStrainRollDetails != other.hasStrainRollDetails || (hasStrainRollDetails && !strainRollDetails_.Equals(other.strainRollDetails_))) return false;
      if (hasStrainDieSpecializationDetails != other.hasStrainDieSpecializationDetails || (hasStrainDieSpecializationDetails && !strainDieSpecializationDetails_.Equals(other.strainDieSpecializationDetails_))) return false;
      if (hasStrainDieAllocationDetails != other.hasStrainDieAllocationDetails || (hasStrainDieAllocationDetails && !strainDieAllocationDetails_.Equals(other.strainDieAllocationDetails_))) return false;
      if (hasTeamScoreDetails != other.hasTeamScoreDetails || (hasTeamScoreDetails && !teamScoreDetails_.Equals(other.teamScoreDetails_))) return false;
      if (hasCutsceneDetails != other.hasCutsceneDetails || (hasCutsceneDetails && !cutsceneDetails_.Equals(other.cutsceneDetails_))) return false;
      if (hasSpellUsageDetails != other.hasSpellUsageDetails || (hasSpellUsageDetails && !spellUsageDetails_.Equals(other.spellUsageDetails_))) return false;
      if (hasAttributeSetDetails != other.hasAttributeSetDetails || (hasAttributeSetDetails && !attributeSetDetails_.Equals(other.attributeSetDetails_))) return false;
      if (hasPhaseChangeDetails != other.hasPhaseChangeDetails || (hasPhaseChangeDetails && !phaseChangeDetails_.Equals(other.phaseChangeDetails_))) return false;
      if (hasAttributeTokenSetDetails != other.hasAttributeTokenSetDetails || (hasAttributeTokenSetDetails && !attributeTokenSetDetails_.Equals(other.attributeTokenSetDetails_))) return false;
      if (hasSummonDetails != other.hasSummonDetails || (hasSummonDetails && !summonDetails_.Equals(other.summonDetails_))) return false;
      if (hasCrateRangeBonusDetails != other.hasCrateRangeBonusDetails || (hasCrateRangeBonusDetails && !crateRangeBonusDetails_.Equals(other.crateRangeBonusDetails_))) return false;
      if (hasDefenseDetails != other.hasDefenseDetails || (hasDefenseDetails && !defenseDetails_.Equals(other.defenseDetails_))) return false;
      if (hasMatchEndDetails != other.hasMatchEndDetails || (hasMatchEndDetails && !matchEndDetails_.Equals(other.matchEndDetails_))) return false;
      if (hasHeadsOrTailsDetails != other.hasHeadsOrTailsDetails || (hasHeadsOrTailsDetails && !headsOrTailsDetails_.Equals(other.headsOrTailsDetails_))) return false;
      if (hasPawnRemovalDetails != other.hasPawnRemovalDetails || (hasPawnRemovalDetails && !pawnRemovalDetails_.Equals(other.pawnRemovalDetails_))) return false;
      if (hasDemonicRewardUnveilingDetails != other.hasDemonicRewardUnveilingDetails || (hasDemonicRewardUnveilingDetails && !demonicRewardUnveilingDetails_.Equals(other.demonicRewardUnveilingDetails_))) return false;
      if (hasDemonicRewardPurchaseDetails != other.hasDemonicRewardPurchaseDetails || (hasDemonicRewardPurchaseDetails && !demonicRewardPurchaseDetails_.Equals(other.demonicRewardPurchaseDetails_))) return false;
      if (hasDemonicRewardTypeDetails != other.hasDemonicRewardTypeDetails || (hasDemonicRewardTypeDetails && !demonicRewardTypeDetails_.Equals(other.demonicRewardTypeDetails_))) return false;
      if (hasDemonicRewardStackPopDetails != other.hasDemonicRewardStackPopDetails || (hasDemonicRewardStackPopDetails && !demonicRewardStackPopDetails_.Equals(other.demonicRewardStackPopDetails_))) return false;
      if (hasDemonicRewardAndFigureDetails != other.hasDemonicRewardAndFigureDetails || (hasDemonicRewardAndFigureDetails && !demonicRewardAndFigureDetails_.Equals(other.demonicRewardAndFigureDetails_))) return false;
      if (hasSpellChangeDetails != other.hasSpellChangeDetails || (hasSpellChangeDetails && !spellChangeDetails_.Equals(other.spellChangeDetails_))) return false;
      if (hasObjectiveDetails != other.hasObjectiveDetails || (hasObjectiveDetails && !objectiveDetails_.Equals(other.objectiveDetails_))) return false;
      if (hasSpawnDetails != other.hasSpawnDetails || (hasSpawnDetails && !spawnDetails_.Equals(other.spawnDetails_))) return false;
      if (hasManifestationChangeDetails != other.hasManifestationChangeDetails || (hasManifestationChangeDetails && !manifestationChangeDetails_.Equals(other.manifestationChangeDetails_))) return false;
      if (hasDemonicRewardStartResetDetails != other.hasDemonicRewardStartResetDetails || (hasDemonicRewardStartResetDetails && !demonicRewardStartResetDetails_.Equals(other.demonicRewardStartResetDetails_))) return false;
      return true;
    }

    /// <summary>
    /// Writes a text form in field-number order, handing each field's wire name, presence flag and
    /// raw backing value to the base PrintField; an absent nested field is passed as its null
    /// backing value together with a false flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("tag", hasTag, tag_, writer);
      PrintField("abilityGainDetails", hasAbilityGainDetails, abilityGainDetails_, writer);
      PrintField("attributeModificationDetails", hasAttributeModificationDetails, attributeModificationDetails_, writer);
      PrintField("dieRollDetails", hasDieRollDetails, dieRollDetails_, writer);
      PrintField("objectIdDetails", hasObjectIdDetails, objectIdDetails_, writer);
      PrintField("positionChangeDetails", hasPositionChangeDetails, positionChangeDetails_, writer);
      PrintField("spellCastDetails", hasSpellCastDetails, spellCastDetails_, writer);
      PrintField("strainRollDetails", hasStrainRollDetails, strainRollDetails_, writer);
      PrintField("strainDieSpecializationDetails", hasStrainDieSpecializationDetails, strainDieSpecializationDetails_, writer);
      PrintField("strainDieAllocationDetails", hasStrainDieAllocationDetails, strainDieAllocationDetails_, writer);
      PrintField("teamScoreDetails", hasTeamScoreDetails, teamScoreDetails_, writer);
      PrintField("cutsceneDetails", hasCutsceneDetails, cutsceneDetails_, writer);
      PrintField("spellUsageDetails", hasSpellUsageDetails, spellUsageDetails_, writer);
      PrintField("attributeSetDetails", hasAttributeSetDetails, attributeSetDetails_, writer);
      PrintField("phaseChangeDetails", hasPhaseChangeDetails, phaseChangeDetails_, writer);
      PrintField("attributeTokenSetDetails", hasAttributeTokenSetDetails, attributeTokenSetDetails_, writer);
      PrintField("summonDetails", hasSummonDetails, summonDetails_, writer);
      PrintField("crateRangeBonusDetails", hasCrateRangeBonusDetails, crateRangeBonusDetails_, writer);
      PrintField("defenseDetails", hasDefenseDetails, defenseDetails_, writer);
      PrintField("matchEndDetails", hasMatchEndDetails, matchEndDetails_, writer);
      PrintField("headsOrTailsDetails", hasHeadsOrTailsDetails, headsOrTailsDetails_, writer);
      PrintField("pawnRemovalDetails", hasPawnRemovalDetails, pawnRemovalDetails_, writer);
      PrintField("demonicRewardUnveilingDetails", hasDemonicRewardUnveilingDetails, demonicRewardUnveilingDetails_, writer);
      PrintField("demonicRewardPurchaseDetails", hasDemonicRewardPurchaseDetails, demonicRewardPurchaseDetails_, writer);
      PrintField("demonicRewardTypeDetails", hasDemonicRewardTypeDetails, demonicRewardTypeDetails_, writer);
      PrintField("demonicRewardStackPopDetails", hasDemonicRewardStackPopDetails, demonicRewardStackPopDetails_, writer);
      PrintField("demonicRewardAndFigureDetails", hasDemonicRewardAndFigureDetails, demonicRewardAndFigureDetails_, writer);
      PrintField("spellChangeDetails", hasSpellChangeDetails, spellChangeDetails_, writer);
      PrintField("objectiveDetails", hasObjectiveDetails, objectiveDetails_, writer);
      PrintField("spawnDetails", hasSpawnDetails, spawnDetails_, writer);
      PrintField("manifestationChangeDetails", hasManifestationChangeDetails, manifestationChangeDetails_, writer);
      PrintField("demonicRewardStartResetDetails", hasDemonicRewardStartResetDetails, demonicRewardStartResetDetails_, writer);
    }
    #region MessageLite methods

    /// <summary>
    /// Each ParseFrom overload creates an empty Builder, merges the input into it and finishes with
    /// BuildParsed from the base builder; the overloads differ only in the input form and in
    /// whether an extension registry is supplied.
    /// </summary>
    public static EffectData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static EffectData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EffectData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static EffectData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Treats the rest of the stream as one message.
    /// </summary>
    public static EffectData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static EffectData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can sit back to
    /// back in one stream; ParseFrom(Stream) would instead read to the end.
    /// </summary>
    public static EffectData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static EffectData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Merges from a coded stream the caller already holds, reading until that stream ends or an
    /// end-group tag appears.
    /// </summary>
    public static EffectData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static EffectData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still be written is tracked by the
    /// builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private EffectData MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// Starts from DefaultInstance; no message is allocated until the first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it before its first change, so this message
    /// keeps its values.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same as ToBuilder but taking the prototype as an argument; the prototype is shared until the
    /// first write.
    /// </summary>
    public static Builder CreateBuilder(EffectData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for EffectData. It holds one message in result and a flag saying whether that
    /// message is shared. While the flag is true, result is the default instance, a prototype or a
    /// message already returned by BuildPartial, so PrepareBuilder copies it before any write;
    /// BuildPartial sets the flag again, so later builder calls leave the returned message alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EffectData, Builder> {
      /// <summary>
      /// True while result is shared and must not be written; false once PrepareBuilder has made a
      /// private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private EffectData result;

      /// <summary>
      /// Starts out sharing DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps a prototype without copying it; the copy happens in PrepareBuilder on the first
      /// write.
      /// </summary>
      internal Builder(EffectData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that mutating methods call first. Trace: new Builder() holds
      /// DefaultInstance with the flag true; SetTag(7) calls this, which allocates a fresh
      /// EffectData, clears the flag and merges the old result in (nothing, since it is the
      /// default), then SetTag writes 7 into the copy. A second SetTag finds the flag false and
      /// skips the copy.
      /// </summary>
      private EffectData PrepareBuilder() {
        if (resultIsReadOnly) {
          EffectData original = result;
          result = new EffectData();
          // The flag is cleared before MergeFrom(original) because that MergeFrom calls
          // PrepareBuilder again; with the flag still true each call would start yet another copy.
          resultIsReadOnly = false;
          // Copies every present field of the shared message into the fresh one; nested messages
          // are stored by reference through the Merge methods, since the new result has none of
          // its own yet.
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reports on the message being built, so a caller can check it before building.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, which makes the copy first.
      /// </summary>
      protected override EffectData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared empty instance instead of clearing each
      /// flag; nothing is allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, so the clone just wraps it; a private result is still
      /// being written, so the clone gets its own copy through MergeFrom on a fresh builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EffectData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.EffectData.DefaultInstance; }
      }

      /// <summary>
      /// Returns the message without calling IsInitialized. Setting the flag makes the next write
      /// on this builder copy first, so the returned message keeps the values it had at this call.
      /// </summary>
      public override EffectData BuildPartial() {
        if (resultIsReadOnly) {
          // No write has happened since construction, Clear or the last build, so the shared
          // message is returned as is; for a fresh builder that is DefaultInstance.
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of any other type goes to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EffectData) {
          return MergeFrom((EffectData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies present fields of other into this builder: Type and Tag are overwritten, nested
      /// messages merge into any existing ones through the Merge methods, and fields absent in
      /// other keep this builder's values.
      /// </summary>
      public override Builder MergeFrom(EffectData other) {
        // Merging the shared empty instance changes nothing, so the method returns before
        // PrepareBuilder would make a copy.
        if (other == global::com.rentarix.arena.protocol.EffectData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          // Scalars are overwritten, so across two merges the later value wins: merging a message
          // with Tag 3 and then one with Tag 9 leaves 9.
          Type = other.Type;
        }
        if (other.HasTag) {
          Tag = other.Tag;
        }
        if (other.HasAbilityGainDetails) {
          // Nested fields merge rather than replace, so details already present keep the parts
          // that other's details leave unset.
          MergeAbilityGainDetails(other.AbilityGainDetails);
        }
        if (other.HasAttributeModificationDetails) {
          MergeAttributeModificationDetails(other.AttributeModificationDetails);
        }
        if (other.HasDieRollDetails) {
          MergeDieRollDetails(other.DieRollDetails);
        }
        if (other.HasObjectIdDetails) {
          MergeObjectIdDetails(other.ObjectIdDetails);
        }
        if (other.HasPositionChangeDetails) {
          MergePositionChangeDetails(other.PositionChangeDetails);
        }
        if (other.HasSpellCastDetails) {
          MergeSpellCastDetails(other.SpellCastDetails);
        }
        if (other.HasStrainRollDetails) {
          MergeStrainRollDetails(other.StrainRollDetails);
        }
        if (other.HasStrainDieSpecializationDetails) {
          MergeStrainDieSpecializationDetails(other.StrainDieSpecializationDetails);
        }
        if (other.HasStrainDieAllocationDetails) {
          MergeStrainDieAllocationDetails(other.StrainDieAllocationDetails);
        }
        if (other.HasTeamScoreDetails) {
          MergeTeamScoreDetails(other.TeamScoreDetails);
        }
        if (other.HasCutsceneDetails) {
          MergeCutsceneDetails(other.CutsceneDetails);
        }
        if (other.HasSpellUsageDetails) {
          MergeSpellUsageDetails(other.SpellUsageDetails);
        }
        if (other.HasAttributeSetDetails) {
          MergeAttributeSetDetails(other.AttributeSetDetails);
        }
        if (other.HasPhaseChangeDetails) {
          MergePhaseChangeDetails(other.PhaseChangeDetails);
        }
        if (other.HasAttributeTokenSetDetails) {
          MergeAttributeTokenSetDetails(other.AttributeTokenSetDetails);
        }
        if (other.HasSummonDetails) {
          MergeSummonDetails(other.SummonDetails);
        }
        if (other.HasCrateRangeBonusDetails) {
          MergeCrateRangeBonusDetails(other.CrateRangeBonusDetails);
        }
        if (other.HasDefenseDetails) {
          MergeDefenseDetails(other.DefenseDetails);
        }
        if (other.HasMatchEndDetails) {
          MergeMatchEndDetails(other.MatchEndDetails);
        }
        if (other.HasHeadsOrTailsDetails) {
          MergeHeadsOrTailsDetails(other.HeadsOrTailsDetails);
        }
        if (other.HasPawnRemovalDetails) {
          MergePawnRemovalDetails(other.PawnRemovalDetails);
        }
        if (other.HasDemonicRewardUnveilingDetails) {
          MergeDemonicRewardUnveilingDetails(other.DemonicRewardUnveilingDetails);
        }
        if (other.HasDemonicRewardPurchaseDetails) {
          MergeDemonicRewardPurchaseDetails(other.DemonicRewardPurchaseDetails);
        }
        if (other.HasDemonicRewardTypeDetails) {
          MergeDemonicRewardTypeDetails(other.DemonicRewardTypeDetails);
        }
        if (other.HasDemonicRewardStackPopDetails) {
          MergeDemonicRewardStackPopDetails(other.DemonicRewardStackPopDetails);
        }
        if (other.HasDemonicRewardAndFigureDetails) {
          MergeDemonicRewardAndFigureDetails(other.DemonicRewardAndFigureDetails);
        }
        if (other.HasSpellChangeDetails) {
          MergeSpellChangeDetails(other.SpellChangeDetails);
        }
        if (other.HasObjectiveDetails) {
          MergeObjectiveDetails(other.ObjectiveDetails);
        }
        if (other.HasSpawnDetails) {
          MergeSpawnDetails(other.SpawnDetails);
        }
        if (other.HasManifestationChangeDetails) {
          MergeManifestationChangeDetails(other.ManifestationChangeDetails);
        }
        if (other.HasDemonicRewardStartResetDetails) {
          MergeDemonicRewardStartResetDetails(other.DemonicRewardStartResetDetails);
        }
        return this;
      }

      /// <summary>
      /// Same as the overload below with ExtensionRegistry.Empty.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, writing into result
      /// directly. Recognised tags are decoded in the switch and anything else goes to
      /// ParseUnknownField; nested messages are read through a sub-builder seeded with any value
      /// already present, so repeated occurrences combine.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable before the loop, because several cases below assign result's
        // fields directly instead of going through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, ending the loop; it may report a field by
        // name with tag 0 instead of by number.
        while (input.ReadTag(out tag, out field_name)) {
          // A name with tag 0 is looked up in the sorted name table and replaced by the matching
          // tag; for "dieRollDetails" the search gives index 13 and the tag becomes 98, which the
          // switch then handles as field 12.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_effectDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _effectDataFieldTags[field_ordinal];
            else {
              // An unknown name is passed on with its tag still 0 and the loop moves to the next
              // field, bypassing the switch where tag 0 would throw.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field tag, so parsing stops with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so parsing returns
              // here and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags of unknown fields go here, and so do known field numbers with an unexpected
              // wire type, because those give a different tag: field 1 sent length-delimited
              // arrives as 10 = 1 × 8 + 2, not 8.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a varint. ReadEnum checks the number against EffectType through the
            // EnumLiteMap; a recognised value is stored and marks the type present, while an
            // unrecognised one comes back in unknown and leaves type_ and hasType as they were.
            case 8: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              if(input.ReadEnum(ref enum_lite, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectType>())) {
                // The stored enum comes from the lite value's Number rather than from the raw
                // varint.
                result.type_ = (global::com.rentarix.arena.protocol.EffectType) enum_lite.Number;
                result.hasType = true;
              }
              break;
            }
            case 16: {
              // hasTag takes ReadInt32's return value, so it reflects whether the read produced a
              // value; a later tag 16 in the same input overwrites the earlier value.
              result.hasTag = input.ReadInt32(ref result.tag_);
              break;
            }
            // Field 10 as a length-delimited nested message. Seeding the sub-builder with the
            // current value makes two copies of field 10 in the input combine; ReadMessage reads
            // the length prefix and fills the sub-builder from that many bytes.
            case 82: {
              global::com.rentarix.arena.protocol.AbilityGainDetails.Builder subBuilder = global::com.rentarix.arena.protocol.AbilityGainDetails.CreateBuilder();
              if (result.hasAbilityGainDetails) {
                subBuilder.MergeFrom(AbilityGainDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested message even if it lacks its own required fields;
              // the outer IsInitialized is where such a gap shows. The assignment goes through the
              // builder property and so through SetAbilityGainDetails.
              AbilityGainDetails = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::com.rentarix.arena.protocol.AttributeModificationDetails.Builder subBuilder = global::com.rentarix.arena.protocol.AttributeModificationDetails.CreateBuilder();
              if (result.hasAttributeModificationDetails) {
                subBuilder.MergeFrom(AttributeModificationDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AttributeModificationDetails = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::com.rentarix.arena.protocol.DieRollDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DieRollDetails.CreateBuilder();
              if (result.hasDieRollDetails) {
                subBuilder.MergeFrom(DieRollDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DieRollDetails = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::com.rentarix.arena.protocol.ObjectIdDetails.Builder subBuilder = global::com.rentarix.arena.protocol.ObjectIdDetails.CreateBuilder();
              if (result.hasObjectIdDetails) {
                subBuilder.MergeFrom(ObjectIdDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ObjectIdDetails = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::com.rentarix.arena.protocol.PositionChangeDetails.Builder subBuilder = global::com.rentarix.arena.protocol.PositionChangeDetails.CreateBuilder();
              if (result.hasPositionChangeDetails) {
                subBuilder.MergeFrom(PositionChangeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PositionChangeDetails = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::com.rentarix.arena.protocol.SpellCastDetails.Builder subBuilder = global::com.rentarix.arena.protocol.SpellCastDetails.CreateBuilder();
              if (result.hasSpellCastDetails) {
                subBuilder.MergeFrom(SpellCastDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpellCastDetails = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              global::com.rentarix.arena.protocol.StrainRollDetails.Builder subBuilder = global::com.rentarix.arena.protocol.StrainRollDetails.CreateBuilder();
              if (result.hasStrainRollDetails) {
                subBuilder.MergeFrom(StrainRollDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StrainRollDetails = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.Builder subBuilder = global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.CreateBuilder();
              if (result.hasStrainDieSpecializationDetails) {
                subBuilder.MergeFrom(StrainDieSpecializationDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StrainDieSpecializationDetails = subBuilder.BuildPartial();
              break;
            }
            // Tag 146 is field 18 (18 × 8 + 2); the seed, read and store steps are the same as for
            // field 10.
            case 146: {
              global::com.rentarix.arena.protocol.StrainDieAllocationDetails.Builder subBuilder = global::com.rentarix.arena.protocol.StrainDieAllocationDetails.CreateBuilder();
              if (result.hasStrainDieAllocationDetails) {
                subBuilder.MergeFrom(StrainDieAllocationDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StrainDieAllocationDetails = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              global::com.rentarix.arena.protocol.TeamScoreDetails.Builder subBuilder = global::com.rentarix.arena.protocol.TeamScoreDetails.CreateBuilder();
              if (result.hasTeamScoreDetails) {
                subBuilder.MergeFrom(TeamScoreDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TeamScoreDetails = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              global::com.rentarix.arena.protocol.CutsceneDetails.Builder subBuilder = global::com.rentarix.arena.protocol.CutsceneDetails.CreateBuilder();
              if (result.hasCutsceneDetails) {
                subBuilder.MergeFrom(CutsceneDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CutsceneDetails = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::com.rentarix.arena.protocol.SpellUsageDetails.Builder subBuilder = global::com.rentarix.arena.protocol.SpellUsageDetails.CreateBuilder();
              if (result.hasSpellUsageDetails) {
                subBuilder.MergeFrom(SpellUsageDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpellUsageDetails = subBuilder.BuildPartial();
              break;
            }
            // Tag 178 is field 22; on the wire it is the two bytes 0xB2 0x01, but ReadTag has
            // already combined them into 178 before the switch.
            case 178: {
              global::com.rentarix.arena.protocol.AttributeSetDetails.Builder subBuilder = global::com.rentarix.arena.protocol.AttributeSetDetails.CreateBuilder();
              if (result.hasAttributeSetDetails) {
                subBuilder.MergeFrom(AttributeSetDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AttributeSetDetails = subBuilder.BuildPartial();
              break;
            }
            case 186: {
              global::com.rentarix.arena.protocol.PhaseChangeDetails.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseChangeDetails.CreateBuilder();
              if (result.hasPhaseChangeDetails) {
                subBuilder.MergeFrom(PhaseChangeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhaseChangeDetails = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              global::com.rentarix.arena.protocol.AttributeTokenSetDetails.Builder subBuilder = global::com.rentarix.arena.protocol.AttributeTokenSetDetails.CreateBuilder();
              if (result.hasAttributeTokenSetDetails) {
                subBuilder.MergeFrom(AttributeTokenSetDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AttributeTokenSetDetails = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              global::com.rentarix.arena.protocol.SummonDetails.Builder subBuilder = global::com.rentarix.arena.protocol.SummonDetails.CreateBuilder();
              if (result.hasSummonDetails) {
                subBuilder.MergeFrom(SummonDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SummonDetails = subBuilder.BuildPartial();
              break;
            }
            case 210: {
              global::com.rentarix.arena.protocol.CrateRangeBonusDetails.Builder subBuilder = global::com.rentarix.arena.protocol.CrateRangeBonusDetails.CreateBuilder();
              if (result.hasCrateRangeBonusDetails) {
                subBuilder.MergeFrom(CrateRangeBonusDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CrateRangeBonusDetails = subBuilder.BuildPartial();
              break;
            }
            case 218: {
              global::com.rentarix.arena.protocol.DefenseDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DefenseDetails.CreateBuilder();
              if (result.hasDefenseDetails) {
                subBuilder.MergeFrom(DefenseDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DefenseDetails = subBuilder.BuildPartial();
              break;
            }
            case 226: {
              global::com.rentarix.arena.protocol.MatchEndDetails.Builder subBuilder = global::com.rentarix.arena.protocol.MatchEndDetails.CreateBuilder();
              if (result.hasMatchEndDetails) {
                subBuilder.MergeFrom(MatchEndDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MatchEndDetails = subBuilder.BuildPartial();
              break;
            }
            case 234: {
              global::com.rentarix.arena.protocol.HeadsOrTailsDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HeadsOrTailsDetails.CreateBuilder();
              if (result.hasHeadsOrTailsDetails) {
                subBuilder.MergeFrom(HeadsOrTailsDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HeadsOrTailsDetails = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::com.rentarix.arena.protocol.PawnRemovalDetails.Builder subBuilder = global::com.rentarix.arena.protocol.PawnRemovalDetails.CreateBuilder();
              if (result.hasPawnRemovalDetails) {
                subBuilder.MergeFrom(PawnRemovalDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PawnRemovalDetails = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.CreateBuilder();
              if (result.hasDemonicRewardUnveilingDetails) {
                subBuilder.MergeFrom(DemonicRewardUnveilingDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardUnveilingDetails = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.CreateBuilder();
              if (result.hasDemonicRewardPurchaseDetails) {
                subBuilder.MergeFrom(DemonicRewardPurchaseDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardPurchaseDetails = subBuilder.BuildPartial();
              break;
            }
            case 266: {
              global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.CreateBuilder();
              if (result.hasDemonicRewardTypeDetails) {
                subBuilder.MergeFrom(DemonicRewardTypeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardTypeDetails = subBuilder.BuildPartial();
              break;
            }
            case 274: {
              global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.CreateBuilder();
              if (result.hasDemonicRewardStackPopDetails) {
                subBuilder.MergeFrom(DemonicRewardStackPopDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardStackPopDetails = subBuilder.BuildPartial();
              break;
            }
            // Tag 282 is field 35, name index 7; a named input reaches this case after the binary
            // search finds "demonicRewardAndFigureDetails".
            case 282: {
              global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.CreateBuilder();
              if (result.hasDemonicRewardAndFigureDetails) {
                subBuilder.MergeFrom(DemonicRewardAndFigureDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardAndFigureDetails = subBuilder.BuildPartial();
              break;
            }
            case 290: {
              global::com.rentarix.arena.protocol.SpellChangeDetails.Builder subBuilder = global::com.rentarix.arena.protocol.SpellChangeDetails.CreateBuilder();
              if (result.hasSpellChangeDetails) {
                subBuilder.MergeFrom(SpellChangeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpellChangeDetails = subBuilder.BuildPartial();
              break;
            }
            case 298: {
              global::com.rentarix.arena.protocol.ObjectiveDetails.Builder subBuilder = global::com.rentarix.arena.protocol.ObjectiveDetails.CreateBuilder();
              if (result.hasObjectiveDetails) {
                subBuilder.MergeFrom(ObjectiveDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ObjectiveDetails = subBuilder.BuildPartial();
              break;
            }
            case 306: {
              global::com.rentarix.arena.protocol.SpawnDetails.Builder subBuilder = global::com.rentarix.arena.protocol.SpawnDetails.CreateBuilder();
              if (result.hasSpawnDetails) {
                subBuilder.MergeFrom(SpawnDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpawnDetails = subBuilder.BuildPartial();
              break;
            }
            case 314: {
              global::com.rentarix.arena.protocol.ManifestationChangeDetails.Builder subBuilder = global::com.rentarix.arena.protocol.ManifestationChangeDetails.CreateBuilder();
              if (result.hasManifestationChangeDetails) {
                subBuilder.MergeFrom(ManifestationChangeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ManifestationChangeDetails = subBuilder.BuildPartial();
              break;
            }
            // Tag 322 is field 40, the highest field number; the value is built as
            // DemonicRewardStackResetDetails and stored under the StartReset member names.
            case 322: {
              global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails.CreateBuilder();
              if (result.hasDemonicRewardStartResetDetails) {
                subBuilder.MergeFrom(DemonicRewardStartResetDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DemonicRewardStartResetDetails = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when ReadTag reports the end of input; result stays writable, so further merges
        // can follow before a build.
        return this;
      }
      
      #region Singular fields
      
      /// <remarks>
      ///  effect type
      /// </remarks>
      public bool HasType {
        // Builder presence flags read straight from result without PrepareBuilder, so checking
        // them never triggers a copy.
        get { return result.hasType; }
      }
      /// <summary>
      /// Reading gives result's value, the default while unset; assigning goes through SetType.
      /// </summary>
      public global::com.rentarix.arena.protocol.EffectType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <remarks>
      ///  effect type
      /// </remarks>
      public Builder SetType(global::com.rentarix.arena.protocol.EffectType value) {
        // Copy first, then write, so a shared message such as the default or one already built
        // keeps its old type.
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <remarks>
      ///  effect type
      /// </remarks>
      public Builder ClearType() {
        // Clearing drops the flag and restores the default value, so this builder's Type then
        // matches that of a fresh builder.
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.EffectType.ACTION_POINTS_MODIFICATION;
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
      /// Any int32 is accepted, including 0 and negatives; the flag is set even when the value
      /// equals the default.
      /// </summary>
      public Builder SetTag(int value) {
        PrepareBuilder();
        result.hasTag = true;
        result.tag_ = value;
        return this;
      }
      public Builder ClearTag() {
        PrepareBuilder();
        result.hasTag = false;
        // 0 is the value Tag reports while unset.
        result.tag_ = 0;
        return this;
      }
      
      /// <summary>
      /// Reports whether result holds ability-gain details; it does not look at the details
      /// themselves.
      /// </summary>
      public bool HasAbilityGainDetails {
        get { return result.hasAbilityGainDetails; }
      }
      /// <summary>
      /// Reads give the empty default instance while the field is absent, the same fallback as the
      /// message getter.
      /// </summary>
      public global::com.rentarix.arena.protocol.AbilityGainDetails AbilityGainDetails {
        get { return result.AbilityGainDetails; }
        set { SetAbilityGainDetails(value); }
      }
      /// <summary>
      /// Replaces any existing details outright, unlike MergeAbilityGainDetails. Null is rejected
      /// before PrepareBuilder, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetAbilityGainDetails(global::com.rentarix.arena.protocol.AbilityGainDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAbilityGainDetails = true;
        result.abilityGainDetails_ = value;
        return this;
      }
      /// <summary>
      /// Finishes the given builder with Build, not BuildPartial as the parse path does, and stores
      /// that message in place of any current one.
      /// </summary>
      public Builder SetAbilityGainDetails(global::com.rentarix.arena.protocol.AbilityGainDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAbilityGainDetails = true;
        result.abilityGainDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with existing details. With none present, or with the empty default
      /// instance stored, value is taken as is; otherwise a builder seeded with the current details
      /// merges value in, and its partial build replaces the field.
      /// </summary>
      public Builder MergeAbilityGainDetails(global::com.rentarix.arena.protocol.AbilityGainDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Skips building a copy when the stored value is the empty default instance, since merging
        // into it would just reproduce value.
        if (result.hasAbilityGainDetails &&
            result.abilityGainDetails_ != global::com.rentarix.arena.protocol.AbilityGainDetails.DefaultInstance) {
          result.abilityGainDetails_ = global::com.rentarix.arena.protocol.AbilityGainDetails.CreateBuilder(result.abilityGainDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.abilityGainDetails_ = value;
        }
        // Set after either branch, so merging even an empty value marks the field present.
        result.hasAbilityGainDetails = true;
        return this;
      }
      /// <summary>
      /// Flag and value are reset together; the getter then falls back to the default instance
      /// again.
      /// </summary>
      public Builder ClearAbilityGainDetails() {
        PrepareBuilder();
        result.hasAbilityGainDetails = false;
        result.abilityGainDetails_ = null;
        return this;
      }
      
      public bool HasAttributeModificationDetails {
        get { return result.hasAttributeModificationDetails; }
      }
      public global::com.rentarix.arena.protocol.AttributeModificationDetails AttributeModificationDetails {
        get { return result.AttributeModificationDetails; }
        set { SetAttributeModificationDetails(value); }
      }
      public Builder SetAttributeModificationDetails(global::com.rentarix.arena.protocol.AttributeModificationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttributeModificationDetails = true;
        result.attributeModificationDetails_ = value;
        return this;
      }
      public Builder SetAttributeModificationDetails(global::com.rentarix.arena.protocol.AttributeModificationDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttributeModificationDetails = true;
        result.attributeModificationDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Trace for field 11: merging A into a builder without details stores A itself; merging B
      /// next builds a new message from A with B's set fields on top and stores that, leaving A
      /// unchanged.
      /// </summary>
      public Builder MergeAttributeModificationDetails(global::com.rentarix.arena.protocol.AttributeModificationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAttributeModificationDetails &&
            result.attributeModificationDetails_ != global::com.rentarix.arena.protocol.AttributeModificationDetails.DefaultInstance) {
          result.attributeModificationDetails_ = global::com.rentarix.arena.protocol.AttributeModificationDetails.CreateBuilder(result.attributeModificationDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.attributeModificationDetails_ = value;
        }
        result.hasAttributeModificationDetails = true;
        return this;
      }
      public Builder ClearAttributeModificationDetails() {
        PrepareBuilder();
        result.hasAttributeModificationDetails = false;
        result.attributeModificationDetails_ = null;
        return this;
      }
      
      public bool HasDieRollDetails {
        get { return result.hasDieRollDetails; }
      }
      public global::com.rentarix.arena.protocol.DieRollDetails DieRollDetails {
        get { return result.DieRollDetails; }
        set { SetDieRollDetails(value); }
      }
      public Builder SetDieRollDetails(global::com.rentarix.arena.protocol.DieRollDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDieRollDetails = true;
        result.dieRollDetails_ = value;
        return this;
      }
      public Builder SetDieRollDetails(global::com.rentarix.arena.protocol.DieRollDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDieRollDetails = true;
        result.dieRollDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Called from MergeFrom(EffectData) whenever the other message carries field 12, which is
      /// how die-roll details from two messages combine.
      /// </summary>
      public Builder MergeDieRollDetails(global::com.rentarix.arena.protocol.DieRollDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDieRollDetails &&
            result.dieRollDetails_ != global::com.rentarix.arena.protocol.DieRollDetails.DefaultInstance) {
          result.dieRollDetails_ = global::com.rentarix.arena.protocol.DieRollDetails.CreateBuilder(result.dieRollDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.dieRollDetails_ = value;
        }
        result.hasDieRollDetails = true;
        return this;
      }
      public Builder ClearDieRollDetails() {
        PrepareBuilder();
        result.hasDieRollDetails = false;
        result.dieRollDetails_ = null;
        return this;
      }
      
      public bool HasObjectIdDetails {
        get { return result.hasObjectIdDetails; }
      }
      public global::com.rentarix.arena.protocol.ObjectIdDetails ObjectIdDetails {
        get { return result.ObjectIdDetails; }
        set { SetObjectIdDetails(value); }
      }
      public Builder SetObjectIdDetails(global::com.rentarix.arena.protocol.ObjectIdDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasObjectIdDetails = true;
        result.objectIdDetails_ = value;
        return this;
      }
      public Builder SetObjectIdDetails(global::com.rentarix.arena.protocol.ObjectIdDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasObjectIdDetails = true;
        result.objectIdDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeObjectIdDetails(global::com.rentarix.arena.protocol.ObjectIdDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasObjectIdDetails &&
            result.objectIdDetails_ != global::com.rentarix.arena.protocol.ObjectIdDetails.DefaultInstance) {
          result.objectIdDetails_ = global::com.rentarix.arena.protocol.ObjectIdDetails.CreateBuilder(result.objectIdDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.objectIdDetails_ = value;
        }
        result.hasObjectIdDetails = true;
        return this;
      }
      /// <summary>
      /// Setting null and false together lets WriteTo, SerializedSize, Equals and GetHashCode skip
      /// the field without touching the null value.
      /// </summary>
      public Builder ClearObjectIdDetails() {
        PrepareBuilder();
        result.hasObjectIdDetails = false;
        result.objectIdDetails_ = null;
        return this;
      }
      
      public bool HasPositionChangeDetails {
        get { return result.hasPositionChangeDetails; }
      }
      public global::com.rentarix.arena.protocol.PositionChangeDetails PositionChangeDetails {
        get { return result.PositionChangeDetails; }
        set { SetPositionChangeDetails(value); }
      }
      public Builder SetPositionChangeDetails(global::com.rentarix.arena.protocol.PositionChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPositionChangeDetails = true;
        result.positionChangeDetails_ = value;
        return this;
      }
      public Builder SetPositionChangeDetails(global::com.rentarix.arena.protocol.PositionChangeDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPositionChangeDetails = true;
        result.positionChangeDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergePositionChangeDetails(global::com.rentarix.arena.protocol.PositionChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPositionChangeDetails &&
            result.positionChangeDetails_ != global::com.rentarix.arena.protocol.PositionChangeDetails.DefaultInstance) {
          result.positionChangeDetails_ = global::com.rentarix.arena.protocol.PositionChangeDetails.CreateBuilder(result.positionChangeDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.positionChangeDetails_ = value;
        }
        result.hasPositionChangeDetails = true;
        return this;
      }
      public Builder ClearPositionChangeDetails() {
        PrepareBuilder();
        result.hasPositionChangeDetails = false;
        result.positionChangeDetails_ = null;
        return this;
      }
      
      public bool HasSpellCastDetails {
        get { return result.hasSpellCastDetails; }
      }
      public global::com.rentarix.arena.protocol.SpellCastDetails SpellCastDetails {
        get { return result.SpellCastDetails; }
        set { SetSpellCastDetails(value); }
      }
      public Builder SetSpellCastDetails(global::com.rentarix.arena.protocol.SpellCastDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpellCastDetails = true;
        result.spellCastDetails_ = value;
        return this;
      }
      /// <summary>
      /// A null builder is rejected with the parameter name "builderForValue" before any copy is
      /// made.
      /// </summary>
      public Builder SetSpellCastDetails(global::com.rentarix.arena.protocol.SpellCastDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpellCastDetails = true;
        result.spellCastDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSpellCastDetails(global::com.rentarix.arena.protocol.SpellCastDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpellCastDetails &&
            result.spellCastDetails_ != global::com.rentarix.arena.protocol.SpellCastDetails.DefaultInstance) {
          result.spellCastDetails_ = global::com.rentarix.arena.protocol.SpellCastDetails.CreateBuilder(result.spellCastDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.spellCastDetails_ = value;
        }
        result.hasSpellCastDetails = true;
        return this;
      }
      public Builder ClearSpellCastDetails() {
        PrepareBuilder();
        result.hasSpellCastDetails = false;
        result.spellCastDetails_ = null;
        return this;
      }
      
      public bool HasStrainRollDetails {
        get { return result.hasStrainRollDetails; }
      }
      public global::com.rentarix.arena.protocol.StrainRollDetails StrainRollDetails {
        get { return result.StrainRollDetails; }
        set { SetStrainRollDetails(value); }
      }
      public Builder SetStrainRollDetails(global::com.rentarix.arena.protocol.StrainRollDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStrainRollDetails = true;
        result.strainRollDetails_ = value;
        return this;
      }
      public Builder SetStrainRollDetails(global::com.rentarix.arena.protocol.StrainRollDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStrainRollDetails = true;
        result.strainRollDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field 16; like the other Merge methods it requires a non-null value even when
      /// nothing is stored yet.
      /// </summary>
      public Builder MergeStrainRollDetails(global::com.rentarix.arena.protocol.StrainRollDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStrainRollDetails &&
            result.strainRollDetails_ != global::com.rentarix.arena.protocol.StrainRollDetails.DefaultInstance) {
          result.strainRollDetails_ = global::com.rentarix.arena.protocol.StrainRollDetails.CreateBuilder(result.strainRollDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.strainRollDetails_ = value;
        }
        result.hasStrainRollDetails = true;
        return this;
      }
      public Builder ClearStrainRollDetails() {
        PrepareBuilder();
        result.hasStrainRollDetails = false;
        result.strainRollDetails_ = null;
        return this;
      }
      
      public bool HasStrainDieSpecializationDetails {
        get { return result.hasStrainDieSpecializationDetails; }
      }
      public global::com.rentarix.arena.protocol.StrainDieSpecializationDetails StrainDieSpecializationDetails {
        get { return result.StrainDieSpecializationDetails; }
        set { SetStrainDieSpecializationDetails(value); }
      }
      public Builder SetStrainDieSpecializationDetails(global::com.rentarix.arena.protocol.StrainDieSpecializationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStrainDieSpecializationDetails = true;
        result.strainDieSpecializationDetails_ = value;
        return this;
      }
      public Builder SetStrainDieSpecializationDetails(global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStrainDieSpecializationDetails = true;
        result.strainDieSpecializationDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStrainDieSpecializationDetails(global::com.rentarix.arena.protocol.StrainDieSpecializationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStrainDieSpecializationDetails &&
            result.strainDieSpecializationDetails_ != global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.DefaultInstance) {
          result.strainDieSpecializationDetails_ = global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.CreateBuilder(result.strainDieSpecializationDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.strainDieSpecializationDetails_ = value;
        }
        result.hasStrainDieSpecializationDetails = true;
        return this;
      }
      public Builder ClearStrainDieSpecializationDetails() {
        PrepareBuilder();
        result.hasStrainDieSpecializationDetails = false;
        result.strainDieSpecializationDetails_ = null;
        return this;
      }
      
      public bool HasStrainDieAllocationDetails {
        get { return result.hasStrainDieAllocationDetails; }
      }
      public global::com.rentarix.arena.protocol.StrainDieAllocationDetails StrainDieAllocationDetails {
        get { return result.StrainDieAllocationDetails; }
        set { SetStrainDieAllocationDetails(value); }
      }
      public Builder SetStrainDieAllocationDetails(global::com.rentarix.arena.protocol.StrainDieAllocationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStrainDieAllocationDetails = true;
        result.strainDieAllocationDetails_ = value;
        return this;
      }
      public Builder SetStrainDieAllocationDetails(global::com.rentarix.arena.protocol.StrainDieAllocationDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStrainDieAllocationDetails = true;
        result.strainDieAllocationDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 18's merge replaces the stored reference with a newly built message rather than
      /// changing the old one, so messages that share the old details are not affected.
      /// </summary>
      public Builder MergeStrainDieAllocationDetails(global::com.rentarix.arena.protocol.StrainDieAllocationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStrainDieAllocationDetails &&
            result.strainDieAllocationDetails_ != global::com.rentarix.arena.protocol.StrainDieAllocationDetails.DefaultInstance) {
          result.strainDieAllocationDetails_ = global::com.rentarix.arena.protocol.StrainDieAllocationDetails.CreateBuilder(result.strainDieAllocationDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.strainDieAllocationDetails_ = value;
        }
        result.hasStrainDieAllocationDetails = true;
        return this;
      }
      public Builder ClearStrainDieAllocationDetails() {
        PrepareBuilder();
        result.hasStrainDieAllocationDetails = false;
        result.strainDieAllocationDetails_ = null;
        return this;
      }
      
      public bool HasTeamScoreDetails {
        get { return result.hasTeamScoreDetails; }
      }
      public global::com.rentarix.arena.protocol.TeamScoreDetails TeamScoreDetails {
        get { return result.TeamScoreDetails; }
        set { SetTeamScoreDetails(value); }
      }
      public Builder SetTeamScoreDetails(global::com.rentarix.arena.protocol.TeamScoreDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeamScoreDetails = true;
        result.teamScoreDetails_ = value;
        return this;
      }
      public Builder SetTeamScoreDetails(global::com.rentarix.arena.protocol.TeamScoreDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTeamScoreDetails = true;
        result.teamScoreDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTeamScoreDetails(global::com.rentarix.arena.protocol.TeamScoreDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTeamScoreDetails &&
            result.teamScoreDetails_ != global::com.rentarix.arena.protocol.TeamScoreDetails.DefaultInstance) {
          result.teamScoreDetails_ = global::com.rentarix.arena.protocol.TeamScoreDetails.CreateBuilder(result.teamScoreDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.teamScoreDetails_ = value;
        }
        result.hasTeamScoreDetails = true;
        return this;
      }
      /// <summary>
      /// After this the field is absent and WriteTo emits nothing for field 19.
      /// </summary>
      public Builder ClearTeamScoreDetails() {
        PrepareBuilder();
        result.hasTeamScoreDetails = false;
        result.teamScoreDetails_ = null;
        return this;
      }
      
      public bool HasCutsceneDetails {
        get { return result.hasCutsceneDetails; }
      }
      public global::com.rentarix.arena.protocol.CutsceneDetails CutsceneDetails {
        get { return result.CutsceneDetails; }
        set { SetCutsceneDetails(value); }
      }
      public Builder SetCutsceneDetails(global::com.rentarix.arena.protocol.CutsceneDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCutsceneDetails = true;
        result.cutsceneDetails_ = value;
        return this;
      }
      public Builder SetCutsceneDetails(global::com.rentarix.arena.protocol.CutsceneDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCutsceneDetails = true;
        result.cutsceneDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCutsceneDetails(global::com.rentarix.arena.protocol.CutsceneDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCutsceneDetails &&
            result.cutsceneDetails_ != global::com.rentarix.arena.protocol.CutsceneDetails.DefaultInstance) {
          result.cutsceneDetails_ = global::com.rentarix.arena.protocol.CutsceneDetails.CreateBuilder(result.cutsceneDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.cutsceneDetails_ = value;
        }
        result.hasCutsceneDetails = true;
        return this;
      }
      public Builder ClearCutsceneDetails() {
        PrepareBuilder();
        result.hasCutsceneDetails = false;
        result.cutsceneDetails_ = null;
        return this;
      }
      
      public bool HasSpellUsageDetails {
        get { return result.hasSpellUsageDetails; }
      }
      public global::com.rentarix.arena.protocol.SpellUsageDetails SpellUsageDetails {
        get { return result.SpellUsageDetails; }
        set { SetSpellUsageDetails(value); }
      }
      /// <summary>
      /// Replaces field 21 with the given message; it is stored by reference.
      /// </summary>
      public Builder SetSpellUsageDetails(global::com.rentarix.arena.protocol.SpellUsageDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpellUsageDetails = true;
        result.spellUsageDetails_ = value;
        return this;
      }
      public Builder SetSpellUsageDetails(global::com.rentarix.arena.protocol.SpellUsageDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpellUsageDetails = true;
        result.spellUsageDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSpellUsageDetails(global::com.rentarix.arena.protocol.SpellUsageDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpellUsageDetails &&
            result.spellUsageDetails_ != global::com.rentarix.arena.protocol.SpellUsageDetails.DefaultInstance) {
          result.spellUsageDetails_ = global::com.rentarix.arena.protocol.SpellUsageDetails.CreateBuilder(result.spellUsageDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.spellUsageDetails_ = value;
        }
        result.hasSpellUsageDetails = true;
        return this;
      }
      public Builder ClearSpellUsageDetails() {
        PrepareBuilder();
        result.hasSpellUsageDetails = false;
        result.spellUsageDetails_ = null;
        return this;
      }
      
      public bool HasAttributeSetDetails {
        get { return result.hasAttributeSetDetails; }
      }
      public global::com.rentarix.arena.protocol.AttributeSetDetails AttributeSetDetails {
        get { return result.AttributeSetDetails; }
        set { SetAttributeSetDetails(value); }
      }
      public Builder SetAttributeSetDetails(global::com.rentarix.arena.protocol.AttributeSetDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttributeSetDetails = true;
        result.attributeSetDetails_ = value;
        return this;
      }
      public Builder SetAttributeSetDetails(global::com.rentarix.arena.protocol.AttributeSetDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttributeSetDetails = true;
        result.attributeSetDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 22 details merge the same way as the others: an empty or default stored value is
      /// replaced, anything else is combined.
      /// </summary>
      public Builder MergeAttributeSetDetails(global::com.rentarix.arena.protocol.AttributeSetDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAttributeSetDetails &&
            result.attributeSetDetails_ != global::com.rentarix.arena.protocol.AttributeSetDetails.DefaultInstance) {
          result.attributeSetDetails_ = global::com.rentarix.arena.protocol.AttributeSetDetails.CreateBuilder(result.attributeSetDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.attributeSetDetails_ = value;
        }
        result.hasAttributeSetDetails = true;
        return this;
      }
      public Builder ClearAttributeSetDetails() {
        PrepareBuilder();
        result.hasAttributeSetDetails = false;
        result.attributeSetDetails_ = null;
        return this;
      }
      
      public bool HasPhaseChangeDetails {
        get { return result.hasPhaseChangeDetails; }
      }
      public global::com.rentarix.arena.protocol.PhaseChangeDetails PhaseChangeDetails {
        get { return result.PhaseChangeDetails; }
        set { SetPhaseChangeDetails(value); }
      }
      public Builder SetPhaseChangeDetails(global::com.rentarix.arena.protocol.PhaseChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseChangeDetails = true;
        result.phaseChangeDetails_ = value;
        return this;
      }
      public Builder SetPhaseChangeDetails(global::com.rentarix.arena.protocol.PhaseChangeDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseChangeDetails = true;
        result.phaseChangeDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergePhaseChangeDetails(global::com.rentarix.arena.protocol.PhaseChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPhaseChangeDetails &&
            result.phaseChangeDetails_ != global::com.rentarix.arena.protocol.PhaseChangeDetails.DefaultInstance) {
          result.phaseChangeDetails_ = global::com.rentarix.arena.protocol.PhaseChangeDetails.CreateBuilder(result.phaseChangeDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.phaseChangeDetails_ = value;
        }
        result.hasPhaseChangeDetails = true;
        return this;
      }
      public Builder ClearPhaseChangeDetails() {
        PrepareBuilder();
        result.hasPhaseChangeDetails = false;
        result.phaseChangeDetails_ = null;
        return this;
      }
      
      public bool HasAttributeTokenSetDetails {
        get { return result.hasAttributeTokenSetDetails; }
      }
      public global::com.rentarix.arena.protocol.AttributeTokenSetDetails AttributeTokenSetDetails {
        get { return result.AttributeTokenSetDetails; }
        set { SetAttributeTokenSetDetails(value); }
      }
      public Builder SetAttributeTokenSetDetails(global::com.rentarix.arena.protocol.AttributeTokenSetDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttributeTokenSetDetails = true;
        result.attributeTokenSetDetails_ = value;
        return this;
      }
      /// <summary>
      /// Field 24 takes the message built from the given builder; later changes to this builder do
      /// not touch the stored one's flag state.
      /// </summary>
      public Builder SetAttributeTokenSetDetails(global::com.rentarix.arena.protocol.AttributeTokenSetDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttributeTokenSetDetails = true;
        result.attributeTokenSetDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAttributeTokenSetDetails(global::com.rentarix.arena.protocol.AttributeTokenSetDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAttributeTokenSetDetails &&
            result.attributeTokenSetDetails_ != global::com.rentarix.arena.protocol.AttributeTokenSetDetails.DefaultInstance) {
          result.attributeTokenSetDetails_ = global::com.rentarix.arena.protocol.AttributeTokenSetDetails.CreateBuilder(result.attributeTokenSetDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.attributeTokenSetDetails_ = value;
        }
        result.hasAttributeTokenSetDetails = true;
        return this;
      }
      public Builder ClearAttributeTokenSetDetails() {
        PrepareBuilder();
        result.hasAttributeTokenSetDetails = false;
        result.attributeTokenSetDetails_ = null;
        return this;
      }
      
      public bool HasSummonDetails {
        get { return result.hasSummonDetails; }
      }
      public global::com.rentarix.arena.protocol.SummonDetails SummonDetails {
        get { return result.SummonDetails; }
        set { SetSummonDetails(value); }
      }
      public Builder SetSummonDetails(global::com.rentarix.arena.protocol.SummonDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSummonDetails = true;
        result.summonDetails_ = value;
        return this;
      }
      public Builder SetSummonDetails(global::com.rentarix.arena.protocol.SummonDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSummonDetails = true;
        result.summonDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 25 merge; parsing does not call this method, it stores through SetSummonDetails
      /// after merging in the sub-builder instead.
      /// </summary>
      public Builder MergeSummonDetails(global::com.rentarix.arena.protocol.SummonDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSummonDetails &&
            result.summonDetails_ != global::com.rentarix.arena.protocol.SummonDetails.DefaultInstance) {
          result.summonDetails_ = global::com.rentarix.arena.protocol.SummonDetails.CreateBuilder(result.summonDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.summonDetails_ = value;
        }
        result.hasSummonDetails = true;
        return this;
      }
      public Builder ClearSummonDetails() {
        PrepareBuilder();
        result.hasSummonDetails = false;
        result.summonDetails_ = null;
        return this;
      }
      
      public bool HasCrateRangeBonusDetails {
        get { return result.hasCrateRangeBonusDetails; }
      }
      public global::com.rentarix.arena.protocol.CrateRangeBonusDetails CrateRangeBonusDetails {
        get { return result.CrateRangeBonusDetails; }
        set { SetCrateRangeBonusDetails(value); }
      }
      public Builder SetCrateRangeBonusDetails(global::com.rentarix.arena.protocol.CrateRangeBonusDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCrateRangeBonusDetails = true;
        result.crateRangeBonusDetails_ = value;
        return this;
      }
      public Builder SetCrateRangeBonusDetails(global::com.rentarix.arena.protocol.CrateRangeBonusDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCrateRangeBonusDetails = true;
        result.crateRangeBonusDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCrateRangeBonusDetails(global::com.rentarix.arena.protocol.CrateRangeBonusDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCrateRangeBonusDetails &&
            result.crateRangeBonusDetails_ != global::com.rentarix.arena.protocol.CrateRangeBonusDetails.DefaultInstance) {
          result.crateRangeBonusDetails_ = global::com.rentarix.arena.protocol.CrateRangeBonusDetails.CreateBuilder(result.crateRangeBonusDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.crateRangeBonusDetails_ = value;
        }
        result.hasCrateRangeBonusDetails = true;
        return this;
      }
      /// <summary>
      /// Clears field 26; a later merge then stores its value as is.
      /// </summary>
      public Builder ClearCrateRangeBonusDetails() {
        PrepareBuilder();
        result.hasCrateRangeBonusDetails = false;
        result.crateRangeBonusDetails_ = null;
        return this;
      }
      
      public bool HasDefenseDetails {
        get { return result.hasDefenseDetails; }
      }
      public global::com.rentarix.arena.protocol.DefenseDetails DefenseDetails {
        get { return result.DefenseDetails; }
        set { SetDefenseDetails(value); }
      }
      public Builder SetDefenseDetails(global::com.rentarix.arena.protocol.DefenseDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDefenseDetails = true;
        result.defenseDetails_ = value;
        return this;
      }
      public Builder SetDefenseDetails(global::com.rentarix.arena.protocol.DefenseDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDefenseDetails = true;
        result.defenseDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDefenseDetails(global::com.rentarix.arena.protocol.DefenseDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefenseDetails &&
            result.defenseDetails_ != global::com.rentarix.arena.protocol.DefenseDetails.DefaultInstance) {
          result.defenseDetails_ = global::com.rentarix.arena.protocol.DefenseDetails.CreateBuilder(result.defenseDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.defenseDetails_ = value;
        }
        result.hasDefenseDetails = true;
        return this;
      }
      public Builder ClearDefenseDetails() {
        PrepareBuilder();
        result.hasDefenseDetails = false;
        result.defenseDetails_ = null;
        return this;
      }
      
      public bool HasMatchEndDetails {
        get { return result.hasMatchEndDetails; }
      }
      public global::com.rentarix.arena.protocol.MatchEndDetails MatchEndDetails {
        get { return result.MatchEndDetails; }
        set { SetMatchEndDetails(value); }
      }
      public Builder SetMatchEndDetails(global::com.rentarix.arena.protocol.MatchEndDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMatchEndDetails = true;
        result.matchEndDetails_ = value;
        return this;
      }
      public Builder SetMatchEndDetails(global::com.rentarix.arena.protocol.MatchEndDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMatchEndDetails = true;
        result.matchEndDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging field 28 into an absent field just stores value and sets the flag.
      /// </summary>
      public Builder MergeMatchEndDetails(global::com.rentarix.arena.protocol.MatchEndDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMatchEndDetails &&
            result.matchEndDetails_ != global::com.rentarix.arena.protocol.MatchEndDetails.DefaultInstance) {
          result.matchEndDetails_ = global::com.rentarix.arena.protocol.MatchEndDetails.CreateBuilder(result.matchEndDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.matchEndDetails_ = value;
        }
        result.hasMatchEndDetails = true;
        return this;
      }
      public Builder ClearMatchEndDetails() {
        PrepareBuilder();
        result.hasMatchEndDetails = false;
        result.matchEndDetails_ = null;
        return this;
      }
      
      public bool HasHeadsOrTailsDetails {
        get { return result.hasHeadsOrTailsDetails; }
      }
      public global::com.rentarix.arena.protocol.HeadsOrTailsDetails HeadsOrTailsDetails {
        get { return result.HeadsOrTailsDetails; }
        set { SetHeadsOrTailsDetails(value); }
      }
      public Builder SetHeadsOrTailsDetails(global::com.rentarix.arena.protocol.HeadsOrTailsDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeadsOrTailsDetails = true;
        result.headsOrTailsDetails_ = value;
        return this;
      }
      public Builder SetHeadsOrTailsDetails(global::com.rentarix.arena.protocol.HeadsOrTailsDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeadsOrTailsDetails = true;
        result.headsOrTailsDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHeadsOrTailsDetails(global::com.rentarix.arena.protocol.HeadsOrTailsDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHeadsOrTailsDetails &&
            result.headsOrTailsDetails_ != global::com.rentarix.arena.protocol.HeadsOrTailsDetails.DefaultInstance) {
          result.headsOrTailsDetails_ = global::com.rentarix.arena.protocol.HeadsOrTailsDetails.CreateBuilder(result.headsOrTailsDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.headsOrTailsDetails_ = value;
        }
        result.hasHeadsOrTailsDetails = true;
        return this;
      }
      /// <summary>
      /// Clears field 29 so the getter falls back to the default instance.
      /// </summary>
      public Builder ClearHeadsOrTailsDetails() {
        PrepareBuilder();
        result.hasHeadsOrTailsDetails = false;
        result.headsOrTailsDetails_ = null;
        return this;
      }
      
      public bool HasPawnRemovalDetails {
        get { return result.hasPawnRemovalDetails; }
      }
      public global::com.rentarix.arena.protocol.PawnRemovalDetails PawnRemovalDetails {
        get { return result.PawnRemovalDetails; }
        set { SetPawnRemovalDetails(value); }
      }
      public Builder SetPawnRemovalDetails(global::com.rentarix.arena.protocol.PawnRemovalDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPawnRemovalDetails = true;
        result.pawnRemovalDetails_ = value;
        return this;
      }
      public Builder SetPawnRemovalDetails(global::com.rentarix.arena.protocol.PawnRemovalDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPawnRemovalDetails = true;
        result.pawnRemovalDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 30 merge; the null check comes before PrepareBuilder so an invalid call does not
      /// copy a shared message.
      /// </summary>
      public Builder MergePawnRemovalDetails(global::com.rentarix.arena.protocol.PawnRemovalDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPawnRemovalDetails &&
            result.pawnRemovalDetails_ != global::com.rentarix.arena.protocol.PawnRemovalDetails.DefaultInstance) {
          result.pawnRemovalDetails_ = global::com.rentarix.arena.protocol.PawnRemovalDetails.CreateBuilder(result.pawnRemovalDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.pawnRemovalDetails_ = value;
        }
        result.hasPawnRemovalDetails = true;
        return this;
      }
      public Builder ClearPawnRemovalDetails() {
        PrepareBuilder();
        result.hasPawnRemovalDetails = false;
        result.pawnRemovalDetails_ = null;
        return this;
      }
      
      public bool HasDemonicRewardUnveilingDetails {
        get { return result.hasDemonicRewardUnveilingDetails; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails DemonicRewardUnveilingDetails {
        get { return result.DemonicRewardUnveilingDetails; }
        set { SetDemonicRewardUnveilingDetails(value); }
      }
      public Builder SetDemonicRewardUnveilingDetails(global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardUnveilingDetails = true;
        result.demonicRewardUnveilingDetails_ = value;
        return this;
      }
      public Builder SetDemonicRewardUnveilingDetails(global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardUnveilingDetails = true;
        result.demonicRewardUnveilingDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDemonicRewardUnveilingDetails(global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardUnveilingDetails &&
            result.demonicRewardUnveilingDetails_ != global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.DefaultInstance) {
          result.demonicRewardUnveilingDetails_ = global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.CreateBuilder(result.demonicRewardUnveilingDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardUnveilingDetails_ = value;
        }
        result.hasDemonicRewardUnveilingDetails = true;
        return this;
      }
      public Builder ClearDemonicRewardUnveilingDetails() {
        PrepareBuilder();
        result.hasDemonicRewardUnveilingDetails = false;
        result.demonicRewardUnveilingDetails_ = null;
        return this;
      }
      
      public bool HasDemonicRewardPurchaseDetails {
        get { return result.hasDemonicRewardPurchaseDetails; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails DemonicRewardPurchaseDetails {
        get { return result.DemonicRewardPurchaseDetails; }
        set { SetDemonicRewardPurchaseDetails(value); }
      }
      /// <summary>
      /// Stores field 32 outright, dropping any earlier purchase details.
      /// </summary>
      public Builder SetDemonicRewardPurchaseDetails(global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardPurchaseDetails = true;
        result.demonicRewardPurchaseDetails_ = value;
        return this;
      }
      public Builder SetDemonicRewardPurchaseDetails(global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardPurchaseDetails = true;
        result.demonicRewardPurchaseDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDemonicRewardPurchaseDetails(global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardPurchaseDetails &&
            result.demonicRewardPurchaseDetails_ != global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.DefaultInstance) {
          result.demonicRewardPurchaseDetails_ = global::com.rentarix.arena.protocol.DemonicRewardPurchaseDetails.CreateBuilder(result.demonicRewardPurchaseDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardPurchaseDetails_ = value;
        }
        result.hasDemonicRewardPurchaseDetails = true;
        return this;
      }
      public Builder ClearDemonicRewardPurchaseDetails() {
        PrepareBuilder();
        result.hasDemonicRewardPurchaseDetails = false;
        result.demonicRewardPurchaseDetails_ = null;
        return this;
      }
      
      public bool HasDemonicRewardTypeDetails {
        get { return result.hasDemonicRewardTypeDetails; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardTypeDetails DemonicRewardTypeDetails {
        get { return result.DemonicRewardTypeDetails; }
        set { SetDemonicRewardTypeDetails(value); }
      }
      public Builder SetDemonicRewardTypeDetails(global::com.rentarix.arena.protocol.DemonicRewardTypeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardTypeDetails = true;
        result.demonicRewardTypeDetails_ = value;
        return this;
      }
      public Builder SetDemonicRewardTypeDetails(global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardTypeDetails = true;
        result.demonicRewardTypeDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 33 merge follows the shared pattern: seed with the existing details, merge value,
      /// build partially, store.
      /// </summary>
      public Builder MergeDemonicRewardTypeDetails(global::com.rentarix.arena.protocol.DemonicRewardTypeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardTypeDetails &&
            result.demonicRewardTypeDetails_ != global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.DefaultInstance) {
          result.demonicRewardTypeDetails_ = global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.CreateBuilder(result.demonicRewardTypeDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardTypeDetails_ = value;
        }
        result.hasDemonicRewardTypeDetails = true;
        return this;
      }
      public Builder ClearDemonicRewardTypeDetails() {
        PrepareBuilder();
        result.hasDemonicRewardTypeDetails = false;
        result.demonicRewardTypeDetails_ = null;
        return this;
      }
      
      public bool HasDemonicRewardStackPopDetails {
        get { return result.hasDemonicRewardStackPopDetails; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails DemonicRewardStackPopDetails {
        get { return result.DemonicRewardStackPopDetails; }
        set { SetDemonicRewardStackPopDetails(value); }
      }
      public Builder SetDemonicRewardStackPopDetails(global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardStackPopDetails = true;
        result.demonicRewardStackPopDetails_ = value;
        return this;
      }
      public Builder SetDemonicRewardStackPopDetails(global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardStackPopDetails = true;
        result.demonicRewardStackPopDetails_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDemonicRewardStackPopDetails(global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardStackPopDetails &&
            result.demonicRewardStackPopDetails_ != global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.DefaultInstance) {
          result.demonicRewardStackPopDetails_ = global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.CreateBuilder(result.demonicRewardStackPopDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardStackPopDetails_ = value;
        }
        result.hasDemonicRewardStackPopDetails = true;
        return this;
      }
      /// <summary>
      /// Clears field 34; Equals then treats this message as lacking the field.
      /// </summary>
      public Builder ClearDemonicRewardStackPopDetails() {
        PrepareBuilder();
        result.hasDemonicRewardStackPopDetails = false;
        result.demonicRewardStackPopDetails_ = null;
        return this;
      }
      
      public bool HasDemonicRewardAndFigureDetails {
        get { return result.hasDemonicRewardAndFigureDetails; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails DemonicRewardAndFigureDetails {
        get { return result.DemonicRewardAndFigureDetails; }
        set { SetDemonicRewardAndFigureDetails(value); }
      }
      public Builder SetDemonicRewardAndFigureDetails(global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardAndFigureDetails = true;
        result.demonicRewardAndFigureDetails_ = value;
        return this;
      }
      public Builder SetDemonicRewardAndFigureDetails(global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardAndFigureDetails = true;
        result.demonicRewardAndFigureDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 35, reached from MergeFrom(EffectData) when the other message has it.
      /// </summary>
      public Builder MergeDemonicRewardAndFigureDetails(global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardAndFigureDetails &&
            result.demonicRewardAndFigureDetails_ != global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.DefaultInstance) {
          result.demonicRewardAndFigureDetails_ = global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.CreateBuilder(result.demonicRewardAndFigureDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardAndFigureDetails_ = value;
        }
        result.hasDemonicRewardAndFigureDetails = true;
        return this;
      }
      public Builder ClearDemonicRewardAndFigureDetails() {
        PrepareBuilder();
        result.hasDemonicRewardAndFigureDetails = false;
        result.demonicRewardAndFigureDetails_ = null;
        return this;
      }
      
      public bool HasSpellChangeDetails {
        get { return result.hasSpellChangeDetails; }
      }
      public global::com.rentarix.arena.protocol.SpellChangeDetails SpellChangeDetails {
        get { return result.SpellChangeDetails; }
        set { SetSpellChangeDetails(value); }
      }
      public Builder SetSpellChangeDetails(global::com.rentarix.arena.protocol.SpellChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpellChangeDetails = true;
        result.spellChangeDetails_ = value;
        return this;
      }
      public Builder SetSpellChangeDetails(global::com.rentarix.arena.protocol.SpellChangeDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpellChangeDetails = true;
        result.spellChangeDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 36; value is stored directly when the field was absent.
      /// </summary>
      public Builder MergeSpellChangeDetails(global::com.rentarix.arena.protocol.SpellChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpellChangeDetails &&
            result.spellChangeDetails_ != global::com.rentarix.arena.protocol.SpellChangeDetails.DefaultInstance) {
          result.spellChangeDetails_ = global::com.rentarix.arena.protocol.SpellChangeDetails.CreateBuilder(result.spellChangeDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.spellChangeDetails_ = value;
        }
        result.hasSpellChangeDetails = true;
        return this;
      }
      public Builder ClearSpellChangeDetails() {
        PrepareBuilder();
        result.hasSpellChangeDetails = false;
        result.spellChangeDetails_ = null;
        return this;
      }
      
      public bool HasObjectiveDetails {
        get { return result.hasObjectiveDetails; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveDetails ObjectiveDetails {
        get { return result.ObjectiveDetails; }
        set { SetObjectiveDetails(value); }
      }
      public Builder SetObjectiveDetails(global::com.rentarix.arena.protocol.ObjectiveDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasObjectiveDetails = true;
        result.objectiveDetails_ = value;
        return this;
      }
      public Builder SetObjectiveDetails(global::com.rentarix.arena.protocol.ObjectiveDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasObjectiveDetails = true;
        result.objectiveDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 37; a present empty default value is replaced rather than merged into.
      /// </summary>
      public Builder MergeObjectiveDetails(global::com.rentarix.arena.protocol.ObjectiveDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasObjectiveDetails &&
            result.objectiveDetails_ != global::com.rentarix.arena.protocol.ObjectiveDetails.DefaultInstance) {
          result.objectiveDetails_ = global::com.rentarix.arena.protocol.ObjectiveDetails.CreateBuilder(result.objectiveDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.objectiveDetails_ = value;
        }
        result.hasObjectiveDetails = true;
        return this;
      }
      public Builder ClearObjectiveDetails() {
        PrepareBuilder();
        result.hasObjectiveDetails = false;
        result.objectiveDetails_ = null;
        return this;
      }
      
      public bool HasSpawnDetails {
        get { return result.hasSpawnDetails; }
      }
      public global::com.rentarix.arena.protocol.SpawnDetails SpawnDetails {
        get { return result.SpawnDetails; }
        set { SetSpawnDetails(value); }
      }
      public Builder SetSpawnDetails(global::com.rentarix.arena.protocol.SpawnDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpawnDetails = true;
        result.spawnDetails_ = value;
        return this;
      }
      public Builder SetSpawnDetails(global::com.rentarix.arena.protocol.SpawnDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpawnDetails = true;
        result.spawnDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 38; after it the flag is set whichever branch ran.
      /// </summary>
      public Builder MergeSpawnDetails(global::com.rentarix.arena.protocol.SpawnDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpawnDetails &&
            result.spawnDetails_ != global::com.rentarix.arena.protocol.SpawnDetails.DefaultInstance) {
          result.spawnDetails_ = global::com.rentarix.arena.protocol.SpawnDetails.CreateBuilder(result.spawnDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.spawnDetails_ = value;
        }
        result.hasSpawnDetails = true;
        return this;
      }
      public Builder ClearSpawnDetails() {
        PrepareBuilder();
        result.hasSpawnDetails = false;
        result.spawnDetails_ = null;
        return this;
      }
      
      public bool HasManifestationChangeDetails {
        get { return result.hasManifestationChangeDetails; }
      }
      public global::com.rentarix.arena.protocol.ManifestationChangeDetails ManifestationChangeDetails {
        get { return result.ManifestationChangeDetails; }
        set { SetManifestationChangeDetails(value); }
      }
      public Builder SetManifestationChangeDetails(global::com.rentarix.arena.protocol.ManifestationChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasManifestationChangeDetails = true;
        result.manifestationChangeDetails_ = value;
        return this;
      }
      public Builder SetManifestationChangeDetails(global::com.rentarix.arena.protocol.ManifestationChangeDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasManifestationChangeDetails = true;
        result.manifestationChangeDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 39; the stored reference is swapped, never written in place.
      /// </summary>
      public Builder MergeManifestationChangeDetails(global::com.rentarix.arena.protocol.ManifestationChangeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasManifestationChangeDetails &&
            result.manifestationChangeDetails_ != global::com.rentarix.arena.protocol.ManifestationChangeDetails.DefaultInstance) {
          result.manifestationChangeDetails_ = global::com.rentarix.arena.protocol.ManifestationChangeDetails.CreateBuilder(result.manifestationChangeDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.manifestationChangeDetails_ = value;
        }
        result.hasManifestationChangeDetails = true;
        return this;
      }
      public Builder ClearManifestationChangeDetails() {
        PrepareBuilder();
        result.hasManifestationChangeDetails = false;
        result.manifestationChangeDetails_ = null;
        return this;
      }
      
      public bool HasDemonicRewardStartResetDetails {
        get { return result.hasDemonicRewardStartResetDetails; }
      }
      /// <summary>
      /// Builder view of field 40 under the StartReset name; the value type is
      /// DemonicRewardStackResetDetails.
      /// </summary>
      public global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails DemonicRewardStartResetDetails {
        get { return result.DemonicRewardStartResetDetails; }
        set { SetDemonicRewardStartResetDetails(value); }
      }
      /// <summary>
      /// Stores field 40 outright under the StartReset flag.
      /// </summary>
      public Builder SetDemonicRewardStartResetDetails(global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDemonicRewardStartResetDetails = true;
        result.demonicRewardStartResetDetails_ = value;
        return this;
      }
      public Builder SetDemonicRewardStartResetDetails(global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDemonicRewardStartResetDetails = true;
        result.demonicRewardStartResetDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge for field 40, using DemonicRewardStackResetDetails's own builder for the combined
      /// value.
      /// </summary>
      public Builder MergeDemonicRewardStartResetDetails(global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDemonicRewardStartResetDetails &&
            result.demonicRewardStartResetDetails_ != global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails.DefaultInstance) {
          result.demonicRewardStartResetDetails_ = global::com.rentarix.arena.protocol.DemonicRewardStackResetDetails.CreateBuilder(result.demonicRewardStartResetDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.demonicRewardStartResetDetails_ = value;
        }
        result.hasDemonicRewardStartResetDetails = true;
        return this;
      }
      /// <summary>
      /// Last clear method; like the others it copies a shared message before resetting field 40.
      /// </summary>
      public Builder ClearDemonicRewardStartResetDetails() {
        PrepareBuilder();
        result.hasDemonicRewardStartResetDetails = false;
        result.demonicRewardStartResetDetails_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
