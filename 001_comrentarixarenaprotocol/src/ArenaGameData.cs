/*
 * Holds the top-level game-data message and its builder. The message has two required nested
 * messages (ladder and krozRewards), nine repeated lists of nested definitions and an optional
 * meleeReward. Parsing runs a fresh Builder's MergeFrom(ICodedInputStream), which sends each wire
 * tag to its field, and ends with BuildParsed. Writing goes through WriteTo in field-number order,
 * with the byte count coming from the memoized SerializedSize. The builder is copy-on-write:
 * PrepareBuilder copies a shared instance before the first change, and BuildPartial freezes all
 * nine lists before handing the instance out. Singular nested messages merge recursively, while
 * lists are concatenated.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The root message. IsInitialized fails unless ladder and krozRewards are both set and every
  /// nested message present, in the lists or in meleeReward, is itself initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ArenaGameData : pb::GeneratedMessageLite<ArenaGameData, ArenaGameData.Builder> {
    private ArenaGameData() { }
    /// <summary>
    /// The shared empty instance is frozen at once. Builders hand it out, so it must never be
    /// mutated.
    /// </summary>
    private static readonly ArenaGameData defaultInstance = new ArenaGameData().MakeReadOnly();
    
    #region ConstDefinitions
    /// <summary>
    /// The field numbers used on the wire. Numbers 2 to 8 and 11 are not assigned here, so tags
    /// carrying them fall through to ParseUnknownField when parsing.
    /// </summary>
    public const int LadderFieldNumber = 1;
    public const int KrozRewardsFieldNumber = 9;
    public const int BoardsFieldNumber = 10;
    public const int MatchDefinitionsFieldNumber = 12;
    public const int TeamCompositionConstraintsFieldNumber = 13;
    public const int RulesFieldNumber = 14;
    public const int ObjectivesFieldNumber = 15;
    public const int FigureManifestationsFieldNumber = 16;
    public const int AchievementsDatasFieldNumber = 17;
    public const int VariablesFieldNumber = 18;
    public const int QuestsFieldNumber = 19;
    public const int MeleeRewardFieldNumber = 20;
    #endregion
    
    /// <summary>
    /// Sorted in ordinal order for the BinarySearch in MergeFrom, with the matching tag at the same
    /// index in _arenaGameDataFieldTags. Because of the sort, indexes do not follow field numbers;
    /// "ladder", for example, is at index 4. A new name must be inserted in sorted position with
    /// its tag at the same index, and the field_names indexes used by WriteTo shift with it.
    /// </summary>
    private static readonly string[] _arenaGameDataFieldNames = new string[] { "achievementsDatas", "boards", "figureManifestations", "krozRewards", "ladder", "matchDefinitions", "meleeReward", "objectives", "quests", "rules", "teamCompositionConstraints", "variables" };
    /// <summary>
    /// Each tag is the field number × 8 + 2, the length-delimited wire type every field here uses.
    /// For example, ladder is 1×8+2 = 10, achievementsDatas is 17×8+2 = 138 and meleeReward is
    /// 20×8+2 = 162.
    /// </summary>
    private static readonly uint[] _arenaGameDataFieldTags = new uint[] { 138, 82, 130, 74, 10, 98, 162, 122, 154, 114, 106, 146 };
    
    /// <summary>
    /// Runs after the defaultInstance initializer above. Reading Descriptor only forces the static
    /// setup of the Proto.ArenaGameData holder class, and the comparison result is discarded.
    /// </summary>
    static ArenaGameData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static ArenaGameData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ArenaGameData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ArenaGameData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence flag for ladder. It is true only while ladder_ holds a message, because SetLadder
    /// rejects null and ClearLadder resets the flag and the field together.
    /// </summary>
    public bool HasLadder {
      get { return hasLadder; }
    }
    private bool hasLadder;
    private com.rentarix.arena.protocol.Ladder ladder_;
    public com.rentarix.arena.protocol.Ladder Ladder {
      // Falls back to Ladder.DefaultInstance while unset, so this getter never returns null. Use
      // HasLadder to tell an empty ladder from an absent one.
      get { return ladder_ ?? global::com.rentarix.arena.protocol.Ladder.DefaultInstance; }
    }
    
    public bool HasKrozRewards {
      get { return hasKrozRewards; }
    }
    private bool hasKrozRewards;
    /// <summary>
    /// Null until a builder stores a message. The KrozRewards getter hides that null behind
    /// KrozRewardData.DefaultInstance.
    /// </summary>
    private global::com.rentarix.arena.protocol.KrozRewardData krozRewards_;
    public global::com.rentarix.arena.protocol.KrozRewardData KrozRewards {
      get { return krozRewards_ ?? global::com.rentarix.arena.protocol.KrozRewardData.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the list itself. On a built message MakeReadOnly has frozen it, so any change has to
    /// go through a Builder.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.BoardData> BoardsList {
      get { return boards_; }
    }
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.BoardData> boards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.BoardData>();
    public int BoardsCount {
      get { return boards_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..BoardsCount-1.
    /// </summary>
    public global::com.rentarix.arena.protocol.BoardData GetBoards(int index) {
      return boards_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.MatchDefinition> MatchDefinitionsList {
      get { return matchDefinitions_; }
    }
    /// <summary>
    /// Repeated field 12. It is read under tag 98 and written as one entry per element.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.MatchDefinition> matchDefinitions_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.MatchDefinition>();
    public int MatchDefinitionsCount {
      get { return matchDefinitions_.Count; }
    }
    public global::com.rentarix.arena.protocol.MatchDefinition GetMatchDefinitions(int index) {
      return matchDefinitions_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.TeamCompositionConstraints> TeamCompositionConstraintsList {
      get { return teamCompositionConstraints_; }
    }
    /// <summary>
    /// Repeated field 13, tag 106. Order is kept as read and counts for Equals.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TeamCompositionConstraints> teamCompositionConstraints_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TeamCompositionConstraints>();
    public int TeamCompositionConstraintsCount {
      get { return teamCompositionConstraints_.Count; }
    }
    public global::com.rentarix.arena.protocol.TeamCompositionConstraints GetTeamCompositionConstraints(int index) {
      return teamCompositionConstraints_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.RuleData> RulesList {
      get { return rules_; }
    }
    /// <summary>
    /// Repeated field 14, tag 114.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.RuleData> rules_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.RuleData>();
    public int RulesCount {
      get { return rules_.Count; }
    }
    public global::com.rentarix.arena.protocol.RuleData GetRules(int index) {
      return rules_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveData> ObjectivesList {
      get { return objectives_; }
    }
    /// <summary>
    /// Repeated field 15, tag 122. Each element must be initialized for the whole message to be.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveData> objectives_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveData>();
    public int ObjectivesCount {
      get { return objectives_.Count; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveData GetObjectives(int index) {
      return objectives_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.FigureManifestationData> FigureManifestationsList {
      get { return figureManifestations_; }
    }
    /// <summary>
    /// Repeated field 16, tag 130. Its length-delimited tag takes two varint bytes because 130 is
    /// above 127.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureManifestationData> figureManifestations_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureManifestationData>();
    public int FigureManifestationsCount {
      get { return figureManifestations_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureManifestationData GetFigureManifestations(int index) {
      return figureManifestations_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.AchievementData> AchievementsDatasList {
      get { return achievementsDatas_; }
    }
    /// <summary>
    /// Repeated field 17, tag 138. It sits first in the sorted name array although its field number
    /// comes late.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.AchievementData> achievementsDatas_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.AchievementData>();
    public int AchievementsDatasCount {
      get { return achievementsDatas_.Count; }
    }
    public global::com.rentarix.arena.protocol.AchievementData GetAchievementsDatas(int index) {
      return achievementsDatas_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.VariableDefinition> VariablesList {
      get { return variables_; }
    }
    /// <summary>
    /// Repeated field 18, tag 146.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.VariableDefinition> variables_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.VariableDefinition>();
    public int VariablesCount {
      get { return variables_.Count; }
    }
    public global::com.rentarix.arena.protocol.VariableDefinition GetVariables(int index) {
      return variables_[index];
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.QuestData> QuestsList {
      get { return quests_; }
    }
    /// <summary>
    /// Repeated field 19, tag 154. It is the last list written before meleeReward.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.QuestData> quests_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.QuestData>();
    public int QuestsCount {
      get { return quests_.Count; }
    }
    public global::com.rentarix.arena.protocol.QuestData GetQuests(int index) {
      return quests_[index];
    }
    
    /// <summary>
    /// meleeReward is the only optional singular field: IsInitialized checks it only when this flag
    /// is set.
    /// </summary>
    public bool HasMeleeReward {
      get { return hasMeleeReward; }
    }
    private bool hasMeleeReward;
    private global::com.rentarix.arena.protocol.MeleeTournamentReward meleeReward_;
    public global::com.rentarix.arena.protocol.MeleeTournamentReward MeleeReward {
      // Returns MeleeTournamentReward.DefaultInstance while unset instead of null.
      get { return meleeReward_ ?? global::com.rentarix.arena.protocol.MeleeTournamentReward.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Presence of the two required fields is checked before their contents, so the default
        // fallbacks of the getters are never inspected for completeness.
        if (!hasLadder) return false;
        if (!hasKrozRewards) return false;
        // A nested message stored through BuildPartial may still be incomplete. This check is what
        // catches it.
        if (!Ladder.IsInitialized) return false;
        if (!KrozRewards.IsInitialized) return false;
        // Every list is scanned element by element, and the first incomplete element ends the
        // check. Empty lists pass.
        foreach (global::com.rentarix.arena.protocol.BoardData element in BoardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.MatchDefinition element in MatchDefinitionsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.TeamCompositionConstraints element in TeamCompositionConstraintsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.RuleData element in RulesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveData element in ObjectivesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.FigureManifestationData element in FigureManifestationsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.AchievementData element in AchievementsDatasList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.VariableDefinition element in VariablesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.QuestData element in QuestsList) {
          if (!element.IsInitialized) return false;
        }
        // An absent meleeReward passes, and a present one must be complete.
        if (HasMeleeReward) {
          if (!MeleeReward.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes in ascending field-number order: 1, 9, 10, 12 to 19, then 20. Unset singular fields
    /// and empty lists are skipped. The field_names indexes follow the sorted name array, so
    /// field_names[3] is "krozRewards" and field_names[6] is "meleeReward".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _arenaGameDataFieldNames;
      if (hasLadder) {
        output.WriteMessage(1, field_names[4], Ladder);
      }
      if (hasKrozRewards) {
        output.WriteMessage(9, field_names[3], KrozRewards);
      }
      if (boards_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.BoardData>(BoardsFieldNumber, field_names[1], boards_);
      }
      if (matchDefinitions_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.MatchDefinition>(MatchDefinitionsFieldNumber, field_names[5], matchDefinitions_);
      }
      if (teamCompositionConstraints_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.TeamCompositionConstraints>(TeamCompositionConstraintsFieldNumber, field_names[10], teamCompositionConstraints_);
      }
      if (rules_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.RuleData>(RulesFieldNumber, field_names[9], rules_);
      }
      if (objectives_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.ObjectiveData>(ObjectivesFieldNumber, field_names[7], objectives_);
      }
      if (figureManifestations_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.FigureManifestationData>(FigureManifestationsFieldNumber, field_names[2], figureManifestations_);
      }
      if (achievementsDatas_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.AchievementData>(AchievementsDatasFieldNumber, field_names[0], achievementsDatas_);
      }
      if (variables_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.VariableDefinition>(VariablesFieldNumber, field_names[11], variables_);
      }
      if (quests_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.arena.protocol.QuestData>(QuestsFieldNumber, field_names[8], quests_);
      }
      if (hasMeleeReward) {
        output.WriteMessage(20, field_names[6], MeleeReward);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. The first read stores the total, and it is never
    /// recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLadder) {
          // Each nested message adds its tag, a varint length and its own size. For example, a
          // 200-byte ladder adds 1 + 2 + 200 = 203 bytes, since 200 needs two varint bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Ladder);
        }
        if (hasKrozRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, KrozRewards);
        }
        // Lists add one such entry per element, and an empty list adds nothing.
        foreach (global::com.rentarix.arena.protocol.BoardData element in BoardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        foreach (global::com.rentarix.arena.protocol.MatchDefinition element in MatchDefinitionsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        foreach (global::com.rentarix.arena.protocol.TeamCompositionConstraints element in TeamCompositionConstraintsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        foreach (global::com.rentarix.arena.protocol.RuleData element in RulesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveData element in ObjectivesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        foreach (global::com.rentarix.arena.protocol.FigureManifestationData element in FigureManifestationsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, element);
        }
        foreach (global::com.rentarix.arena.protocol.AchievementData element in AchievementsDatasList) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, element);
        }
        foreach (global::com.rentarix.arena.protocol.VariableDefinition element in VariablesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, element);
        }
        foreach (global::com.rentarix.arena.protocol.QuestData element in QuestsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, element);
        }
        if (hasMeleeReward) {
          // Field 20's tag, 162, needs two varint bytes, so a 5-byte meleeReward adds 2 + 1 + 5 =
          // 8.
          size += pb::CodedOutputStream.ComputeMessageSize(20, MeleeReward);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The singular fields are read only when their flag is set, which keeps the null ones out. XOR
    /// makes the list part independent of element order and of which list an element sits in.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLadder) hash ^= ladder_.GetHashCode();
      if (hasKrozRewards) hash ^= krozRewards_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.BoardData e in boards_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.MatchDefinition e in matchDefinitions_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.TeamCompositionConstraints e in teamCompositionConstraints_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.RuleData e in rules_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.ObjectiveData e in objectives_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.FigureManifestationData e in figureManifestations_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.AchievementData e in achievementsDatas_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.VariableDefinition e in variables_)
        hash ^= e.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.QuestData e in quests_)
        hash ^= e.GetHashCode();
      if (hasMeleeReward) hash ^= meleeReward_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Nested messages are compared with their own Equals. Each list must match in length and then
    /// element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      ArenaGameData other = obj as ArenaGameData;
      if (other == null) return false;
      // The flags must agree, and the contents are compared only when the field is set.
      if (hasLadder != other.hasLadder || (hasLadder && !ladder_.Equals(other.ladder_))) return false;
      if (hasKrozRewards != other.hasKrozRewards || (hasKrozRewards && !krozRewards_.Equals(other.krozRewards_))) return false;
      if(boards_.Count != other.boards_.Count) return false;
      for(int ix=0; ix < boards_.Count; ix++)
        if(!boards_[ix].Equals(other.boards_[ix])) return false;
      if(matchDefinitions_.Count != other.matchDefinitions_.Count) return false;
      for(int ix=0; ix < matchDefinitions_.Count; ix++)
        if(!matchDefinitions_[ix].Equals(other.matchDefinitions_[ix])) return false;
      if(teamCompositionConstraints_.Count != other.teamCompositionConstraints_.Count) return false;
      for(int ix=0; ix < teamCompositionConstraints_.Count; ix++)
        if(!teamCompositionConstraints_[ix].Equals(other.teamCompositionConstraints_[ix])) return false;
      if(rules_.Count != other.rules_.Count) return false;
      for(int ix=0; ix < rules_.Count; ix++)
        if(!rules_[ix].Equals(other.rules_[ix])) return false;
      if(objectives_.Count != other.objectives_.Count) return false;
      for(int ix=0; ix < objectives_.Count; ix++)
        if(!objectives_[ix].Equals(other.objectives_[ix])) return false;
      if(figureManifestations_.Count != other.figureManifestations_.Count) return false;
      for(int ix=0; ix < figureManifestations_.Count; ix++)
        if(!figureManifestations_[ix].Equals(other.figureManifestations_[ix])) return false;
      if(achievementsDatas_.Count != other.achievementsDatas_.Count) return false;
      for(int ix=0; ix < achievementsDatas_.Count; ix++)
        if(!achievementsDatas_[ix].Equals(other.achievementsDatas_[ix])) return false;
      if(variables_.Count != other.variables_.Count) return false;
      for(int ix=0; ix < variables_.Count; ix++)
        if(!variables_[ix].Equals(other.variables_[ix])) return false;
      if(quests_.Count != other.quests_.Count) return false;
      for(int ix=0; ix < quests_.Count; ix++)
        if(!quests_[ix].Equals(other.quests_[ix])) return false;
      if (hasMeleeReward != other.hasMeleeReward || (hasMeleeReward && !meleeReward_.Equals(other.meleeReward_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes the raw fields, which are null while unset, together with their presence flags, in
    /// field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ladder", hasLadder, ladder_, writer);
      PrintField("krozRewards", hasKrozRewards, krozRewards_, writer);
      PrintField("boards", boards_, writer);
      PrintField("matchDefinitions", matchDefinitions_, writer);
      PrintField("teamCompositionConstraints", teamCompositionConstraints_, writer);
      PrintField("rules", rules_, writer);
      PrintField("objectives", objectives_, writer);
      PrintField("figureManifestations", figureManifestations_, writer);
      PrintField("achievementsDatas", achievementsDatas_, writer);
      PrintField("variables", variables_, writer);
      PrintField("quests", quests_, writer);
      PrintField("meleeReward", hasMeleeReward, meleeReward_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the input and ends with BuildParsed.
    /// Missing ladder or krozRewards is therefore rejected at that final step.
    /// </summary>
    public static ArenaGameData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, leaving the rest of the
    /// stream for the next message.
    /// </summary>
    public static ArenaGameData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ArenaGameData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArenaGameData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all nine lists so a built message cannot be changed through its list getters.
    /// Singular fields need no freezing, because the message has no setters.
    /// </summary>
    private ArenaGameData MakeReadOnly() {
      boards_.MakeReadOnly();
      matchDefinitions_.MakeReadOnly();
      teamCompositionConstraints_.MakeReadOnly();
      rules_.MakeReadOnly();
      objectives_.MakeReadOnly();
      figureManifestations_.MakeReadOnly();
      achievementsDatas_.MakeReadOnly();
      variables_.MakeReadOnly();
      quests_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// ToBuilder shares this instance with the new builder until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ArenaGameData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ArenaGameData, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ArenaGameData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ArenaGameData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first. The flag is cleared before MergeFrom(original), because
      /// that MergeFrom calls PrepareBuilder again and would otherwise recurse. Nested messages and
      /// list elements of the original are shared with the copy, not duplicated.
      /// </summary>
      private ArenaGameData PrepareBuilder() {
        if (resultIsReadOnly) {
          ArenaGameData original = result;
          result = new ArenaGameData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks the current result without forcing a copy.
      /// </summary>
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override ArenaGameData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Points result back at the shared default. A message built earlier keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result is shared again by the clone. A private one is copied so the two builders
      /// never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ArenaGameData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ArenaGameData.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the completeness check that Build performs, freezes the lists and returns the held
      /// instance. The next change on this builder copies it first.
      /// </summary>
      public override ArenaGameData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another ArenaGameData is merged field by field. Other message types go to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ArenaGameData) {
          return MergeFrom((ArenaGameData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Singular nested messages merge recursively through MergeLadder, MergeKrozRewards and
      /// MergeMeleeReward. Each list appends other's elements after its own; merging boards [C]
      /// into boards [A, B], for example, gives [A, B, C].
      /// </summary>
      public override Builder MergeFrom(ArenaGameData other) {
        // A reference check: the empty default carries nothing, so no copy is made for it.
        if (other == global::com.rentarix.arena.protocol.ArenaGameData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLadder) {
          MergeLadder(other.Ladder);
        }
        if (other.HasKrozRewards) {
          MergeKrozRewards(other.KrozRewards);
        }
        if (other.boards_.Count != 0) {
          result.boards_.Add(other.boards_);
        }
        if (other.matchDefinitions_.Count != 0) {
          result.matchDefinitions_.Add(other.matchDefinitions_);
        }
        if (other.teamCompositionConstraints_.Count != 0) {
          result.teamCompositionConstraints_.Add(other.teamCompositionConstraints_);
        }
        if (other.rules_.Count != 0) {
          result.rules_.Add(other.rules_);
        }
        if (other.objectives_.Count != 0) {
          result.objectives_.Add(other.objectives_);
        }
        if (other.figureManifestations_.Count != 0) {
          result.figureManifestations_.Add(other.figureManifestations_);
        }
        if (other.achievementsDatas_.Count != 0) {
          result.achievementsDatas_.Add(other.achievementsDatas_);
        }
        if (other.variables_.Count != 0) {
          result.variables_.Add(other.variables_);
        }
        if (other.quests_.Count != 0) {
          result.quests_.Add(other.quests_);
        }
        if (other.HasMeleeReward) {
          MergeMeleeReward(other.MeleeReward);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// A single pass over the input until ReadTag reports no more tags. Fields may arrive in any
      /// order and may repeat.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0 and a field name. The name is looked up in the
          // sorted name array and replaced by its tag, and a name that is not found is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_arenaGameDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _arenaGameDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name identifies no field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so control returns to the caller
              // without consuming anything more. Any other unmatched tag is skipped as unknown.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If a ladder was already read, it is loaded into the sub-builder first, so the new
              // bytes merge into it. A singular message that appears twice on the wire ends up as
              // the merge of both occurrences.
              global::com.rentarix.arena.protocol.Ladder.Builder subBuilder = global::com.rentarix.arena.protocol.Ladder.CreateBuilder();
              if (result.hasLadder) {
                subBuilder.MergeFrom(Ladder);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete ladder through. The outer IsInitialized check
              // catches it later. The assignment goes through SetLadder, which also sets
              // hasLadder.
              Ladder = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // The same read-and-merge pattern as ladder, applied to field 9.
              global::com.rentarix.arena.protocol.KrozRewardData.Builder subBuilder = global::com.rentarix.arena.protocol.KrozRewardData.CreateBuilder();
              if (result.hasKrozRewards) {
                subBuilder.MergeFrom(KrozRewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KrozRewards = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Appends boards in wire order, so boards spread through the input still land in one
              // list.
              input.ReadMessageArray(tag, field_name, result.boards_, global::com.rentarix.arena.protocol.BoardData.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.matchDefinitions_, global::com.rentarix.arena.protocol.MatchDefinition.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              // Elements are parsed against the default instance of their type and appended.
              input.ReadMessageArray(tag, field_name, result.teamCompositionConstraints_, global::com.rentarix.arena.protocol.TeamCompositionConstraints.DefaultInstance, extensionRegistry);
              break;
            }
            case 114: {
              input.ReadMessageArray(tag, field_name, result.rules_, global::com.rentarix.arena.protocol.RuleData.DefaultInstance, extensionRegistry);
              break;
            }
            case 122: {
              input.ReadMessageArray(tag, field_name, result.objectives_, global::com.rentarix.arena.protocol.ObjectiveData.DefaultInstance, extensionRegistry);
              break;
            }
            case 130: {
              input.ReadMessageArray(tag, field_name, result.figureManifestations_, global::com.rentarix.arena.protocol.FigureManifestationData.DefaultInstance, extensionRegistry);
              break;
            }
            case 138: {
              // Field 17 parsing. Like every list here, it adds to whatever the builder already
              // held before this MergeFrom call.
              input.ReadMessageArray(tag, field_name, result.achievementsDatas_, global::com.rentarix.arena.protocol.AchievementData.DefaultInstance, extensionRegistry);
              break;
            }
            case 146: {
              input.ReadMessageArray(tag, field_name, result.variables_, global::com.rentarix.arena.protocol.VariableDefinition.DefaultInstance, extensionRegistry);
              break;
            }
            case 154: {
              input.ReadMessageArray(tag, field_name, result.quests_, global::com.rentarix.arena.protocol.QuestData.DefaultInstance, extensionRegistry);
              break;
            }
            case 162: {
              // The same pattern as ladder: an earlier meleeReward is merged with the new bytes
              // instead of being replaced.
              global::com.rentarix.arena.protocol.MeleeTournamentReward.Builder subBuilder = global::com.rentarix.arena.protocol.MeleeTournamentReward.CreateBuilder();
              if (result.hasMeleeReward) {
                subBuilder.MergeFrom(MeleeReward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetMeleeReward, which sets hasMeleeReward as well.
              MeleeReward = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly, so asking never forces a copy.
      /// </summary>
      public bool HasLadder {
        get { return result.hasLadder; }
      }
      public com.rentarix.arena.protocol.Ladder Ladder {
        get { return result.Ladder; }
        set { SetLadder(value); }
      }
      /// <summary>
      /// Replaces any earlier ladder outright, unlike MergeLadder. Null is rejected before the
      /// builder copies.
      /// </summary>
      public Builder SetLadder(com.rentarix.arena.protocol.Ladder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLadder = true;
        result.ladder_ = value;
        return this;
      }
      /// <summary>
      /// Finished with Build, not BuildPartial, so an incomplete nested builder throws here instead
      /// of being stored.
      /// </summary>
      public Builder SetLadder(global::com.rentarix.arena.protocol.Ladder.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLadder = true;
        result.ladder_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default ladder is already present, a copy of it is built with value merged on
      /// top. Otherwise value is stored as it is. The default-instance check avoids copying an
      /// empty message just to merge into it.
      /// </summary>
      public Builder MergeLadder(com.rentarix.arena.protocol.Ladder value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLadder &&
            result.ladder_ != global::com.rentarix.arena.protocol.Ladder.DefaultInstance) {
            result.ladder_ = global::com.rentarix.arena.protocol.Ladder.CreateBuilder(result.ladder_).MergeFrom(value).BuildPartial();
        } else {
          result.ladder_ = value;
        }
        result.hasLadder = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default. The Ladder getter then falls back to
      /// Ladder.DefaultInstance, and HasLadder reports false.
      /// </summary>
      public Builder ClearLadder() {
        PrepareBuilder();
        result.hasLadder = false;
        result.ladder_ = null;
        return this;
      }
      
      public bool HasKrozRewards {
        get { return result.hasKrozRewards; }
      }
      public com.rentarix.arena.protocol.KrozRewardData KrozRewards {
        get { return result.KrozRewards; }
        set { SetKrozRewards(value); }
      }
      /// <summary>
      /// Replaces any stored krozRewards. Null throws before any copy is made.
      /// </summary>
      public Builder SetKrozRewards(com.rentarix.arena.protocol.KrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKrozRewards = true;
        result.krozRewards_ = value;
        return this;
      }
      public Builder SetKrozRewards(global::com.rentarix.arena.protocol.KrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKrozRewards = true;
        result.krozRewards_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field into an existing non-default krozRewards. With none present, value
      /// is stored directly and the flag is set.
      /// </summary>
      public Builder MergeKrozRewards(com.rentarix.arena.protocol.KrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKrozRewards &&
            result.krozRewards_ != global::com.rentarix.arena.protocol.KrozRewardData.DefaultInstance) {
            result.krozRewards_ = global::com.rentarix.arena.protocol.KrozRewardData.CreateBuilder(result.krozRewards_).MergeFrom(value).BuildPartial();
        } else {
          result.krozRewards_ = value;
        }
        result.hasKrozRewards = true;
        return this;
      }
      /// <summary>
      /// Clearing a required field makes IsInitialized false until it is set again.
      /// </summary>
      public Builder ClearKrozRewards() {
        PrepareBuilder();
        result.hasKrozRewards = false;
        result.krozRewards_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the private list for direct changes, so even a read-only use of this property
      /// copies a shared result first.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.BoardData> BoardsList {
        get { return PrepareBuilder().boards_; }
      }
      /// <summary>
      /// Count and element reads go to result without copying.
      /// </summary>
      public int BoardsCount {
        get { return result.BoardsCount; }
      }
      public global::com.rentarix.arena.protocol.BoardData GetBoards(int index) {
        return result.GetBoards(index);
      }
      /// <summary>
      /// Replaces an existing element. The index must already be within the list, because this does
      /// not append.
      /// </summary>
      public Builder SetBoards(int index, global::com.rentarix.arena.protocol.BoardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boards_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is finished with Build, so an incomplete board throws here.
      /// </summary>
      public Builder SetBoards(int index, com.rentarix.arena.protocol.BoardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end. Null is rejected first, and a duplicate board is kept as a separate
      /// entry.
      /// </summary>
      public Builder AddBoards(global::com.rentarix.arena.protocol.BoardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boards_.Add(value);
        return this;
      }
      public Builder AddBoards(com.rentarix.arena.protocol.BoardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in enumeration order after the existing boards.
      /// </summary>
      public Builder AddRangeBoards(scg::IEnumerable<global::com.rentarix.arena.protocol.BoardData> values) {
        PrepareBuilder();
        result.boards_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the builder's private copy. Lists of messages built earlier stay as they were.
      /// </summary>
      public Builder ClearBoards() {
        PrepareBuilder();
        result.boards_.Clear();
        return this;
      }
      
      /// <summary>
      /// As with boards, obtaining this list copies a shared result.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.MatchDefinition> MatchDefinitionsList {
        get { return PrepareBuilder().matchDefinitions_; }
      }
      public int MatchDefinitionsCount {
        get { return result.MatchDefinitionsCount; }
      }
      public global::com.rentarix.arena.protocol.MatchDefinition GetMatchDefinitions(int index) {
        return result.GetMatchDefinitions(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist. Null is refused before any copy.
      /// </summary>
      public Builder SetMatchDefinitions(int index, global::com.rentarix.arena.protocol.MatchDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.matchDefinitions_[index] = value;
        return this;
      }
      public Builder SetMatchDefinitions(int index, com.rentarix.arena.protocol.MatchDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.matchDefinitions_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after the existing match definitions, in call order.
      /// </summary>
      public Builder AddMatchDefinitions(global::com.rentarix.arena.protocol.MatchDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.matchDefinitions_.Add(value);
        return this;
      }
      public Builder AddMatchDefinitions(com.rentarix.arena.protocol.MatchDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.matchDefinitions_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the whole sequence in order after the current elements.
      /// </summary>
      public Builder AddRangeMatchDefinitions(scg::IEnumerable<global::com.rentarix.arena.protocol.MatchDefinition> values) {
        PrepareBuilder();
        result.matchDefinitions_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's list. Previously built messages keep their frozen lists.
      /// </summary>
      public Builder ClearMatchDefinitions() {
        PrepareBuilder();
        result.matchDefinitions_.Clear();
        return this;
      }
      
      /// <summary>
      /// Getting this list prepares the builder, copying a shared result first.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TeamCompositionConstraints> TeamCompositionConstraintsList {
        get { return PrepareBuilder().teamCompositionConstraints_; }
      }
      public int TeamCompositionConstraintsCount {
        get { return result.TeamCompositionConstraintsCount; }
      }
      public global::com.rentarix.arena.protocol.TeamCompositionConstraints GetTeamCompositionConstraints(int index) {
        return result.GetTeamCompositionConstraints(index);
      }
      /// <summary>
      /// Index-based replacement. It does not grow the list.
      /// </summary>
      public Builder SetTeamCompositionConstraints(int index, global::com.rentarix.arena.protocol.TeamCompositionConstraints value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.teamCompositionConstraints_[index] = value;
        return this;
      }
      /// <summary>
      /// Build on the nested builder throws if that constraint set is incomplete.
      /// </summary>
      public Builder SetTeamCompositionConstraints(int index, com.rentarix.arena.protocol.TeamCompositionConstraints.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.teamCompositionConstraints_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends, and null throws before the builder changes.
      /// </summary>
      public Builder AddTeamCompositionConstraints(global::com.rentarix.arena.protocol.TeamCompositionConstraints value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.teamCompositionConstraints_.Add(value);
        return this;
      }
      public Builder AddTeamCompositionConstraints(com.rentarix.arena.protocol.TeamCompositionConstraints.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.teamCompositionConstraints_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence in enumeration order.
      /// </summary>
      public Builder AddRangeTeamCompositionConstraints(scg::IEnumerable<global::com.rentarix.arena.protocol.TeamCompositionConstraints> values) {
        PrepareBuilder();
        result.teamCompositionConstraints_.Add(values);
        return this;
      }
      public Builder ClearTeamCompositionConstraints() {
        PrepareBuilder();
        result.teamCompositionConstraints_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the private, changeable rules list after copy-on-write.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.RuleData> RulesList {
        get { return PrepareBuilder().rules_; }
      }
      public int RulesCount {
        get { return result.RulesCount; }
      }
      public global::com.rentarix.arena.protocol.RuleData GetRules(int index) {
        return result.GetRules(index);
      }
      /// <summary>
      /// Replaces an existing rule. The index must be below RulesCount.
      /// </summary>
      public Builder SetRules(int index, global::com.rentarix.arena.protocol.RuleData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rules_[index] = value;
        return this;
      }
      public Builder SetRules(int index, com.rentarix.arena.protocol.RuleData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rules_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one rule after the existing ones.
      /// </summary>
      public Builder AddRules(global::com.rentarix.arena.protocol.RuleData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rules_.Add(value);
        return this;
      }
      public Builder AddRules(com.rentarix.arena.protocol.RuleData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rules_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append in enumeration order.
      /// </summary>
      public Builder AddRangeRules(scg::IEnumerable<global::com.rentarix.arena.protocol.RuleData> values) {
        PrepareBuilder();
        result.rules_.Add(values);
        return this;
      }
      /// <summary>
      /// Clearing leaves an empty list, which IsInitialized accepts.
      /// </summary>
      public Builder ClearRules() {
        PrepareBuilder();
        result.rules_.Clear();
        return this;
      }
      
      /// <summary>
      /// Forces the copy before exposing the objectives list.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveData> ObjectivesList {
        get { return PrepareBuilder().objectives_; }
      }
      public int ObjectivesCount {
        get { return result.ObjectivesCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveData GetObjectives(int index) {
        return result.GetObjectives(index);
      }
      /// <summary>
      /// Replaces the objective at an existing index.
      /// </summary>
      public Builder SetObjectives(int index, global::com.rentarix.arena.protocol.ObjectiveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectives_[index] = value;
        return this;
      }
      /// <summary>
      /// An incomplete objective builder throws in Build, before the list changes.
      /// </summary>
      public Builder SetObjectives(int index, com.rentarix.arena.protocol.ObjectiveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectives_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends in call order. Order matters for Equals and WriteTo.
      /// </summary>
      public Builder AddObjectives(global::com.rentarix.arena.protocol.ObjectiveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objectives_.Add(value);
        return this;
      }
      public Builder AddObjectives(com.rentarix.arena.protocol.ObjectiveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objectives_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every element of values at the end.
      /// </summary>
      public Builder AddRangeObjectives(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveData> values) {
        PrepareBuilder();
        result.objectives_.Add(values);
        return this;
      }
      public Builder ClearObjectives() {
        PrepareBuilder();
        result.objectives_.Clear();
        return this;
      }
      
      /// <summary>
      /// Exposes the private list and copies a shared result first.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureManifestationData> FigureManifestationsList {
        get { return PrepareBuilder().figureManifestations_; }
      }
      public int FigureManifestationsCount {
        get { return result.FigureManifestationsCount; }
      }
      public global::com.rentarix.arena.protocol.FigureManifestationData GetFigureManifestations(int index) {
        return result.GetFigureManifestations(index);
      }
      /// <summary>
      /// Replaces an existing element and never appends.
      /// </summary>
      public Builder SetFigureManifestations(int index, global::com.rentarix.arena.protocol.FigureManifestationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figureManifestations_[index] = value;
        return this;
      }
      public Builder SetFigureManifestations(int index, com.rentarix.arena.protocol.FigureManifestationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figureManifestations_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one entry. Null is rejected first.
      /// </summary>
      public Builder AddFigureManifestations(global::com.rentarix.arena.protocol.FigureManifestationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figureManifestations_.Add(value);
        return this;
      }
      public Builder AddFigureManifestations(com.rentarix.arena.protocol.FigureManifestationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figureManifestations_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append after the current entries.
      /// </summary>
      public Builder AddRangeFigureManifestations(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureManifestationData> values) {
        PrepareBuilder();
        result.figureManifestations_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy.
      /// </summary>
      public Builder ClearFigureManifestations() {
        PrepareBuilder();
        result.figureManifestations_.Clear();
        return this;
      }
      
      /// <summary>
      /// Copies a shared result, then returns the list for direct changes.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.AchievementData> AchievementsDatasList {
        get { return PrepareBuilder().achievementsDatas_; }
      }
      public int AchievementsDatasCount {
        get { return result.AchievementsDatasCount; }
      }
      public global::com.rentarix.arena.protocol.AchievementData GetAchievementsDatas(int index) {
        return result.GetAchievementsDatas(index);
      }
      /// <summary>
      /// Replaces at an existing index.
      /// </summary>
      public Builder SetAchievementsDatas(int index, global::com.rentarix.arena.protocol.AchievementData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.achievementsDatas_[index] = value;
        return this;
      }
      public Builder SetAchievementsDatas(int index, com.rentarix.arena.protocol.AchievementData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.achievementsDatas_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends, keeping duplicates as separate entries.
      /// </summary>
      public Builder AddAchievementsDatas(global::com.rentarix.arena.protocol.AchievementData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.achievementsDatas_.Add(value);
        return this;
      }
      public Builder AddAchievementsDatas(com.rentarix.arena.protocol.AchievementData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.achievementsDatas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence in order.
      /// </summary>
      public Builder AddRangeAchievementsDatas(scg::IEnumerable<global::com.rentarix.arena.protocol.AchievementData> values) {
        PrepareBuilder();
        result.achievementsDatas_.Add(values);
        return this;
      }
      public Builder ClearAchievementsDatas() {
        PrepareBuilder();
        result.achievementsDatas_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the variables list after copy-on-write.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.VariableDefinition> VariablesList {
        get { return PrepareBuilder().variables_; }
      }
      public int VariablesCount {
        get { return result.VariablesCount; }
      }
      public global::com.rentarix.arena.protocol.VariableDefinition GetVariables(int index) {
        return result.GetVariables(index);
      }
      /// <summary>
      /// Index must lie within 0..VariablesCount-1, because this replaces and does not insert.
      /// </summary>
      public Builder SetVariables(int index, global::com.rentarix.arena.protocol.VariableDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.variables_[index] = value;
        return this;
      }
      /// <summary>
      /// Build throws for an incomplete variable builder, leaving the element as it was.
      /// </summary>
      public Builder SetVariables(int index, com.rentarix.arena.protocol.VariableDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.variables_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one variable at the end.
      /// </summary>
      public Builder AddVariables(global::com.rentarix.arena.protocol.VariableDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.variables_.Add(value);
        return this;
      }
      public Builder AddVariables(com.rentarix.arena.protocol.VariableDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.variables_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append in enumeration order.
      /// </summary>
      public Builder AddRangeVariables(scg::IEnumerable<global::com.rentarix.arena.protocol.VariableDefinition> values) {
        PrepareBuilder();
        result.variables_.Add(values);
        return this;
      }
      public Builder ClearVariables() {
        PrepareBuilder();
        result.variables_.Clear();
        return this;
      }
      
      /// <summary>
      /// Getting the quests list copies a shared result first.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.QuestData> QuestsList {
        get { return PrepareBuilder().quests_; }
      }
      public int QuestsCount {
        get { return result.QuestsCount; }
      }
      public global::com.rentarix.arena.protocol.QuestData GetQuests(int index) {
        return result.GetQuests(index);
      }
      /// <summary>
      /// Replaces an existing quest.
      /// </summary>
      public Builder SetQuests(int index, global::com.rentarix.arena.protocol.QuestData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quests_[index] = value;
        return this;
      }
      public Builder SetQuests(int index, com.rentarix.arena.protocol.QuestData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quests_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after the existing quests. Null throws before anything changes.
      /// </summary>
      public Builder AddQuests(global::com.rentarix.arena.protocol.QuestData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quests_.Add(value);
        return this;
      }
      public Builder AddQuests(com.rentarix.arena.protocol.QuestData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quests_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every quest from values in order.
      /// </summary>
      public Builder AddRangeQuests(scg::IEnumerable<global::com.rentarix.arena.protocol.QuestData> values) {
        PrepareBuilder();
        result.quests_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's copy only.
      /// </summary>
      public Builder ClearQuests() {
        PrepareBuilder();
        result.quests_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reports presence without forcing a copy.
      /// </summary>
      public bool HasMeleeReward {
        get { return result.hasMeleeReward; }
      }
      public com.rentarix.arena.protocol.MeleeTournamentReward MeleeReward {
        get { return result.MeleeReward; }
        set { SetMeleeReward(value); }
      }
      /// <summary>
      /// Sets the optional reward outright, replacing any earlier one. Once set, IsInitialized also
      /// requires it to be complete.
      /// </summary>
      public Builder SetMeleeReward(com.rentarix.arena.protocol.MeleeTournamentReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMeleeReward = true;
        result.meleeReward_ = value;
        return this;
      }
      public Builder SetMeleeReward(global::com.rentarix.arena.protocol.MeleeTournamentReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMeleeReward = true;
        result.meleeReward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default meleeReward through a new builder built with
      /// BuildPartial. Otherwise value is stored as it is. In both cases the field is then marked
      /// present.
      /// </summary>
      public Builder MergeMeleeReward(com.rentarix.arena.protocol.MeleeTournamentReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMeleeReward &&
            result.meleeReward_ != global::com.rentarix.arena.protocol.MeleeTournamentReward.DefaultInstance) {
            result.meleeReward_ = global::com.rentarix.arena.protocol.MeleeTournamentReward.CreateBuilder(result.meleeReward_).MergeFrom(value).BuildPartial();
        } else {
          result.meleeReward_ = value;
        }
        result.hasMeleeReward = true;
        return this;
      }
      /// <summary>
      /// Stores null and drops the flag, so IsInitialized stops checking meleeReward and WriteTo
      /// omits field 20.
      /// </summary>
      public Builder ClearMeleeReward() {
        PrepareBuilder();
        result.hasMeleeReward = false;
        result.meleeReward_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
