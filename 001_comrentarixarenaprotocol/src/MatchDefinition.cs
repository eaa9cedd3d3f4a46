/*
 * Holds one match definition as an immutable protocol-buffer message with nineteen fields: int
 * ids, three enums, a bool, two nested messages, and repeated int and FigureIdentification lists,
 * with a has-flag beside each singular field. Built messages are read through getters, written to
 * a coded stream by WriteTo and sized by SerializedSize, which caches its total. All changes go
 * through the nested Builder, which shares an existing instance until the first write, copies it
 * in PrepareBuilder and freezes it again in BuildPartial. Parsing runs the other way: the static
 * ParseFrom methods feed input to Builder.MergeFrom, which dispatches on wire tags and fills the
 * private fields directly.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
using System.Collections.Generic;
using com.rentarix.arena.protocol.Proto;

namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The only mutators live in the nested Builder, and messages it hands out have their repeated
  /// lists frozen by MakeReadOnly. Presence of each singular field is kept in a separate has-flag
  /// instead of being inferred from the value, so a field explicitly set to 0 or false is still
  /// serialized and still makes two messages differ in Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]

  public sealed class MatchDefinition : pb::GeneratedMessageLite<MatchDefinition, MatchDefinition.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default instance or from a Builder.
    /// </summary>
    private MatchDefinition() { }
    /// <summary>
    /// Shared empty message with all has-flags false and every list frozen; it is returned by
    /// DefaultInstance, used as a new builder's starting point, and compared by reference at the
    /// top of Builder.MergeFrom.
    /// </summary>
    private static readonly MatchDefinition defaultInstance = new MatchDefinition().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order, with the uppercase names first, as Array.BinarySearch in
    /// Builder.MergeFrom requires; WriteTo also indexes into this array, e.g. field_names[6] is
    /// "id". Reordering it breaks both the name lookup and the names passed alongside each written
    /// field.
    /// </summary>
    private static readonly string[] _matchDefinitionFieldNames = new string[] { "ForcedIATeam", "ForcedPlayerTeam", "accessibilityPredicateId", "availableBoards", "availableDemonicRewards", "boss", "id", "matchType", "nextMatchId", "objectives", "playableFiguresType", "region", "rulesDataId", "skipPhaseConfig", "teamCompositionContraintsId", "unlockedFigureId", "variables", "victoryType", "winningObjective" };
    /// <summary>
    /// Wire tags parallel to the name array, each being field number × 8 + wire type: "id" gives
    /// 1×8+0 = 8, and "ForcedPlayerTeam" gives 12×8+2 = 98 because message fields are
    /// length-delimited (type 2). Repeated int fields map to their unpacked varint tag, e.g.
    /// "availableBoards" to 16.
    /// </summary>
    private static readonly uint[] _matchDefinitionFieldTags = new uint[] { 106, 98, 128, 16, 154, 144, 8, 64, 112, 80, 24, 136, 56, 122, 48, 160, 168, 72, 88 };
    
    /// <summary>
    /// Each field below has a public field-number constant plus private storage; singular fields
    /// also carry a has-flag that WriteTo, SerializedSize, GetHashCode and Equals consult before
    /// using the value.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    
    public const int AvailableBoardsFieldNumber = 2;
    /// <summary>
    /// Repeated fields start as empty lists, never null, so the count checks in WriteTo and
    /// MergeFrom need no null test.
    /// </summary>
    private pbc::PopsicleList<int> availableBoards_ = new pbc::PopsicleList<int>();
    
    public const int PlayableFiguresTypeFieldNumber = 3;
    private pbc::PopsicleList<int> playableFiguresType_ = new pbc::PopsicleList<int>();
    
    
    public const int TeamCompositionContraintsIdFieldNumber = 6;
    private bool hasTeamCompositionContraintsId;
    private int teamCompositionContraintsId_;
    
    public const int RulesDataIdFieldNumber = 7;
    private bool hasRulesDataId;
    private int rulesDataId_;
    
    public const int MatchTypeFieldNumber = 8;
    private bool hasMatchType;
    /// <summary>
    /// Value reported by MatchType while hasMatchType is false; ClearMatchType writes the same
    /// value back.
    /// </summary>
    private MatchType matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
    
    public const int VictoryTypeFieldNumber = 9;
    private bool hasVictoryType;
    private VictoryType victoryType_ = global::com.rentarix.arena.protocol.VictoryType.GG;
    
    public const int ObjectivesFieldNumber = 10;
    private pbc::PopsicleList<int> objectives_ = new pbc::PopsicleList<int>();
    
    public const int WinningObjectiveFieldNumber = 11;
    private bool hasWinningObjective;
    private int winningObjective_;
    
    public const int ForcedPlayerTeamFieldNumber = 12;
    /// <summary>
    /// Repeated nested messages; each element must itself report IsInitialized for this message to
    /// be initialized.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureIdentification> forcedPlayerTeam_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureIdentification>();

    public const int ForcedIATeamFieldNumber = 13;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureIdentification> forcedIATeam_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureIdentification>();

    public const int NextMatchIdFieldNumber = 14;
    private bool hasNextMatchId;
    private int nextMatchId_;
    
    public const int SkipPhaseConfigFieldNumber = 15;
    private bool hasSkipPhaseConfig;
    /// <summary>
    /// Stays null until set; the SkipPhaseConfig getter substitutes
    /// SkipPhaseConfiguration.DefaultInstance, so callers do not see the null.
    /// </summary>
    private global::com.rentarix.arena.protocol.SkipPhaseConfiguration skipPhaseConfig_;
    
    public const int AccessibilityPredicateIdFieldNumber = 16;
    private bool hasAccessibilityPredicateId;
    private int accessibilityPredicateId_;
    
    public const int RegionFieldNumber = 17;
    private bool hasRegion;
    /// <summary>
    /// Has no initializer, so it holds default(Region) until SetRegion or parsing assigns it;
    /// ClearRegion writes Region.Any instead.
    /// </summary>
    private global::com.rentarix.arena.protocol.Region region_;
    
    public const int BossFieldNumber = 18;
    private bool hasBoss;
    private bool boss_;
    
    public const int AvailableDemonicRewardsFieldNumber = 19;
    private bool hasAvailableDemonicRewards;
    private global::com.rentarix.arena.protocol.DemonicRewardIdList availableDemonicRewards_;
    
    public const int UnlockedFigureIdFieldNumber = 20;
    private bool hasUnlockedFigureId;
    private int unlockedFigureId_;

    public const int VariablesFieldNumber = 21;
    /// <summary>
    /// Field 21 needs a two-byte tag on the wire, which SerializedSize accounts for separately from
    /// the other repeated ints.
    /// </summary>
    private pbc::PopsicleList<int> variables_ = new pbc::PopsicleList<int>();
    
    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed; it is never reset, so it relies
    /// on the message not changing once sized, and builder writes after BuildPartial go to a fresh
    /// copy made by PrepareBuilder.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static MatchDefinition DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MatchDefinition DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MatchDefinition ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaGameData.Descriptor runs that class's static initialization before
    /// MatchDefinition is first used; the comparison result itself is discarded.
    /// </summary>
    static MatchDefinition() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    /// <summary>
    /// Has-flags report whether the field was set or parsed, independent of its value; the matching
    /// value getter returns 0 when it was not.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Read-only wrapper over the internal list, so callers cannot change a built message through
    /// it.
    /// </summary>
    public scg::IList<int> AvailableBoardsList {
      get { return pbc::Lists.AsReadOnly(availableBoards_); }
    }
    public int AvailableBoardsCount {
      get { return availableBoards_.Count; }
    }
    /// <summary>
    /// index must lie in 0..AvailableBoardsCount-1; the list indexer throws otherwise.
    /// </summary>
    public int GetAvailableBoards(int index) {
      return availableBoards_[index];
    }
    
    public scg::IList<int> PlayableFiguresTypeList {
      get { return pbc::Lists.AsReadOnly(playableFiguresType_); }
    }
    public int PlayableFiguresTypeCount {
      get { return playableFiguresType_.Count; }
    }
    public int GetPlayableFiguresType(int index) {
      return playableFiguresType_[index];
    }
    
    public bool HasTeamCompositionContraintsId {
      get { return hasTeamCompositionContraintsId; }
    }
    public int TeamCompositionContraintsId {
      get { return teamCompositionContraintsId_; }
    }
    
    public bool HasRulesDataId {
      get { return hasRulesDataId; }
    }
    public int RulesDataId {
      get { return rulesDataId_; }
    }
    
    public bool HasMatchType {
      get { return hasMatchType; }
    }
    /// <summary>
    /// Returns RANDOM while the field is absent, so check HasMatchType before treating RANDOM as
    /// chosen.
    /// </summary>
    public MatchType MatchType {
      get { return matchType_; }
    }
    
    public bool HasVictoryType {
      get { return hasVictoryType; }
    }
    public VictoryType VictoryType {
      get { return victoryType_; }
    }
    
    public scg::IList<int> ObjectivesList {
      get { return pbc::Lists.AsReadOnly(objectives_); }
    }
    public int ObjectivesCount {
      get { return objectives_.Count; }
    }
    public int GetObjectives(int index) {
      return objectives_[index];
    }
    
    public bool HasWinningObjective {
      get { return hasWinningObjective; }
    }
    public int WinningObjective {
      get { return winningObjective_; }
    }
    
    /// <summary>
    /// Returned directly instead of through Lists.AsReadOnly; on a built message the list has
    /// already been frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.FigureIdentification> ForcedPlayerTeamList {
      get { return forcedPlayerTeam_; }
    }
    public int ForcedPlayerTeamCount {
      get { return forcedPlayerTeam_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureIdentification GetForcedPlayerTeam(int index) {
      return forcedPlayerTeam_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.FigureIdentification> ForcedIATeamList {
      get { return forcedIATeam_; }
    }
    public int ForcedIATeamCount {
      get { return forcedIATeam_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureIdentification GetForcedIATeam(int index) {
      return forcedIATeam_[index];
    }
    
    public bool HasNextMatchId {
      get { return hasNextMatchId; }
    }
    public int NextMatchId {
      get { return nextMatchId_; }
    }
    
    public bool HasSkipPhaseConfig {
      get { return hasSkipPhaseConfig; }
    }
    /// <summary>
    /// Does not return null: an unset or cleared field yields
    /// SkipPhaseConfiguration.DefaultInstance, so HasSkipPhaseConfig is the way to tell absence
    /// from an empty nested message.
    /// </summary>
    public global::com.rentarix.arena.protocol.SkipPhaseConfiguration SkipPhaseConfig {
      get { return skipPhaseConfig_ ?? global::com.rentarix.arena.protocol.SkipPhaseConfiguration.DefaultInstance; }
    }
    
    public bool HasAccessibilityPredicateId {
      get { return hasAccessibilityPredicateId; }
    }
    public int AccessibilityPredicateId {
      get { return accessibilityPredicateId_; }
    }
    
    public bool HasRegion {
      get { return hasRegion; }
    }
    public global::com.rentarix.arena.protocol.Region Region {
      get { return region_; }
    }
    
    public bool HasBoss {
      get { return hasBoss; }
    }
    /// <summary>
    /// Returns false both when unset and when explicitly set to false; HasBoss tells the two apart.
    /// </summary>
    public bool Boss {
      get { return boss_; }
    }
    
    public bool HasAvailableDemonicRewards {
      get { return hasAvailableDemonicRewards; }
    }
    /// <summary>
    /// Same fallback as SkipPhaseConfig: an unset field yields DemonicRewardIdList.DefaultInstance.
    /// </summary>
    public global::com.rentarix.arena.protocol.DemonicRewardIdList AvailableDemonicRewards {
      get { return availableDemonicRewards_ ?? global::com.rentarix.arena.protocol.DemonicRewardIdList.DefaultInstance; }
    }
    
    public bool HasUnlockedFigureId {
      get { return hasUnlockedFigureId; }
    }
    public int UnlockedFigureId {
      get { return unlockedFigureId_; }
    }
    
    public scg::IList<int> VariablesList {
      get { return pbc::Lists.AsReadOnly(variables_); }
    }
    public int VariablesCount {
      get { return variables_.Count; }
    }
    public int GetVariables(int index) {
      return variables_[index];
    }
    
    /// <summary>
    /// True only when the five required singular fields (id, teamCompositionContraintsId,
    /// rulesDataId, matchType, victoryType) are set and each element of both forced team lists is
    /// initialized; all other fields are optional, and empty forced team lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasTeamCompositionContraintsId) return false;
        if (!hasRulesDataId) return false;
        if (!hasMatchType) return false;
        if (!hasVictoryType) return false;
        foreach (global::com.rentarix.arena.protocol.FigureIdentification element in ForcedPlayerTeamList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.FigureIdentification element in ForcedIATeamList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order, skipping empty repeated fields and
    /// singular fields whose has-flag is false. Each call pairs the field number with its name from
    /// the name table, e.g. field 2 with field_names[3], "availableBoards".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _matchDefinitionFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[6], Id);
      }
      if (availableBoards_.Count > 0) {
        // Writes each element under its own tag rather than as one packed block, which is why
        // SerializedSize counts tag bytes per element.
        output.WriteInt32Array(2, field_names[3], availableBoards_);
      }
      if (playableFiguresType_.Count > 0) {
        output.WriteInt32Array(3, field_names[10], playableFiguresType_);
      }
      if (hasTeamCompositionContraintsId) {
        output.WriteInt32(6, field_names[14], TeamCompositionContraintsId);
      }
      if (hasRulesDataId) {
        output.WriteInt32(7, field_names[12], RulesDataId);
      }
      if (hasMatchType) {
        // The enum is passed both as its int number and as the value; the number is what
        // SerializedSize measures.
        output.WriteEnum(8, field_names[7], (int) MatchType, MatchType);
      }
      if (hasVictoryType) {
        output.WriteEnum(9, field_names[17], (int) VictoryType, VictoryType);
      }
      if (objectives_.Count > 0) {
        output.WriteInt32Array(10, field_names[9], objectives_);
      }
      if (hasWinningObjective) {
        output.WriteInt32(11, field_names[18], WinningObjective);
      }
      if (forcedPlayerTeam_.Count > 0) {
        // Each FigureIdentification is written as its own length-delimited record under field 12.
        output.WriteMessageArray<global::com.rentarix.arena.protocol.FigureIdentification>(12, field_names[1], forcedPlayerTeam_);
      }
      if (forcedIATeam_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.FigureIdentification>(13, field_names[0], forcedIATeam_);
      }
      if (hasNextMatchId) {
        output.WriteInt32(14, field_names[8], NextMatchId);
      }
      if (hasSkipPhaseConfig) {
        output.WriteMessage(15, field_names[13], SkipPhaseConfig);
      }
      if (hasAccessibilityPredicateId) {
        output.WriteInt32(16, field_names[2], AccessibilityPredicateId);
      }
      if (hasRegion) {
        output.WriteEnum(17, field_names[11], (int) Region, Region);
      }
      if (hasBoss) {
        output.WriteBool(18, field_names[5], Boss);
      }
      if (hasAvailableDemonicRewards) {
        output.WriteMessage(19, field_names[4], AvailableDemonicRewards);
      }
      if (hasUnlockedFigureId) {
        output.WriteInt32(20, field_names[15], UnlockedFigureId);
      }
      if (variables_.Count > 0) {
        output.WriteInt32Array(21, field_names[16], variables_);
      }
    }
    
    /// <summary>
    /// Sums, for each present field, its tag bytes plus varint or length-delimited payload, then
    /// stores the total in memoizedSerializedSize; later calls return the cached number without
    /// recomputing.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        {
          // Repeated ints count each element's varint payload plus one tag byte per element, since
          // tag 16 fits in one varint byte. Example: boards [1, 300] give 1 + 2 payload bytes + 2
          // tag bytes = 5. A negative element such as -1 costs 10 payload bytes. An empty list
          // adds 0, matching WriteTo's skip.
          int dataSize = 0;
          foreach (int element in AvailableBoardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += availableBoards_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in PlayableFiguresTypeList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += playableFiguresType_.Count;
        }
        if (hasTeamCompositionContraintsId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TeamCompositionContraintsId);
        }
        if (hasRulesDataId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, RulesDataId);
        }
        if (hasMatchType) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) MatchType);
        }
        if (hasVictoryType) {
          size += pb::CodedOutputStream.ComputeEnumSize(9, (int) VictoryType);
        }
        {
          int dataSize = 0;
          foreach (int element in ObjectivesList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += objectives_.Count;
        }
        if (hasWinningObjective) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, WinningObjective);
        }
        // Each nested message is counted with its own tag, length prefix and body by
        // ComputeMessageSize.
        foreach (global::com.rentarix.arena.protocol.FigureIdentification element in ForcedPlayerTeamList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        foreach (global::com.rentarix.arena.protocol.FigureIdentification element in ForcedIATeamList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        if (hasNextMatchId) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, NextMatchId);
        }
        if (hasSkipPhaseConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, SkipPhaseConfig);
        }
        if (hasAccessibilityPredicateId) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, AccessibilityPredicateId);
        }
        if (hasRegion) {
          size += pb::CodedOutputStream.ComputeEnumSize(17, (int) Region);
        }
        if (hasBoss) {
          size += pb::CodedOutputStream.ComputeBoolSize(18, Boss);
        }
        if (hasAvailableDemonicRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, AvailableDemonicRewards);
        }
        if (hasUnlockedFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, UnlockedFigureId);
        }
        {
          int dataSize = 0;
          foreach (int element in VariablesList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field 21's tag is 21×8 = 168, above 127, so each element's tag takes two varint bytes
          // instead of one; e.g. variables [5, 7] give 2 payload bytes + 4 tag bytes = 6.
          size += 2 * variables_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so presence decides which fields
    /// contribute, as in Equals. XOR ignores list order and two equal values cancel: boards [5, 5]
    /// contribute nothing, the same as an empty list. Equal messages still always produce equal
    /// hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(int i in availableBoards_)
        hash ^= i.GetHashCode();
      foreach(int i in playableFiguresType_)
        hash ^= i.GetHashCode();
      if (hasTeamCompositionContraintsId) hash ^= teamCompositionContraintsId_.GetHashCode();
      if (hasRulesDataId) hash ^= rulesDataId_.GetHashCode();
      if (hasMatchType) hash ^= matchType_.GetHashCode();
      if (hasVictoryType) hash ^= victoryType_.GetHashCode();
      foreach(int i in objectives_)
        hash ^= i.GetHashCode();
      if (hasWinningObjective) hash ^= winningObjective_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.FigureIdentification i in forcedPlayerTeam_)
        hash ^= i.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.FigureIdentification i in forcedIATeam_)
        hash ^= i.GetHashCode();
      if (hasNextMatchId) hash ^= nextMatchId_.GetHashCode();
      // Guarded by the has-flag because skipPhaseConfig_ stays null until a value is set.
      if (hasSkipPhaseConfig) hash ^= skipPhaseConfig_.GetHashCode();
      if (hasAccessibilityPredicateId) hash ^= accessibilityPredicateId_.GetHashCode();
      if (hasRegion) hash ^= region_.GetHashCode();
      if (hasBoss) hash ^= boss_.GetHashCode();
      if (hasAvailableDemonicRewards) hash ^= availableDemonicRewards_.GetHashCode();
      if (hasUnlockedFigureId) hash ^= unlockedFigureId_.GetHashCode();
      foreach(int i in variables_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or any other type. Singular fields must agree in presence and, when
    /// present, in value; repeated fields must have equal counts and equal elements position by
    /// position, so boards [1, 2] and [2, 1] differ even though they hash alike.
    /// </summary>
    public override bool Equals(object obj) {
      MatchDefinition other = obj as MatchDefinition;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(availableBoards_.Count != other.availableBoards_.Count) return false;
      for (int availableBoardsIndex = 0; availableBoardsIndex < availableBoards_.Count; availableBoardsIndex++) {
        if (!availableBoards_[availableBoardsIndex].Equals(other.availableBoards_[availableBoardsIndex])) return false;
      }
      if(playableFiguresType_.Count != other.playableFiguresType_.Count) return false;
      for (int playableFiguresTypeIndex = 0; playableFiguresTypeIndex < playableFiguresType_.Count; playableFiguresTypeIndex++) {
        if (!playableFiguresType_[playableFiguresTypeIndex].Equals(other.playableFiguresType_[playableFiguresTypeIndex])) return false;
      }
      if (hasTeamCompositionContraintsId != other.hasTeamCompositionContraintsId || (hasTeamCompositionContraintsId && !teamCompositionContraintsId_.Equals(other.teamCompositionContraintsId_))) return false;
      if (hasRulesDataId != other.hasRulesDataId || (hasRulesDataId && !rulesDataId_.Equals(other.rulesDataId_))) return false;
      if (hasMatchType != other.hasMatchType || (hasMatchType && !matchType_.Equals(other.matchType_))) return false;
      if (hasVictoryType != other.hasVictoryType || (hasVictoryType && !victoryType_.Equals(other.victoryType_))) return false;
      if(objectives_.Count != other.objectives_.Count) return false;
      for (int objectivesIndex = 0; objectivesIndex < objectives_.Count; objectivesIndex++) {
        if (!objectives_[objectivesIndex].Equals(other.objectives_[objectivesIndex])) return false;
      }
      if (hasWinningObjective != other.hasWinningObjective || (hasWinningObjective && !winningObjective_.Equals(other.winningObjective_))) return false;
      if(forcedPlayerTeam_.Count != other.forcedPlayerTeam_.Count) return false;
      for (int forcedPlayerTeamIndex = 0; forcedPlayerTeamIndex < forcedPlayerTeam_.Count; forcedPlayerTeamIndex++) {
        if (!forcedPlayerTeam_[forcedPlayerTeamIndex].Equals(other.forcedPlayerTeam_[forcedPlayerTeamIndex])) return false;
      }
      if(forcedIATeam_.Count != other.forcedIATeam_.Count) return false;
      for (int forcedIATeamIndex = 0; forcedIATeamIndex < forcedIATeam_.Count; forcedIATeamIndex++) {
        if (!forcedIATeam_[forcedIATeamIndex].Equals(other.forcedIATeam_[forcedIATeamIndex])) return false;
      }
      if (hasNextMatchId != other.hasNextMatchId || (hasNextMatchId && !nextMatchId_.Equals(other.nextMatchId_))) return false;
      if (hasSkipPhaseConfig != other.hasSkipPhaseConfig || (hasSkipPhaseConfig && !skipPhaseConfig_.Equals(other.skipPhaseConfig_))) return false;
      if (hasAccessibilityPredicateId != other.hasAccessibilityPredicateId || (hasAccessibilityPredicateId && !accessibilityPredicateId_.Equals(other.accessibilityPredicateId_))) return false;
      if (hasRegion != other.hasRegion || (hasRegion && !region_.Equals(other.region_))) return false;
      if (hasBoss != other.hasBoss || (hasBoss && !boss_.Equals(other.boss_))) return false;
      if (hasAvailableDemonicRewards != other.hasAvailableDemonicRewards || (hasAvailableDemonicRewards && !availableDemonicRewards_.Equals(other.availableDemonicRewards_))) return false;
      if (hasUnlockedFigureId != other.hasUnlockedFigureId || (hasUnlockedFigureId && !unlockedFigureId_.Equals(other.unlockedFigureId_))) return false;
      if(variables_.Count != other.variables_.Count) return false;
      for (int variablesIndex = 0; variablesIndex < variables_.Count; variablesIndex++) {
        if (!variables_[variablesIndex].Equals(other.variables_[variablesIndex])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Emits fields in field-number order under their proto names; singular fields pass their
    /// has-flag so PrintField can tell absent values from set ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("availableBoards", availableBoards_, writer);
      PrintField("playableFiguresType", playableFiguresType_, writer);
      PrintField("teamCompositionContraintsId", hasTeamCompositionContraintsId, teamCompositionContraintsId_, writer);
      PrintField("rulesDataId", hasRulesDataId, rulesDataId_, writer);
      PrintField("matchType", hasMatchType, matchType_, writer);
      PrintField("victoryType", hasVictoryType, victoryType_, writer);
      PrintField("objectives", objectives_, writer);
      PrintField("winningObjective", hasWinningObjective, winningObjective_, writer);
      PrintField("ForcedPlayerTeam", forcedPlayerTeam_, writer);
      PrintField("ForcedIATeam", forcedIATeam_, writer);
      PrintField("nextMatchId", hasNextMatchId, nextMatchId_, writer);
      PrintField("skipPhaseConfig", hasSkipPhaseConfig, skipPhaseConfig_, writer);
      PrintField("accessibilityPredicateId", hasAccessibilityPredicateId, accessibilityPredicateId_, writer);
      PrintField("region", hasRegion, region_, writer);
      PrintField("boss", hasBoss, boss_, writer);
      PrintField("availableDemonicRewards", hasAvailableDemonicRewards, availableDemonicRewards_, writer);
      PrintField("unlockedFigureId", hasUnlockedFigureId, unlockedFigureId_, writer);
      PrintField("variables", variables_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the whole input into it and
    /// finishes with BuildParsed; the overloads differ only in input source and whether an
    /// extension registry is supplied.
    /// </summary>
    public static MatchDefinition ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static MatchDefinition ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MatchDefinition ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchDefinition ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes each repeated list in place and returns this; singular fields need no freezing
    /// because only a builder writes them. Used for the static default instance and again by
    /// BuildPartial.
    /// </summary>
    private MatchDefinition MakeReadOnly() {
      availableBoards_.MakeReadOnly();
      playableFiguresType_.MakeReadOnly();
      objectives_.MakeReadOnly();
      forcedPlayerTeam_.MakeReadOnly();
      forcedIATeam_.MakeReadOnly();
      variables_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default instance; ToBuilder and
    /// CreateBuilder(prototype) start from an existing message, which is shared until the first
    /// write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchDefinition prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a shared read-only message while resultIsReadOnly is
    /// true, and every mutator calls PrepareBuilder first, which swaps in a private writable copy.
    /// BuildPartial hands that copy out and marks it read-only again, so the next write copies once
    /// more and a returned message never changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]

    public sealed class Builder : pb::GeneratedBuilderLite<MatchDefinition, Builder> {
      private bool resultIsReadOnly;
      private MatchDefinition result;
      
      /// <summary>
      /// Starts from the shared default instance; nothing is allocated until a setter runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; resultIsReadOnly makes the first write copy it.
      /// </summary>
      internal Builder(MatchDefinition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Runs on the first mutation after construction, Clear or BuildPartial: creates an empty
      /// message, clears the flag, then merges the old result into it. The flag must be cleared
      /// before MergeFrom, which calls PrepareBuilder again and would otherwise recurse. Because
      /// merging appends into the new empty lists, the copy owns its lists and the original is left
      /// untouched.
      /// </summary>
      private MatchDefinition PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchDefinition original = result;
          result = new MatchDefinition();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates without PrepareBuilder, so checking initialization never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base builder code that reaches the message through this property always gets the writable
      /// copy.
      /// </summary>
      protected override MatchDefinition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all content by pointing back at the shared default instance; the next write starts
      /// from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared with the new builder; a writable one is copied through
      /// MergeFrom so the two builders never share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MatchDefinition DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MatchDefinition.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Returns the same result object until another write, at which
      /// point PrepareBuilder copies, so a message already returned stays unchanged.
      /// </summary>
      public override MatchDefinition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a MatchDefinition is merged field by field here; any other message type goes to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MatchDefinition) {
          return MergeFrom((MatchDefinition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Singular fields present in other overwrite this builder's values, nested messages are
      /// merged recursively, and repeated lists are appended, not replaced. Example: boards [1]
      /// merged with other's [2, 3] become [1, 2, 3]. Passing the default instance returns at once
      /// without copying.
      /// </summary>
      public override Builder MergeFrom(MatchDefinition other) {
        if (other == global::com.rentarix.arena.protocol.MatchDefinition.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Goes through the property setter, which sets both the value and hasId.
          Id = other.Id;
        }
        if (other.availableBoards_.Count != 0) {
          result.availableBoards_.Add(other.availableBoards_);
        }
        if (other.playableFiguresType_.Count != 0) {
          result.playableFiguresType_.Add(other.playableFiguresType_);
        }
        if (other.HasTeamCompositionContraintsId) {
          TeamCompositionContraintsId = other.TeamCompositionContraintsId;
        }
        if (other.HasRulesDataId) {
          RulesDataId = other.RulesDataId;
        }
        if (other.HasMatchType) {
          MatchType = other.MatchType;
        }
        if (other.HasVictoryType) {
          VictoryType = other.VictoryType;
        }
        if (other.objectives_.Count != 0) {
          result.objectives_.Add(other.objectives_);
        }
        if (other.HasWinningObjective) {
          WinningObjective = other.WinningObjective;
        }
        if (other.forcedPlayerTeam_.Count != 0) {
          result.forcedPlayerTeam_.Add(other.forcedPlayerTeam_);
        }
        if (other.forcedIATeam_.Count != 0) {
          result.forcedIATeam_.Add(other.forcedIATeam_);
        }
        if (other.HasNextMatchId) {
          NextMatchId = other.NextMatchId;
        }
        if (other.HasSkipPhaseConfig) {
          // Merged into any existing value rather than replacing it; see MergeSkipPhaseConfig.
          MergeSkipPhaseConfig(other.SkipPhaseConfig);
        }
        if (other.HasAccessibilityPredicateId) {
          AccessibilityPredicateId = other.AccessibilityPredicateId;
        }
        if (other.HasRegion) {
          Region = other.Region;
        }
        if (other.HasBoss) {
          Boss = other.Boss;
        }
        if (other.HasAvailableDemonicRewards) {
          MergeAvailableDemonicRewards(other.AvailableDemonicRewards);
        }
        if (other.HasUnlockedFigureId) {
          UnlockedFigureId = other.UnlockedFigureId;
        }
        if (other.variables_.Count != 0) {
          result.variables_.Add(other.variables_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports none or an end-group tag appears, storing each known
      /// field directly into result after a single PrepareBuilder call. A field may occur several
      /// times: later singular values overwrite earlier ones and list elements accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name: the name is
          // found by binary search in the sorted name table and replaced by its tag, e.g.
          // "matchType" by 64; names not in the table are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchDefinitionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchDefinitionFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid wire tag, so input that yields it without a name is rejected
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognised tag is handed to ParseUnknownField and skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // 16 is field 2 as individual varints and 18 is field 2 packed into one
            // length-delimited block (2×8+2); both go to ReadInt32Array, which appends to the
            // list.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.availableBoards_);
              break;
            }
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.playableFiguresType_);
              break;
            }
            case 48: {
              result.hasTeamCompositionContraintsId = input.ReadInt32(ref result.teamCompositionContraintsId_);
              break;
            }
            case 56: {
              result.hasRulesDataId = input.ReadInt32(ref result.rulesDataId_);
              break;
            }
            // The field and hasMatchType change only when ReadEnum succeeds; otherwise the number
            // returned in unknown is not stored and the previous value stays.
            case 64: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType> enumMap = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType>();
              if(input.ReadEnum(ref enumValue, out unknown, enumMap)) {
                result.matchType_ = (global::com.rentarix.arena.protocol.MatchType) enumValue.Number;
                result.hasMatchType = true;
              }
              break;
            }
            case 72: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.VictoryType> enumMap = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.VictoryType>();
              if(input.ReadEnum(ref enumValue, out unknown, enumMap)) {
                result.victoryType_ = (global::com.rentarix.arena.protocol.VictoryType) enumValue.Number;
                result.hasVictoryType = true;
              }
              break;
            }
            case 80:
            case 82: {
              input.ReadInt32Array(tag, field_name, result.objectives_);
              break;
            }
            case 88: {
              result.hasWinningObjective = input.ReadInt32(ref result.winningObjective_);
              break;
            }
            // Each occurrence of tag 98 adds FigureIdentification messages parsed against
            // DefaultInstance as the prototype.
            case 98: {
              input.ReadMessageArray(tag, field_name, result.forcedPlayerTeam_, global::com.rentarix.arena.protocol.FigureIdentification.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              input.ReadMessageArray(tag, field_name, result.forcedIATeam_, global::com.rentarix.arena.protocol.FigureIdentification.DefaultInstance, extensionRegistry);
              break;
            }
            case 112: {
              result.hasNextMatchId = input.ReadInt32(ref result.nextMatchId_);
              break;
            }
            // If field 15 occurs again, the new bytes are merged into the existing value instead
            // of replacing it; the result is stored through the SkipPhaseConfig setter, which also
            // sets the has-flag.
            case 122: {
              global::com.rentarix.arena.protocol.SkipPhaseConfiguration.Builder subBuilder = global::com.rentarix.arena.protocol.SkipPhaseConfiguration.CreateBuilder();
              if (result.hasSkipPhaseConfig) {
                subBuilder.MergeFrom(SkipPhaseConfig);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SkipPhaseConfig = subBuilder.BuildPartial();
              break;
            }
            case 128: {
              result.hasAccessibilityPredicateId = input.ReadInt32(ref result.accessibilityPredicateId_);
              break;
            }
            // Same handling as the other enum cases, for Region under tag 17×8 = 136.
            case 136: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Region> enumMap = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Region>();
              if(input.ReadEnum(ref enumValue, out unknown, enumMap)) {
                result.region_ = (global::com.rentarix.arena.protocol.Region) enumValue.Number;
                result.hasRegion = true;
              }
              break;
            }
            // Tag 144 is field 18 encoded as a varint bool.
            case 144: {
              result.hasBoss = input.ReadBool(ref result.boss_);
              break;
            }
            // Same merge-on-repeat handling as field 15, for the DemonicRewardIdList under tag
            // 19×8+2 = 154.
            case 154: {
              global::com.rentarix.arena.protocol.DemonicRewardIdList.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardIdList.CreateBuilder();
              if (result.hasAvailableDemonicRewards) {
                subBuilder.MergeFrom(AvailableDemonicRewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AvailableDemonicRewards = subBuilder.BuildPartial();
              break;
            }
            case 160: {
              result.hasUnlockedFigureId = input.ReadInt32(ref result.unlockedFigureId_);
              break;
            }
            // Field 21 as individual varints (21×8 = 168) or packed (168 + 2 = 170); both append
            // to variables_.
            case 168:
            case 170: {
              input.ReadInt32Array(tag, field_name, result.variables_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports that no further tag is available.
        return this;
      }
      
      /// <summary>
      /// Builder getters read result directly and do not call PrepareBuilder, so inspecting a
      /// builder never copies.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so the shared message is never written; the has-flag is set even
      /// when value is 0.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the message compares equal to one where id was
      /// never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the writable copy's live list, so calling this getter forces the copy and later
      /// edits through the list go straight into result.
      /// </summary>
      public pbc::IPopsicleList<int> AvailableBoardsList {
        get { return PrepareBuilder().availableBoards_; }
      }
      public int AvailableBoardsCount {
        get { return result.AvailableBoardsCount; }
      }
      public int GetAvailableBoards(int index) {
        return result.GetAvailableBoards(index);
      }
      /// <summary>
      /// index must lie in 0..count-1 of the current list; this replaces an element and cannot
      /// append.
      /// </summary>
      public Builder SetAvailableBoards(int index, int value) {
        PrepareBuilder();
        result.availableBoards_[index] = value;
        return this;
      }
      public Builder AddAvailableBoards(int value) {
        PrepareBuilder();
        result.availableBoards_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order after the existing elements.
      /// </summary>
      public Builder AddRangeAvailableBoards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.availableBoards_.Add(values);
        return this;
      }
      public Builder ClearAvailableBoards() {
        PrepareBuilder();
        result.availableBoards_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> PlayableFiguresTypeList {
        get { return PrepareBuilder().playableFiguresType_; }
      }
      public int PlayableFiguresTypeCount {
        get { return result.PlayableFiguresTypeCount; }
      }
      public int GetPlayableFiguresType(int index) {
        return result.GetPlayableFiguresType(index);
      }
      public Builder SetPlayableFiguresType(int index, int value) {
        PrepareBuilder();
        result.playableFiguresType_[index] = value;
        return this;
      }
      public Builder AddPlayableFiguresType(int value) {
        PrepareBuilder();
        result.playableFiguresType_.Add(value);
        return this;
      }
      public Builder AddRangePlayableFiguresType(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.playableFiguresType_.Add(values);
        return this;
      }
      public Builder ClearPlayableFiguresType() {
        PrepareBuilder();
        result.playableFiguresType_.Clear();
        return this;
      }
      
      public bool HasTeamCompositionContraintsId {
        get { return result.hasTeamCompositionContraintsId; }
      }
      public int TeamCompositionContraintsId {
        get { return result.TeamCompositionContraintsId; }
        set { SetTeamCompositionContraintsId(value); }
      }
      public Builder SetTeamCompositionContraintsId(int value) {
        PrepareBuilder();
        result.hasTeamCompositionContraintsId = true;
        result.teamCompositionContraintsId_ = value;
        return this;
      }
      public Builder ClearTeamCompositionContraintsId() {
        PrepareBuilder();
        result.hasTeamCompositionContraintsId = false;
        result.teamCompositionContraintsId_ = 0;
        return this;
      }
      
      public bool HasRulesDataId {
        get { return result.hasRulesDataId; }
      }
      public int RulesDataId {
        get { return result.RulesDataId; }
        set { SetRulesDataId(value); }
      }
      public Builder SetRulesDataId(int value) {
        PrepareBuilder();
        result.hasRulesDataId = true;
        result.rulesDataId_ = value;
        return this;
      }
      public Builder ClearRulesDataId() {
        PrepareBuilder();
        result.hasRulesDataId = false;
        result.rulesDataId_ = 0;
        return this;
      }
      
      public bool HasMatchType {
        get { return result.hasMatchType; }
      }
      public MatchType MatchType {
        get { return result.MatchType; }
        set { SetMatchType(value); }
      }
      /// <summary>
      /// The RANDOM default is accepted like any other value and still marks the field present.
      /// </summary>
      public Builder SetMatchType(MatchType value) {
        PrepareBuilder();
        result.hasMatchType = true;
        result.matchType_ = value;
        return this;
      }
      public Builder ClearMatchType() {
        PrepareBuilder();
        result.hasMatchType = false;
        result.matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
        return this;
      }
      
      public bool HasVictoryType {
        get { return result.hasVictoryType; }
      }
      public VictoryType VictoryType {
        get { return result.VictoryType; }
        set { SetVictoryType(value); }
      }
      public Builder SetVictoryType(VictoryType value) {
        PrepareBuilder();
        result.hasVictoryType = true;
        result.victoryType_ = value;
        return this;
      }
      /// <summary>
      /// Restores GG together with absence, matching a message where victoryType was never set.
      /// </summary>
      public Builder ClearVictoryType() {
        PrepareBuilder();
        result.hasVictoryType = false;
        result.victoryType_ = global::com.rentarix.arena.protocol.VictoryType.GG;
        return this;
      }
      
      public pbc::IPopsicleList<int> ObjectivesList {
        get { return PrepareBuilder().objectives_; }
      }
      public int ObjectivesCount {
        get { return result.ObjectivesCount; }
      }
      public int GetObjectives(int index) {
        return result.GetObjectives(index);
      }
      public Builder SetObjectives(int index, int value) {
        PrepareBuilder();
        result.objectives_[index] = value;
        return this;
      }
      public Builder AddObjectives(int value) {
        PrepareBuilder();
        result.objectives_.Add(value);
        return this;
      }
      public Builder AddRangeObjectives(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.objectives_.Add(values);
        return this;
      }
      public Builder ClearObjectives() {
        PrepareBuilder();
        result.objectives_.Clear();
        return this;
      }
      
      public bool HasWinningObjective {
        get { return result.hasWinningObjective; }
      }
      public int WinningObjective {
        get { return result.WinningObjective; }
        set { SetWinningObjective(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, so WriteTo emits it.
      /// </summary>
      public Builder SetWinningObjective(int value) {
        PrepareBuilder();
        result.hasWinningObjective = true;
        result.winningObjective_ = value;
        return this;
      }
      public Builder ClearWinningObjective() {
        PrepareBuilder();
        result.hasWinningObjective = false;
        result.winningObjective_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureIdentification> ForcedPlayerTeamList {
        get { return PrepareBuilder().forcedPlayerTeam_; }
      }
      public int ForcedPlayerTeamCount {
        get { return result.ForcedPlayerTeamCount; }
      }
      public global::com.rentarix.arena.protocol.FigureIdentification GetForcedPlayerTeam(int index) {
        return result.GetForcedPlayerTeam(index);
      }
      /// <summary>
      /// Null is rejected by ThrowIfNull before PrepareBuilder, so a failed call leaves the builder
      /// as it was.
      /// </summary>
      public Builder SetForcedPlayerTeam(int index, global::com.rentarix.arena.protocol.FigureIdentification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.forcedPlayerTeam_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetForcedPlayerTeam(int index, global::com.rentarix.arena.protocol.FigureIdentification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.forcedPlayerTeam_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddForcedPlayerTeam(global::com.rentarix.arena.protocol.FigureIdentification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.forcedPlayerTeam_.Add(value);
        return this;
      }
      public Builder AddForcedPlayerTeam(global::com.rentarix.arena.protocol.FigureIdentification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.forcedPlayerTeam_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given messages in order after the existing ones.
      /// </summary>
      public Builder AddRangeForcedPlayerTeam(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureIdentification> values) {
        PrepareBuilder();
        result.forcedPlayerTeam_.Add(values);
        return this;
      }
      public Builder ClearForcedPlayerTeam() {
        PrepareBuilder();
        result.forcedPlayerTeam_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureIdentification> ForcedIATeamList {
        get { return PrepareBuilder().forcedIATeam_; }
      }
      public int ForcedIATeamCount {
        get { return result.ForcedIATeamCount; }
      }
      public global::com.rentarix.arena.protocol.FigureIdentification GetForcedIATeam(int index) {
        return result.GetForcedIATeam(index);
      }
      /// <summary>
      /// Same null check and index rule as SetForcedPlayerTeam, for the other forced team list.
      /// </summary>
      public Builder SetForcedIATeam(int index, global::com.rentarix.arena.protocol.FigureIdentification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.forcedIATeam_[index] = value;
        return this;
      }
      public Builder SetForcedIATeam(int index, global::com.rentarix.arena.protocol.FigureIdentification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.forcedIATeam_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddForcedIATeam(global::com.rentarix.arena.protocol.FigureIdentification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.forcedIATeam_.Add(value);
        return this;
      }
      public Builder AddForcedIATeam(global::com.rentarix.arena.protocol.FigureIdentification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.forcedIATeam_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeForcedIATeam(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureIdentification> values) {
        PrepareBuilder();
        result.forcedIATeam_.Add(values);
        return this;
      }
      public Builder ClearForcedIATeam() {
        PrepareBuilder();
        result.forcedIATeam_.Clear();
        return this;
      }
      
      public bool HasNextMatchId {
        get { return result.hasNextMatchId; }
      }
      public int NextMatchId {
        get { return result.NextMatchId; }
        set { SetNextMatchId(value); }
      }
      public Builder SetNextMatchId(int value) {
        PrepareBuilder();
        result.hasNextMatchId = true;
        result.nextMatchId_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 together with absence.
      /// </summary>
      public Builder ClearNextMatchId() {
        PrepareBuilder();
        result.hasNextMatchId = false;
        result.nextMatchId_ = 0;
        return this;
      }
      
      public bool HasSkipPhaseConfig {
        get { return result.hasSkipPhaseConfig; }
      }
      public global::com.rentarix.arena.protocol.SkipPhaseConfiguration SkipPhaseConfig {
        get { return result.SkipPhaseConfig; }
        set { SetSkipPhaseConfig(value); }
      }
      public Builder SetSkipPhaseConfig(global::com.rentarix.arena.protocol.SkipPhaseConfiguration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSkipPhaseConfig = true;
        result.skipPhaseConfig_ = value;
        return this;
      }
      public Builder SetSkipPhaseConfig(global::com.rentarix.arena.protocol.SkipPhaseConfiguration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSkipPhaseConfig = true;
        result.skipPhaseConfig_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, merges value into it field by field through a
      /// SkipPhaseConfiguration builder seeded with the current value; otherwise value simply
      /// replaces it. The has-flag ends up set in both cases.
      /// </summary>
      public Builder MergeSkipPhaseConfig(global::com.rentarix.arena.protocol.SkipPhaseConfiguration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSkipPhaseConfig &&
            result.skipPhaseConfig_ != global::com.rentarix.arena.protocol.SkipPhaseConfiguration.DefaultInstance) {
          result.skipPhaseConfig_ = global::com.rentarix.arena.protocol.SkipPhaseConfiguration.CreateBuilder(result.skipPhaseConfig_).MergeFrom(value).BuildPartial();
        } else {
          result.skipPhaseConfig_ = value;
        }
        result.hasSkipPhaseConfig = true;
        return this;
      }
      public Builder ClearSkipPhaseConfig() {
        PrepareBuilder();
        result.hasSkipPhaseConfig = false;
        // Setting null is what makes the SkipPhaseConfig getter fall back to the default instance
        // again.
        result.skipPhaseConfig_ = null;
        return this;
      }
      
      public bool HasAccessibilityPredicateId {
        get { return result.hasAccessibilityPredicateId; }
      }
      public int AccessibilityPredicateId {
        get { return result.AccessibilityPredicateId; }
        set { SetAccessibilityPredicateId(value); }
      }
      public Builder SetAccessibilityPredicateId(int value) {
        PrepareBuilder();
        result.hasAccessibilityPredicateId = true;
        result.accessibilityPredicateId_ = value;
        return this;
      }
      public Builder ClearAccessibilityPredicateId() {
        PrepareBuilder();
        result.hasAccessibilityPredicateId = false;
        result.accessibilityPredicateId_ = 0;
        return this;
      }
      
      public bool HasRegion {
        get { return result.hasRegion; }
      }
      public global::com.rentarix.arena.protocol.Region Region {
        get { return result.Region; }
        set { SetRegion(value); }
      }
      public Builder SetRegion(global::com.rentarix.arena.protocol.Region value) {
        PrepareBuilder();
        result.hasRegion = true;
        result.region_ = value;
        return this;
      }
      public Builder ClearRegion() {
        PrepareBuilder();
        result.hasRegion = false;
        // Clearing writes Region.Any along with resetting the flag.
        result.region_ = global::com.rentarix.arena.protocol.Region.Any;
        return this;
      }
      
      public bool HasBoss {
        get { return result.hasBoss; }
      }
      public bool Boss {
        get { return result.Boss; }
        set { SetBoss(value); }
      }
      /// <summary>
      /// Marks the field present even when value is false, so WriteTo emits it.
      /// </summary>
      public Builder SetBoss(bool value) {
        PrepareBuilder();
        result.hasBoss = true;
        result.boss_ = value;
        return this;
      }
      public Builder ClearBoss() {
        PrepareBuilder();
        result.hasBoss = false;
        result.boss_ = false;
        return this;
      }
      
      public bool HasAvailableDemonicRewards {
        get { return result.hasAvailableDemonicRewards; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardIdList AvailableDemonicRewards {
        get { return result.AvailableDemonicRewards; }
        set { SetAvailableDemonicRewards(value); }
      }
      public Builder SetAvailableDemonicRewards(global::com.rentarix.arena.protocol.DemonicRewardIdList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAvailableDemonicRewards = true;
        result.availableDemonicRewards_ = value;
        return this;
      }
      public Builder SetAvailableDemonicRewards(global::com.rentarix.arena.protocol.DemonicRewardIdList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAvailableDemonicRewards = true;
        result.availableDemonicRewards_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeSkipPhaseConfig: merges into an existing non-default value, else
      /// replaces it.
      /// </summary>
      public Builder MergeAvailableDemonicRewards(global::com.rentarix.arena.protocol.DemonicRewardIdList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAvailableDemonicRewards &&
            result.availableDemonicRewards_ != global::com.rentarix.arena.protocol.DemonicRewardIdList.DefaultInstance) {
          result.availableDemonicRewards_ = global::com.rentarix.arena.protocol.DemonicRewardIdList.CreateBuilder(result.availableDemonicRewards_).MergeFrom(value).BuildPartial();
        } else {
          result.availableDemonicRewards_ = value;
        }
        result.hasAvailableDemonicRewards = true;
        return this;
      }
      public Builder ClearAvailableDemonicRewards() {
        PrepareBuilder();
        result.hasAvailableDemonicRewards = false;
        // Null restores the getter's fallback to DemonicRewardIdList.DefaultInstance.
        result.availableDemonicRewards_ = null;
        return this;
      }
      
      public bool HasUnlockedFigureId {
        get { return result.hasUnlockedFigureId; }
      }
      public int UnlockedFigureId {
        get { return result.UnlockedFigureId; }
        set { SetUnlockedFigureId(value); }
      }
      public Builder SetUnlockedFigureId(int value) {
        PrepareBuilder();
        result.hasUnlockedFigureId = true;
        result.unlockedFigureId_ = value;
        return this;
      }
      public Builder ClearUnlockedFigureId() {
        PrepareBuilder();
        result.hasUnlockedFigureId = false;
        result.unlockedFigureId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as AvailableBoardsList, for field 21.
      /// </summary>
      public pbc::IPopsicleList<int> VariablesList {
        get { return PrepareBuilder().variables_; }
      }
      public int VariablesCount {
        get { return result.VariablesCount; }
      }
      public int GetVariables(int index) {
        return result.GetVariables(index);
      }
      public Builder SetVariables(int index, int value) {
        PrepareBuilder();
        result.variables_[index] = value;
        return this;
      }
      public Builder AddVariables(int value) {
        PrepareBuilder();
        result.variables_.Add(value);
        return this;
      }
      public Builder AddRangeVariables(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.variables_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the writable copy's list; a message returned earlier by BuildPartial keeps its own
      /// elements.
      /// </summary>
      public Builder ClearVariables() {
        PrepareBuilder();
        result.variables_.Clear();
        return this;
      }
    }
  }
  
}
