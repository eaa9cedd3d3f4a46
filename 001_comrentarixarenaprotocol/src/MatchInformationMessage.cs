/*
 * Defines the match information message for the protocol-buffers lite runtime, along with its two
 * nested messages, FigureStateData and MatchResumptionData. Each message is immutable and has a
 * mutable Builder. Parsing starts at a static ParseFrom, which creates a Builder and runs its
 * MergeFrom tag loop to route each wire tag into the builder's private result. It then finishes
 * that result as a frozen message. Serializing goes the other way: SerializedSize and WriteTo emit
 * only the fields whose has-flag is set or whose list is non-empty. Each Builder shares a frozen
 * message until its first change, and PrepareBuilder then copies it, so built messages and the
 * shared default instances are not altered by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
 
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MatchInformationMessage : pb::GeneratedMessageLite<MatchInformationMessage, MatchInformationMessage.Builder> {
    /// <summary>
    /// Private, so instances come only from the Builder or from the static default instance, and
    /// outside code never holds a half-filled message.
    /// </summary>
    private MatchInformationMessage() { }
    /// <summary>
    /// The shared empty message has no has-flag set and its teams list is frozen by MakeReadOnly.
    /// Builders start from it, and MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly MatchInformationMessage defaultInstance = new MatchInformationMessage().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sorted order so MergeFrom can binary-search a name. WriteTo
    /// indexes this array by that sorted position; for example, field_names[9] is "type" for field
    /// 2.
    /// </summary>
    private static readonly string[] _matchInformationMessageFieldNames = new string[] { "boardId", "id", "matchDefinitionId", "playerSide", "resumptionData", "round", "subType", "teams", "timeline", "type" };
    /// <summary>
    /// These wire tags run parallel to the names above. Each is the field number times eight plus
    /// the wire type. For example, "boardId" is field 5 as a varint, giving 5*8+0 = 40, and "teams"
    /// is field 7 length-delimited, giving 7*8+2 = 58.
    /// </summary>
    private static readonly uint[] _matchInformationMessageFieldTags = new uint[] { 40, 8, 80, 32, 74, 24, 88, 58, 66, 16 };
    static MatchInformationMessage() {
      // Reading the ArenaMessages descriptor forces that class's static initialization to run
      // before this type is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    public static MatchInformationMessage DefaultInstance {
      // Always returns the same frozen instance, which is why MergeFrom and the Builder
      // constructors can compare against it by reference.
      get { return defaultInstance; }
    }
    
    public override MatchInformationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MatchInformationMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 1 is required by IsInitialized. hasId records presence separately, because an absent
    /// id and an id of 0 both leave id_ at 0.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = 0;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// RANDOM is only the fallback read when the field is absent; HasType, not the value, tells
    /// whether a sender set it.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchType type_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.MatchType Type {
      get { return type_; }
    }
    
    /// <summary>
    /// Field 3 is optional, because IsInitialized never checks hasRound.
    /// </summary>
    public const int RoundFieldNumber = 3;
    private bool hasRound;
    private int round_ = 0;
    public bool HasRound {
      get { return hasRound; }
    }
    public int Round {
      get { return round_; }
    }
    
    public const int PlayerSideFieldNumber = 4;
    private bool hasPlayerSide;
    /// <summary>
    /// Field 4 is required; LEFT is only the value read when it is unset.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side playerSide_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasPlayerSide {
      get { return hasPlayerSide; }
    }
    public global::com.rentarix.arena.protocol.Side PlayerSide {
      get { return playerSide_; }
    }
    
    /// <summary>
    /// Field 5 is required by IsInitialized.
    /// </summary>
    public const int BoardIdFieldNumber = 5;
    private bool hasBoardId;
    private int boardId_ = 0;
    public bool HasBoardId {
      get { return hasBoardId; }
    }
    public int BoardId {
      get { return boardId_; }
    }
    
    /// <summary>
    /// Repeated field 7 has no has-flag; an empty list means the field is absent. MakeReadOnly
    /// freezes this list, so on a built message TeamsList can be read but not changed.
    /// </summary>
    public const int TeamsFieldNumber = 7;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaTeamInMatchData> teams_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaTeamInMatchData>();
    public scg::IList<global::com.rentarix.arena.protocol.ArenaTeamInMatchData> TeamsList {
      get { return teams_; }
    }
    public int TeamsCount {
      get { return teams_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..TeamsCount-1; other values are rejected by the list indexer.
    /// </summary>
    public global::com.rentarix.arena.protocol.ArenaTeamInMatchData GetTeams(int index) {
      return teams_[index];
    }
    
    public const int TimelineFieldNumber = 8;
    private bool hasTimeline;
    /// <summary>
    /// Required sub-message field 8 stays null until set. The Timeline getter substitutes
    /// TimelineData.DefaultInstance, so readers never get null.
    /// </summary>
    private global::com.rentarix.arena.protocol.TimelineData timeline_ = null;
    public bool HasTimeline {
      get { return hasTimeline; }
    }
    public global::com.rentarix.arena.protocol.TimelineData Timeline {
      get { return timeline_ ?? global::com.rentarix.arena.protocol.TimelineData.DefaultInstance; }
    }
    
    public const int ResumptionDataFieldNumber = 9;
    private bool hasResumptionData;
    /// <summary>
    /// Optional sub-message field 9 follows the same null-to-default rule as timeline_.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData resumptionData_ = null;
    public bool HasResumptionData {
      get { return hasResumptionData; }
    }
    public global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData ResumptionData {
      get { return resumptionData_ ?? global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 10 is required by IsInitialized.
    /// </summary>
    public const int MatchDefinitionIdFieldNumber = 10;
    private bool hasMatchDefinitionId;
    private int matchDefinitionId_ = 0;
    public bool HasMatchDefinitionId {
      get { return hasMatchDefinitionId; }
    }
    public int MatchDefinitionId {
      get { return matchDefinitionId_; }
    }
    
    public const int SubTypeFieldNumber = 11;
    private bool hasSubType;
    /// <summary>
    /// Field 11 is optional; MELEE is what an unset value reads as.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchSubType subType_ = global::com.rentarix.arena.protocol.MatchSubType.MELEE;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public global::com.rentarix.arena.protocol.MatchSubType SubType {
      get { return subType_; }
    }
    
    /// <summary>
    /// True only when id, type, playerSide, boardId, timeline and matchDefinitionId are all set and
    /// every nested message is itself initialized. An unset round or subType, an empty teams list
    /// and absent resumption data all pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasType) return false;
        if (!hasPlayerSide) return false;
        if (!hasBoardId) return false;
        if (!hasTimeline) return false;
        if (!hasMatchDefinitionId) return false;
        foreach (global::com.rentarix.arena.protocol.ArenaTeamInMatchData element in TeamsList) {
          if (!element.IsInitialized) return false;
        }
        // This is reached only with hasTimeline true, so it checks the stored sub-message; that
        // message's own required fields count toward this result.
        if (!Timeline.IsInitialized) return false;
        // Resumption data is optional, so its contents are checked only when it is present.
        if (HasResumptionData) {
          if (!ResumptionData.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order, so the bytes add up to what
    /// SerializedSize sums. Each write passes both the field number and the field name, the name
    /// taken from the sorted array by position.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _matchInformationMessageFieldNames;
      if (hasId) {
        // field_names[1] is "id", the second entry in sorted order.
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[9], (int) Type, Type);
      }
      if (hasRound) {
        output.WriteInt32(3, field_names[5], Round);
      }
      if (hasPlayerSide) {
        output.WriteEnum(4, field_names[3], (int) PlayerSide, PlayerSide);
      }
      if (hasBoardId) {
        output.WriteInt32(5, field_names[0], BoardId);
      }
      // Each team goes out as its own field 7 entry; an empty list writes nothing at all.
      if (teams_.Count > 0) {
        output.WriteMessageArray(7, field_names[7], teams_);
      }
      if (hasTimeline) {
        // The Timeline getter is used here, but with hasTimeline set through the builder,
        // timeline_ holds a real sub-message rather than null.
        output.WriteMessage(8, field_names[8], Timeline);
      }
      if (hasResumptionData) {
        output.WriteMessage(9, field_names[4], ResumptionData);
      }
      if (hasMatchDefinitionId) {
        output.WriteInt32(10, field_names[2], MatchDefinitionId);
      }
      if (hasSubType) {
        output.WriteEnum(11, field_names[6], (int) SubType, SubType);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded length of every present field, tag and length prefix included, and caches
    /// the total. The cache is never reset, so the value reflects the fields as they were at the
    /// first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // An empty message has size 0, and that is cached like any other value.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasRound) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Round);
        }
        if (hasPlayerSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) PlayerSide);
        }
        if (hasBoardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, BoardId);
        }
        // Each team adds its own tag and length prefix, so three teams contribute three separate
        // message sizes.
        foreach (global::com.rentarix.arena.protocol.ArenaTeamInMatchData element in TeamsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasTimeline) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Timeline);
        }
        if (hasResumptionData) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, ResumptionData);
        }
        if (hasMatchDefinitionId) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, MatchDefinitionId);
        }
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(11, (int) SubType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Because XOR ignores order, teams
    /// listed in a different order hash alike even though Equals compares them in order. Equal
    /// messages therefore still always give equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasRound) hash ^= round_.GetHashCode();
      if (hasPlayerSide) hash ^= playerSide_.GetHashCode();
      if (hasBoardId) hash ^= boardId_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.ArenaTeamInMatchData i in teams_)
        hash ^= i.GetHashCode();
      if (hasTimeline) hash ^= timeline_.GetHashCode();
      if (hasResumptionData) hash ^= resumptionData_.GetHashCode();
      if (hasMatchDefinitionId) hash ^= matchDefinitionId_.GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same presence and, if present, the same
    /// value. An unset id is equal to another unset id but not to an id explicitly set to 0.
    /// </summary>
    public override bool Equals(object obj) {
      MatchInformationMessage other = obj as MatchInformationMessage;
			if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasRound != other.hasRound || (hasRound && !round_.Equals(other.round_))) return false;
      if (hasPlayerSide != other.hasPlayerSide || (hasPlayerSide && !playerSide_.Equals(other.playerSide_))) return false;
      if (hasBoardId != other.hasBoardId || (hasBoardId && !boardId_.Equals(other.boardId_))) return false;
      // Teams must match in count and then pairwise, in order.
      if(teams_.Count != other.teams_.Count) return false;
      for(int ix=0; ix < teams_.Count; ix++)
        if(!teams_[ix].Equals(other.teams_[ix])) return false;
      if (hasTimeline != other.hasTimeline || (hasTimeline && !timeline_.Equals(other.timeline_))) return false;
      if (hasResumptionData != other.hasResumptionData || (hasResumptionData && !resumptionData_.Equals(other.resumptionData_))) return false;
      if (hasMatchDefinitionId != other.hasMatchDefinitionId || (hasMatchDefinitionId && !matchDefinitionId_.Equals(other.matchDefinitionId_))) return false;
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in field-number order through the base PrintField helpers, passing each
    /// has-flag along with its stored value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("round", hasRound, round_, writer);
      PrintField("playerSide", hasPlayerSide, playerSide_, writer);
      PrintField("boardId", hasBoardId, boardId_, writer);
      PrintField("teams", teams_, writer);
      PrintField("timeline", hasTimeline, timeline_, writer);
      PrintField("resumptionData", hasResumptionData, resumptionData_, writer);
      PrintField("matchDefinitionId", hasMatchDefinitionId, matchDefinitionId_, writer);
      PrintField("subType", hasSubType, subType_, writer);
    }
    #region MergeFrom stuff
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, the library MergeFrom for
    /// that input kind (which ends in the tag loop below), and then BuildParsed to produce the
    /// message. Overloads that take an ExtensionRegistry pass it on to nested messages and unknown
    /// fields.
    /// </summary>
    public static MatchInformationMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can be read back-to-back
    /// from one stream.
    /// </summary>
    public static MatchInformationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MatchInformationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchInformationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Scalar fields are private and written only by the Builder, so freezing the teams list is
    /// what blocks changes through TeamsList. Returns this so it can be chained at construction and
    /// in BuildPartial.
    /// </summary>
    private MatchInformationMessage MakeReadOnly() {
      teams_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message without copying it; the copy is made by PrepareBuilder on the builder's
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchInformationMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MatchInformationMessage, Builder> {
      /// <summary>
      /// True while result must not be changed: it is the default instance, a prototype passed in,
      /// or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction; the builder's setters and the tag loop write its private
      /// fields directly.
      /// </summary>
      private MatchInformationMessage result;
      
      /// <summary>
      /// Starts on the shared default instance, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it; because resultIsReadOnly is set, the first change
      /// copies it and the prototype stays as it was.
      /// </summary>
      internal Builder(MatchInformationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
			protected override Builder ThisBuilder {
				get { return this; }
			}
      
      /// <summary>
      /// The copy-on-write step that every mutator calls first. If result is frozen, it swaps in a
      /// fresh message and merges the old contents into it. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would recurse without end.
      /// When the old result is the default instance, MergeFrom returns at once and the fresh
      /// message stays empty.
      /// </summary>
      private MatchInformationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchInformationMessage original = result;
          result = new MatchInformationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Checks the message as it stands, without triggering a copy.
        get { return result.IsInitialized; }
      }
      
      protected override MatchInformationMessage MessageBeingBuilt {
        // The base class reaches the result through here, so it goes through PrepareBuilder and
        // always gets a writable message.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than emptying it, so a message already returned by
      /// BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen result can be shared by both builders, since either copies on its first change. A
      /// writable one is merged into a new builder instead, so the two never share a mutable
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MatchInformationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MatchInformationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking required fields. It freezes the message and marks it
      /// read-only, so the builder stays usable: its next change copies rather than altering the
      /// returned message. Two calls with no change in between return the same instance.
      /// </summary>
      public override MatchInformationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Routes this message type to the typed overload below; any other message type goes to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MatchInformationMessage) {
          return MergeFrom((MatchInformationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges other into this builder: scalars set in other overwrite ours, teams are appended,
      /// and sub-messages merge field by field. For example, Id 3 merged with another Id 5 gives 5,
      /// and teams [a] merged with [b, c] give [a, b, c]. A reference to the default instance is
      /// skipped before any copy is made.
      /// </summary>
      public override Builder MergeFrom(MatchInformationMessage other) {
        if (other == global::com.rentarix.arena.protocol.MatchInformationMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // The property setter calls SetId, which sets hasId as well as the value.
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasRound) {
          Round = other.Round;
        }
        if (other.HasPlayerSide) {
          PlayerSide = other.PlayerSide;
        }
        if (other.HasBoardId) {
          BoardId = other.BoardId;
        }
        // Appends other's teams after any already present, in other's order; nothing is replaced.
        if (other.teams_.Count != 0) {
          result.teams_.Add(other.teams_);
        }
        if (other.HasTimeline) {
          // Merges rather than replaces; MergeTimeline decides whether to combine with an existing
          // timeline.
          MergeTimeline(other.Timeline);
        }
        if (other.HasResumptionData) {
          MergeResumptionData(other.ResumptionData);
        }
        if (other.HasMatchDefinitionId) {
          MatchDefinitionId = other.MatchDefinitionId;
        }
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with no extensions registered.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input and routes each one to its
      /// field. Repeated occurrences follow merge rules: a later scalar overwrites an earlier one,
      /// repeated items accumulate, and sub-messages merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // binary-searched in the sorted array and turned into its wire tag; for example, "round"
          // at index 5 becomes 24. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchInformationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchInformationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot be valid, since field numbers start at 1, so parsing
              // fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing one, so control returns to that reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is a field this type doesn't define; ParseUnknownField handles it
              // instead of stopping the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Field 1 as a varint is 1*8+0 = 8. ReadInt32 fills id_ and returns whether it read
              // a value, and that result becomes hasId.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Field 2 as a varint gives tag 16. ReadEnum succeeds only for numbers defined in
              // MatchType; any other number leaves type_ and hasType as they were.
              if(input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType>())) {
                result.type_ = (global::com.rentarix.arena.protocol.MatchType) enumValue.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              // Field 3 as a varint gives tag 24; round is optional.
              result.hasRound = input.ReadInt32(ref result.round_);
              break;
            }
            case 32: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Field 4 as a varint gives tag 32; as with type, a number outside Side leaves
              // playerSide_ and hasPlayerSide unchanged.
              if(input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>())) {
                result.playerSide_ = (global::com.rentarix.arena.protocol.Side) enumValue.Number;
                result.hasPlayerSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 40: {
              // Field 5 as a varint gives tag 40.
              result.hasBoardId = input.ReadInt32(ref result.boardId_);
              break;
            }
            case 58: {
              // Field 7 length-delimited gives 7*8+2 = 58. Each occurrence is parsed into an
              // ArenaTeamInMatchData, using its default instance as the template, and added to
              // teams_.
              input.ReadMessageArray(tag, field_name, result.teams_, global::com.rentarix.arena.protocol.ArenaTeamInMatchData.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              // Field 8 length-delimited gives 66. An existing timeline is copied into the
              // sub-builder first, so a second occurrence merges into the first instead of
              // replacing it.
              global::com.rentarix.arena.protocol.TimelineData.Builder subBuilder = global::com.rentarix.arena.protocol.TimelineData.CreateBuilder();
              if (result.hasTimeline) {
                subBuilder.MergeFrom(Timeline);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested message even if its required fields are missing;
              // the outer IsInitialized catches that later. The setter also sets hasTimeline.
              Timeline = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Field 9 length-delimited gives 9*8+2 = 74, handled with the same merge-then-store
              // steps as the timeline.
              global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.Builder subBuilder = global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.CreateBuilder();
              if (result.hasResumptionData) {
                subBuilder.MergeFrom(ResumptionData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResumptionData = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              // Field 10 as a varint gives tag 80.
              result.hasMatchDefinitionId = input.ReadInt32(ref result.matchDefinitionId_);
              break;
            }
            case 88: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Field 11 as a varint gives tag 88; numbers outside MatchSubType are ignored, as
              // with the other enums.
              if(input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchSubType>())) {
                result.subType_ = (global::com.rentarix.arena.protocol.MatchSubType) enumValue.Number;
                result.hasSubType = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        

        // Reached once ReadTag reports no more tags.
        return this;
      }
      
      
      #region MatchInformationMessage
      public bool HasId {
        // Builder getters read result directly and never copy it; only setters and clearers go
        // through PrepareBuilder.
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Returns the builder so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Id reads 0 again and WriteTo skips the field.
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
      public global::com.rentarix.arena.protocol.MatchType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.MatchType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Falls back to RANDOM, the same value the message reads when unset, so a cleared field
        // looks like one never sent.
        result.type_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
        return this;
      }
      
      public bool HasRound {
        get { return result.hasRound; }
      }
      public int Round {
        get { return result.Round; }
        set { SetRound(value); }
      }
      public Builder SetRound(int value) {
        PrepareBuilder();
        result.hasRound = true;
        result.round_ = value;
        return this;
      }
      public Builder ClearRound() {
        PrepareBuilder();
        result.hasRound = false;
        // round is optional, so clearing it does not affect IsInitialized.
        result.round_ = 0;
        return this;
      }
      
      public bool HasPlayerSide {
        get { return result.hasPlayerSide; }
      }
      public global::com.rentarix.arena.protocol.Side PlayerSide {
        get { return result.PlayerSide; }
        set { SetPlayerSide(value); }
      }
      public Builder SetPlayerSide(global::com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasPlayerSide = true;
        result.playerSide_ = value;
        return this;
      }
      public Builder ClearPlayerSide() {
        PrepareBuilder();
        result.hasPlayerSide = false;
        // After clearing, PlayerSide reads LEFT and IsInitialized is false until the field is set
        // again.
        result.playerSide_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasBoardId {
        get { return result.hasBoardId; }
      }
      public int BoardId {
        get { return result.BoardId; }
        set { SetBoardId(value); }
      }
      public Builder SetBoardId(int value) {
        PrepareBuilder();
        result.hasBoardId = true;
        result.boardId_ = value;
        return this;
      }
      public Builder ClearBoardId() {
        PrepareBuilder();
        result.hasBoardId = false;
        result.boardId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ArenaTeamInMatchData> TeamsList {
        // Unlike the other getters, this one copies on write first, because callers may change the
        // returned list directly and that must not touch a frozen message.
        get { return PrepareBuilder().teams_; }
      }
      public int TeamsCount {
        get { return result.TeamsCount; }
      }
      public global::com.rentarix.arena.protocol.ArenaTeamInMatchData GetTeams(int index) {
        return result.GetTeams(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist, because this does not grow the
      /// list. A null value is rejected before any copy is made.
      /// </summary>
      public Builder SetTeams(int index, global::com.rentarix.arena.protocol.ArenaTeamInMatchData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.teams_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetTeams(int index, global::com.rentarix.arena.protocol.ArenaTeamInMatchData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.teams_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after the current teams; null is rejected before the copy.
      /// </summary>
      public Builder AddTeams(global::com.rentarix.arena.protocol.ArenaTeamInMatchData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.teams_.Add(value);
        return this;
      }
      public Builder AddTeams(global::com.rentarix.arena.protocol.ArenaTeamInMatchData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.teams_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in the order they are enumerated.
      /// </summary>
      public Builder AddRangeTeams(scg::IEnumerable<global::com.rentarix.arena.protocol.ArenaTeamInMatchData> values) {
        PrepareBuilder();
        result.teams_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's writable copy only; messages already built keep their teams.
      /// </summary>
      public Builder ClearTeams() {
        PrepareBuilder();
        result.teams_.Clear();
        return this;
      }
      
      public bool HasTimeline {
        get { return result.hasTimeline; }
      }
      public global::com.rentarix.arena.protocol.TimelineData Timeline {
        get { return result.Timeline; }
        set { SetTimeline(value); }
      }
      /// <summary>
      /// Replaces any existing timeline outright; use MergeTimeline to combine fields instead.
      /// </summary>
      public Builder SetTimeline(global::com.rentarix.arena.protocol.TimelineData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTimeline = true;
        result.timeline_ = value;
        return this;
      }
      public Builder SetTimeline(global::com.rentarix.arena.protocol.TimelineData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTimeline = true;
        result.timeline_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a timeline other than the default instance is already set, the two are merged through a
      /// TimelineData builder, with value's set fields taking over. Otherwise value is stored as
      /// is. hasTimeline ends up true either way.
      /// </summary>
      public Builder MergeTimeline(global::com.rentarix.arena.protocol.TimelineData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTimeline &&
            result.timeline_ != global::com.rentarix.arena.protocol.TimelineData.DefaultInstance) {
            result.timeline_ = global::com.rentarix.arena.protocol.TimelineData.CreateBuilder(result.timeline_).MergeFrom(value).BuildPartial();
        } else {
          result.timeline_ = value;
        }
        result.hasTimeline = true;
        return this;
      }
      /// <summary>
      /// Setting timeline_ to null makes the getter fall back to TimelineData.DefaultInstance, and
      /// IsInitialized fails until a timeline is set again.
      /// </summary>
      public Builder ClearTimeline() {
        PrepareBuilder();
        result.hasTimeline = false;
        result.timeline_ = null;
        return this;
      }
      
      public bool HasResumptionData {
        get { return result.hasResumptionData; }
      }
      public global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData ResumptionData {
        get { return result.ResumptionData; }
        set { SetResumptionData(value); }
      }
      /// <summary>
      /// Replaces any existing resumption data; null is rejected.
      /// </summary>
      public Builder SetResumptionData(global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResumptionData = true;
        result.resumptionData_ = value;
        return this;
      }
      public Builder SetResumptionData(global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResumptionData = true;
        result.resumptionData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeTimeline: it combines with existing non-default data, otherwise stores
      /// value directly, and sets the flag.
      /// </summary>
      public Builder MergeResumptionData(global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResumptionData &&
            result.resumptionData_ != global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.DefaultInstance) {
            result.resumptionData_ = global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.CreateBuilder(result.resumptionData_).MergeFrom(value).BuildPartial();
        } else {
          result.resumptionData_ = value;
        }
        result.hasResumptionData = true;
        return this;
      }
      /// <summary>
      /// The field is optional, so once cleared IsInitialized no longer looks inside it.
      /// </summary>
      public Builder ClearResumptionData() {
        PrepareBuilder();
        result.hasResumptionData = false;
        result.resumptionData_ = null;
        return this;
      }
      
      public bool HasMatchDefinitionId {
        get { return result.hasMatchDefinitionId; }
      }
      public int MatchDefinitionId {
        get { return result.MatchDefinitionId; }
        set { SetMatchDefinitionId(value); }
      }
      /// <summary>
      /// Field 10 is required, so it must be set before the message counts as initialized.
      /// </summary>
      public Builder SetMatchDefinitionId(int value) {
        PrepareBuilder();
        result.hasMatchDefinitionId = true;
        result.matchDefinitionId_ = value;
        return this;
      }
      /// <summary>
      /// Makes IsInitialized false until the field is set again.
      /// </summary>
      public Builder ClearMatchDefinitionId() {
        PrepareBuilder();
        result.hasMatchDefinitionId = false;
        result.matchDefinitionId_ = 0;
        return this;
      }
      
      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public global::com.rentarix.arena.protocol.MatchSubType SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      public Builder SetSubType(global::com.rentarix.arena.protocol.MatchSubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      /// <summary>
      /// Falls back to MELEE, the same value an unset field reads as.
      /// </summary>
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = global::com.rentarix.arena.protocol.MatchSubType.MELEE;
        return this;
      }
      #endregion
      
    }
    #endregion
    
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FigureStateData : pb::GeneratedMessageLite<FigureStateData, FigureStateData.Builder> {
      /// <summary>
      /// Private, as in the outer message, so instances come only from this type's Builder or
      /// DefaultInstance.
      /// </summary>
      private FigureStateData() { }
      /// <summary>
      /// Shared empty instance, with its effects list frozen.
      /// </summary>
      private static readonly FigureStateData defaultInstance = new FigureStateData().MakeReadOnly();
      /// <summary>
      /// Names in ordinal order for binary search: "effects" sorts before "id".
      /// </summary>
      private static readonly string[] _figureStateDataFieldNames = new string[] { "effects", "id" };
      /// <summary>
      /// Tags parallel to the names: effects is field 2 length-delimited, giving 2*8+2 = 18, and id
      /// is field 1 as a varint, giving 8.
      /// </summary>
      private static readonly uint[] _figureStateDataFieldTags = new uint[] { 18, 8 };
      static FigureStateData() {
        // Forces ArenaMessages to run its static initialization before this type is used.
        object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
      }
      public static FigureStateData DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override FigureStateData DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override FigureStateData ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Field 1 is required by IsInitialized; hasId separates an absent id from an id of 0.
      /// </summary>
      public const int IdFieldNumber = 1;
      private bool hasId;
      private int id_ = 0;
      public bool HasId {
        get { return hasId; }
      }
      public int Id {
        get { return id_; }
      }
      
      public const int EffectsFieldNumber = 2;
      /// <summary>
      /// Repeated field 2 has no has-flag; an empty list means absent, and it is frozen once the
      /// message is built.
      /// </summary>
      private pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectData> effects_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectData>();
      public scg::IList<global::com.rentarix.arena.protocol.EffectData> EffectsList {
        get { return effects_; }
      }
      public int EffectsCount {
        get { return effects_.Count; }
      }
      public global::com.rentarix.arena.protocol.EffectData GetEffects(int index) {
        return effects_[index];
      }
      
      /// <summary>
      /// Requires id and requires every effect to be initialized; an empty effects list passes.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasId) return false;
          foreach (global::com.rentarix.arena.protocol.EffectData element in EffectsList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes id before effects, matching field order. In the sorted array, field_names[1] is
      /// "id" and field_names[0] is "effects".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _figureStateDataFieldNames;
        if (hasId) {
          output.WriteInt32(1, field_names[1], Id);
        }
        if (effects_.Count > 0) {
          output.WriteMessageArray(2, field_names[0], effects_);
        }
      }
      
      /// <summary>
      /// A value of -1 marks the size as not yet computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Sums the id's tag and varint plus each effect's tag, length prefix and body, then caches
      /// the total, which is never recomputed.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
          }
          foreach (global::com.rentarix.arena.protocol.EffectData element in EffectsList) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, element);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      /// <summary>
      /// XOR of the type hash and each present field, so the order of effects does not change the
      /// hash.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        foreach(global::com.rentarix.arena.protocol.EffectData i in effects_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Requires the same id presence and value, then the same effects count and pairwise equal
      /// effects in order.
      /// </summary>
      public override bool Equals(object obj) {
        FigureStateData other = obj as FigureStateData;
  			if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if(effects_.Count != other.effects_.Count) return false;
        for(int ix=0; ix < effects_.Count; ix++)
          if(!effects_[ix].Equals(other.effects_[ix])) return false;
        return true;
      }
      
      /// <summary>
      /// Prints id with its has-flag, then the effects list.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("effects", effects_, writer);
      }
      #region MergeFrom stuff
      /// <summary>
      /// Same parse path as the outer message: a fresh Builder, MergeFrom for the input kind, then
      /// BuildParsed.
      /// </summary>
      public static FigureStateData ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static FigureStateData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static FigureStateData ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static FigureStateData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static FigureStateData ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static FigureStateData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static FigureStateData ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static FigureStateData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static FigureStateData ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static FigureStateData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes the effects list; id is private and is written only by the Builder.
      /// </summary>
      private FigureStateData MakeReadOnly() {
        effects_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// Wraps this message; the copy is deferred to the builder's first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(FigureStateData prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<FigureStateData, Builder> {
        /// <summary>
        /// True while result is the default instance, a prototype, or a message already returned by
        /// BuildPartial.
        /// </summary>
        private bool resultIsReadOnly;
        /// <summary>
        /// The message under construction; setters write its private fields.
        /// </summary>
        private FigureStateData result;
        
        /// <summary>
        /// Starts on the shared default, so nothing is allocated until a change is made.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom until the first change, which copies it.
        /// </summary>
        internal Builder(FigureStateData cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
  			protected override Builder ThisBuilder {
  				get { return this; }
  			}
        
        /// <summary>
        /// Copies a frozen result into a fresh message before any change. The flag is cleared
        /// before MergeFrom to keep its own PrepareBuilder call from recursing.
        /// </summary>
        private FigureStateData PrepareBuilder() {
          if (resultIsReadOnly) {
            FigureStateData original = result;
            result = new FigureStateData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override FigureStateData MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the current result instead of emptying it, so messages already built keep their
        /// contents.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// Shares a frozen result, or copies a writable one through MergeFrom.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override FigureStateData DefaultInstanceForType {
          get { return global::com.rentarix.arena.protocol.MatchInformationMessage.Types.FigureStateData.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns the result without checking required fields; the builder's next
        /// change copies it.
        /// </summary>
        public override FigureStateData BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Routes FigureStateData to the typed merge; other types go to the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is FigureStateData) {
            return MergeFrom((FigureStateData) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Overwrites id when other has one and appends other's effects after ours. Merging the
        /// default instance returns before any copy is made.
        /// </summary>
        public override Builder MergeFrom(FigureStateData other) {
          if (other == global::com.rentarix.arena.protocol.MatchInformationMessage.Types.FigureStateData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.effects_.Count != 0) {
            result.effects_.Add(other.effects_);
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // Parses with no extensions registered.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Tag loop as in the outer message: reads until end of input, maps named fields to tags,
        /// and sends unknown tags to ParseUnknownField.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name is looked up in the sorted names; for example, "id" at index
            // 1 becomes tag 8.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_figureStateDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _figureStateDataFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A plain zero tag cannot name a field, so parsing fails.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag returns control to the enclosing reader.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // Field 1 as a varint gives tag 8; the read's success becomes hasId.
                result.hasId = input.ReadInt32(ref result.id_);
                break;
              }
              case 18: {
                // Field 2 length-delimited gives 18; each occurrence adds one EffectData to
                // effects_.
                input.ReadMessageArray(tag, field_name, result.effects_, global::com.rentarix.arena.protocol.EffectData.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          

          // Reached when no tags are left.
          return this;
        }
        
        
        #region FigureStateData
        public bool HasId {
          // Reads result directly, without copying.
          get { return result.hasId; }
        }
        public int Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// Sets the value and its presence flag together and returns the builder for chaining.
        /// </summary>
        public Builder SetId(int value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Resets id to 0 and clears presence, so IsInitialized fails until id is set again.
        /// </summary>
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0;
          return this;
        }
        
        public pbc::IPopsicleList<global::com.rentarix.arena.protocol.EffectData> EffectsList {
          // Copies on write first, because callers may change the returned list directly.
          get { return PrepareBuilder().effects_; }
        }
        public int EffectsCount {
          get { return result.EffectsCount; }
        }
        public global::com.rentarix.arena.protocol.EffectData GetEffects(int index) {
          return result.GetEffects(index);
        }
        /// <summary>
        /// Replaces an existing entry only; the index must be below EffectsCount, and null is
        /// rejected.
        /// </summary>
        public Builder SetEffects(int index, global::com.rentarix.arena.protocol.EffectData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.effects_[index] = value;
          return this;
        }
        /// <summary>
        /// Stores the message built from builderForValue at the time of the call.
        /// </summary>
        public Builder SetEffects(int index, global::com.rentarix.arena.protocol.EffectData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.effects_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends after the current effects; null is rejected before the copy.
        /// </summary>
        public Builder AddEffects(global::com.rentarix.arena.protocol.EffectData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.effects_.Add(value);
          return this;
        }
        public Builder AddEffects(global::com.rentarix.arena.protocol.EffectData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.effects_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all of values, in enumeration order.
        /// </summary>
        public Builder AddRangeEffects(scg::IEnumerable<global::com.rentarix.arena.protocol.EffectData> values) {
          PrepareBuilder();
          result.effects_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only the builder's writable copy.
        /// </summary>
        public Builder ClearEffects() {
          PrepareBuilder();
          result.effects_.Clear();
          return this;
        }
        #endregion
        
      }
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class MatchResumptionData : pb::GeneratedMessageLite<MatchResumptionData, MatchResumptionData.Builder> {
      /// <summary>
      /// Private, so instances come from the Builder or DefaultInstance.
      /// </summary>
      private MatchResumptionData() { }
      /// <summary>
      /// Shared empty instance, with its eventGroups list frozen.
      /// </summary>
      private static readonly MatchResumptionData defaultInstance = new MatchResumptionData().MakeReadOnly();
      /// <summary>
      /// Sorted for binary search: "currentPhaseRemainingTime" comes before "eventGroups".
      /// </summary>
      private static readonly string[] _matchResumptionDataFieldNames = new string[] { "currentPhaseRemainingTime", "eventGroups" };
      /// <summary>
      /// Tags parallel to the names: currentPhaseRemainingTime is field 2 as a varint, giving 2*8+0
      /// = 16, and eventGroups is field 1 length-delimited, giving 1*8+2 = 10.
      /// </summary>
      private static readonly uint[] _matchResumptionDataFieldTags = new uint[] { 16, 10 };
      static MatchResumptionData() {
        // Forces ArenaMessages to run its static initialization before this type is used.
        object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
      }
      public static MatchResumptionData DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override MatchResumptionData DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override MatchResumptionData ThisMessage {
        get { return this; }
      }
      
      public const int EventGroupsFieldNumber = 1;
      /// <summary>
      /// Repeated field 1 of EffectGroupData; an empty list means absent, and the list is frozen
      /// once built.
      /// </summary>
      private pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectGroupData> eventGroups_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectGroupData>();
      public scg::IList<global::com.rentarix.arena.protocol.EffectGroupData> EventGroupsList {
        get { return eventGroups_; }
      }
      public int EventGroupsCount {
        get { return eventGroups_.Count; }
      }
      public global::com.rentarix.arena.protocol.EffectGroupData GetEventGroups(int index) {
        return eventGroups_[index];
      }
      
      public const int CurrentPhaseRemainingTimeFieldNumber = 2;
      /// <summary>
      /// Optional field 2; hasCurrentPhaseRemainingTime separates an unset value from an explicit
      /// 0.
      /// </summary>
      private bool hasCurrentPhaseRemainingTime;
      private int currentPhaseRemainingTime_ = 0;
      public bool HasCurrentPhaseRemainingTime {
        get { return hasCurrentPhaseRemainingTime; }
      }
      public int CurrentPhaseRemainingTime {
        get { return currentPhaseRemainingTime_; }
      }
      
      /// <summary>
      /// This message has no required fields, so only the nested groups are checked; an empty
      /// message is initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::com.rentarix.arena.protocol.EffectGroupData element in EventGroupsList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes eventGroups first as field 1, then the remaining time. field_names[1] is
      /// "eventGroups" and field_names[0] is "currentPhaseRemainingTime".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _matchResumptionDataFieldNames;
        if (eventGroups_.Count > 0) {
          output.WriteMessageArray(1, field_names[1], eventGroups_);
        }
        if (hasCurrentPhaseRemainingTime) {
          output.WriteInt32(2, field_names[0], CurrentPhaseRemainingTime);
        }
      }
      
      /// <summary>
      /// A value of -1 marks the size as not yet computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Adds each group's tag, length prefix and body, plus the time's tag and varint when set,
      /// then caches the sum.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          foreach (global::com.rentarix.arena.protocol.EffectGroupData element in EventGroupsList) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, element);
          }
          if (hasCurrentPhaseRemainingTime) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, CurrentPhaseRemainingTime);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      /// <summary>
      /// XOR of the type hash, each group's hash and the time when present; group order does not
      /// affect it.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(global::com.rentarix.arena.protocol.EffectGroupData i in eventGroups_)
          hash ^= i.GetHashCode();
        if (hasCurrentPhaseRemainingTime) hash ^= currentPhaseRemainingTime_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Groups must match in count and in order, and the time must match in presence and value.
      /// </summary>
      public override bool Equals(object obj) {
        MatchResumptionData other = obj as MatchResumptionData;
  			if (other == null) return false;
        if(eventGroups_.Count != other.eventGroups_.Count) return false;
        for(int ix=0; ix < eventGroups_.Count; ix++)
          if(!eventGroups_[ix].Equals(other.eventGroups_[ix])) return false;
        if (hasCurrentPhaseRemainingTime != other.hasCurrentPhaseRemainingTime || (hasCurrentPhaseRemainingTime && !currentPhaseRemainingTime_.Equals(other.currentPhaseRemainingTime_))) return false;
        return true;
      }
      
      /// <summary>
      /// Prints the groups, then the time with its has-flag.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("eventGroups", eventGroups_, writer);
        PrintField("currentPhaseRemainingTime", hasCurrentPhaseRemainingTime, currentPhaseRemainingTime_, writer);
      }
      #region MergeFrom stuff
      /// <summary>
      /// Same parse path: a fresh Builder, MergeFrom for the input kind, then BuildParsed.
      /// </summary>
      public static MatchResumptionData ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static MatchResumptionData ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static MatchResumptionData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static MatchResumptionData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes the eventGroups list; the time field is private and written only by the Builder.
      /// </summary>
      private MatchResumptionData MakeReadOnly() {
        eventGroups_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// Wraps this message, deferring the copy to the first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(MatchResumptionData prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<MatchResumptionData, Builder> {
        /// <summary>
        /// True while result is shared: the default, a prototype, or an already built message.
        /// </summary>
        private bool resultIsReadOnly;
        private MatchResumptionData result;
        
        /// <summary>
        /// Starts on the shared default instance.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom until the first change copies it.
        /// </summary>
        internal Builder(MatchResumptionData cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
  			protected override Builder ThisBuilder {
  				get { return this; }
  			}
        
        /// <summary>
        /// Copy-on-write before any change. The flag is cleared before MergeFrom so its own
        /// PrepareBuilder call returns at once.
        /// </summary>
        private MatchResumptionData PrepareBuilder() {
          if (resultIsReadOnly) {
            MatchResumptionData original = result;
            result = new MatchResumptionData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override MatchResumptionData MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Replaces the result with the default instead of emptying it, so built messages stay
        /// intact.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// Shares a frozen result, or copies a writable one into a new builder.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override MatchResumptionData DefaultInstanceForType {
          get { return global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns the result; the builder's next change works on a copy.
        /// </summary>
        public override MatchResumptionData BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Routes MatchResumptionData to the typed merge; other types go to the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is MatchResumptionData) {
            return MergeFrom((MatchResumptionData) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Appends other's groups after ours and overwrites the time when other has one. Merging
        /// the default instance is skipped with no copy.
        /// </summary>
        public override Builder MergeFrom(MatchResumptionData other) {
          if (other == global::com.rentarix.arena.protocol.MatchInformationMessage.Types.MatchResumptionData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.eventGroups_.Count != 0) {
            result.eventGroups_.Add(other.eventGroups_);
          }
          if (other.HasCurrentPhaseRemainingTime) {
            CurrentPhaseRemainingTime = other.CurrentPhaseRemainingTime;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the end of input, mapping named fields and passing unknown ones to
        /// ParseUnknownField.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name is looked up in the sorted names; for example, "eventGroups"
            // at index 1 becomes tag 10.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_matchResumptionDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _matchResumptionDataFieldTags[field_ordinal];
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
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              // Field 1 length-delimited gives tag 10; each occurrence adds one EffectGroupData.
              case 10: {
                input.ReadMessageArray(tag, field_name, result.eventGroups_, global::com.rentarix.arena.protocol.EffectGroupData.DefaultInstance, extensionRegistry);
                break;
              }
              // Field 2 as a varint gives tag 16; a later occurrence overwrites an earlier one.
              case 16: {
                result.hasCurrentPhaseRemainingTime = input.ReadInt32(ref result.currentPhaseRemainingTime_);
                break;
              }
            }
          }
          

          // Reached once no tags remain.
          return this;
        }
        
        
        #region MatchResumptionData
        public pbc::IPopsicleList<global::com.rentarix.arena.protocol.EffectGroupData> EventGroupsList {
          // Copies on write first, because the returned list can be changed directly.
          get { return PrepareBuilder().eventGroups_; }
        }
        public int EventGroupsCount {
          get { return result.EventGroupsCount; }
        }
        public global::com.rentarix.arena.protocol.EffectGroupData GetEventGroups(int index) {
          return result.GetEventGroups(index);
        }
        /// <summary>
        /// Replaces an existing entry; the index must be below EventGroupsCount, and null is
        /// rejected.
        /// </summary>
        public Builder SetEventGroups(int index, global::com.rentarix.arena.protocol.EffectGroupData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.eventGroups_[index] = value;
          return this;
        }
        public Builder SetEventGroups(int index, global::com.rentarix.arena.protocol.EffectGroupData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.eventGroups_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends one group after the existing ones; null is rejected before the copy.
        /// </summary>
        public Builder AddEventGroups(global::com.rentarix.arena.protocol.EffectGroupData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.eventGroups_.Add(value);
          return this;
        }
        public Builder AddEventGroups(global::com.rentarix.arena.protocol.EffectGroupData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.eventGroups_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all of values, in enumeration order.
        /// </summary>
        public Builder AddRangeEventGroups(scg::IEnumerable<global::com.rentarix.arena.protocol.EffectGroupData> values) {
          PrepareBuilder();
          result.eventGroups_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only the builder's writable copy.
        /// </summary>
        public Builder ClearEventGroups() {
          PrepareBuilder();
          result.eventGroups_.Clear();
          return this;
        }
        
        /// <summary>
        /// Reads result directly, without copying.
        /// </summary>
        public bool HasCurrentPhaseRemainingTime {
          get { return result.hasCurrentPhaseRemainingTime; }
        }
        public int CurrentPhaseRemainingTime {
          get { return result.CurrentPhaseRemainingTime; }
          set { SetCurrentPhaseRemainingTime(value); }
        }
        /// <summary>
        /// Sets the value and marks it present, so it is written even when it is 0.
        /// </summary>
        public Builder SetCurrentPhaseRemainingTime(int value) {
          PrepareBuilder();
          result.hasCurrentPhaseRemainingTime = true;
          result.currentPhaseRemainingTime_ = value;
          return this;
        }
        /// <summary>
        /// Resets to 0 and clears presence, so WriteTo skips the field.
        /// </summary>
        public Builder ClearCurrentPhaseRemainingTime() {
          PrepareBuilder();
          result.hasCurrentPhaseRemainingTime = false;
          result.currentPhaseRemainingTime_ = 0;
          return this;
        }
        #endregion
        
      }
    }
    #endregion
    
  }
  }
}
#endregion


#pragma warning restore 1591, 0612, 3021
