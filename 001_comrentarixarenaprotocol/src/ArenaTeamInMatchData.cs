/*
 * Holds one team's state within an arena match as an immutable protocol buffer message, with a
 * mutable Builder used to create, copy, merge and parse it. A Builder keeps a private copy of the
 * message and copies it again before the first change after any build or clone, so a finished
 * message is never changed in place. Parsing reads tagged fields from a coded stream into that
 * copy and, via the static ParseFrom helpers, ends in BuildParsed. The built message serializes
 * its fields in field-number order, caches its byte size, and compares and hashes by field values.
 * The side and playerInformation fields must be present for the message to count as initialized.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  #region Messages
  /// <summary>
  /// Sealed message type; instances are read-only once MakeReadOnly has frozen their two repeated
  /// lists, and all changes go through Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ArenaTeamInMatchData : pb::GeneratedMessageLite<ArenaTeamInMatchData, ArenaTeamInMatchData.Builder> {
    /// <summary>
    /// Private so that new instances come only from the default instance, a Builder, or the parse
    /// helpers.
    /// </summary>
    private ArenaTeamInMatchData() { }
    /// <summary>
    /// Shared empty instance, frozen at type load; builders start from it and merges treat a
    /// reference to it as having nothing to merge.
    /// </summary>
    private static readonly ArenaTeamInMatchData defaultInstance = new ArenaTeamInMatchData().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so BinarySearch can look up a field name during parsing; each index
    /// lines up with the tag at the same index in the tag array.
    /// </summary>
    private static readonly string[] _arenaTeamInMatchDataFieldNames = new string[] { "arenaTeamData", "availableFigureManifestations", "figures", "matchSubType", "playerInformation", "side" };
    /// <summary>
    /// Wire tags, each being the field number shifted left three bits plus the wire type: side is
    /// 1&lt;&lt;3|0 = 8, playerInformation is 2&lt;&lt;3|2 = 18, figures 26,
    /// availableFigureManifestations 42, arenaTeamData 50, matchSubType 7&lt;&lt;3|0 = 56.
    /// </summary>
    private static readonly uint[] _arenaTeamInMatchDataFieldTags = new uint[] { 50, 42, 26, 56, 18, 8 };
    
    public static ArenaTeamInMatchData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ArenaTeamInMatchData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ArenaTeamInMatchData ThisMessage {
      get { return this; }
    }

    #region Embedded message classes
    /// <summary>
    /// Mutable builder with copy-on-write: while resultIsReadOnly is true, result may be a shared
    /// or already-built message and must not be touched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ArenaTeamInMatchData, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype, or a message handed
      /// out by BuildPartial; PrepareBuilder clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private ArenaTeamInMatchData result;
      
      /// <summary>
      /// Starts on the shared default instance; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message and defers copying until the first change, so ToBuilder is cheap
      /// when nothing is edited.
      /// </summary>
      internal Builder(ArenaTeamInMatchData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first: when result is shared, it swaps in a fresh message and
      /// merges the old one into it, so later edits touch only the copy. For example, after
      /// ToBuilder on a message with two figures, the first AddFigures creates a new message,
      /// copies both figures in, then appends the third.
      /// </summary>
      private ArenaTeamInMatchData PrepareBuilder() {
        if (resultIsReadOnly) {
          ArenaTeamInMatchData original = result;
          result = new ArenaTeamInMatchData();
          resultIsReadOnly = false;
          // Runs after resultIsReadOnly is set to false, since MergeFrom calls PrepareBuilder
          // again and would otherwise loop.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks the message as built so far without copying it.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so base-class code that edits the message never changes a
      /// shared instance.
      /// </summary>
      protected override ArenaTeamInMatchData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default rather than clearing each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one must be copied, or edits
      /// through either builder would show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ArenaTeamInMatchData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ArenaTeamInMatchData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so this builder copies on its next change and
      /// the caller's message stays fixed. A second call with no change in between returns the same
      /// instance.
      /// </summary>
      public override ArenaTeamInMatchData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when the other message is this type; anything else goes to the
      /// base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ArenaTeamInMatchData) {
          return MergeFrom((ArenaTeamInMatchData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules by kind: side and matchSubType overwrite, playerInformation and arenaTeamData
      /// are merged field by field, and both repeated lists are appended to, never replaced.
      /// </summary>
      public override Builder MergeFrom(ArenaTeamInMatchData other) {
        // Reference check only: merging the shared default instance changes nothing, so no copy is
        // made.
        if (other == global::com.rentarix.arena.protocol.ArenaTeamInMatchData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasPlayerInformation) {
          MergePlayerInformation(other.PlayerInformation);
        }
        // Appends; merging a message with two figures into one with three yields five.
        if (other.figures_.Count != 0) {
          result.figures_.Add(other.figures_);
        }
        if (other.availableFigureManifestations_.Count != 0) {
          result.availableFigureManifestations_.Add(other.availableFigureManifestations_);
        }
        if (other.HasArenaTeamData) {
          MergeArenaTeamData(other.ArenaTeamData);
        }
        if (other.HasMatchSubType) {
          MatchSubType = other.MatchSubType;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream reports no more, filling the fields of the copy made
      /// by PrepareBuilder; a field that appears more than once follows the same overwrite, merge
      /// or append rules as the typed merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from readers that identify fields by name; the name is
          // turned into its wire tag so the switch below can handle both kinds of input.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison must match the order of the names array, or the search could miss
            // names that are present.
            int field_ordinal = global::System.Array.BinarySearch(_arenaTeamInMatchDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _arenaTeamInMatchDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 with no name is invalid; unmatched tags go to unknown-field handling,
          // except an end-group tag, which ends this message's part of the stream and returns to
          // the caller.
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
            // Field 1, side, read as a varint enum.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null; pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
              // Only a number the Side mapping recognises sets side_ and hasSide; any other number
              // leaves both as they were.
              if (input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.side_ = (com.rentarix.arena.protocol.Side) enum_value.Number;
                result.hasSide = true;
              } else if(unknown is int) {
                
              }
              break;
            }
            // Field 2, playerInformation; a sub-builder reads the nested bytes.
            case 18: {
              global::com.rentarix.arena.protocol.PlayerInformationData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerInformationData.CreateBuilder();
              // Starting from the existing value means a second occurrence in the stream is merged
              // with the first rather than replacing it.
              if (result.hasPlayerInformation) {
                subBuilder.MergeFrom(PlayerInformation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInformation = subBuilder.BuildPartial();
              break;
            }
            // Field 3: each occurrence adds one element to figures_, so repeated entries collect
            // in stream order.
            case 26: {
              input.ReadMessageArray<global::com.rentarix.arena.protocol.FigureInMatchIdentificationData>(tag, field_name, result.figures_, global::com.rentarix.arena.protocol.FigureInMatchIdentificationData.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 5, availableFigureManifestations, collected the same way as figures.
            case 42: {
              input.ReadMessageArray<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData>(tag, field_name, result.availableFigureManifestations_, global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 6, arenaTeamData, merged with any earlier occurrence the same way as
            // playerInformation.
            case 50: {
              global::com.rentarix.arena.protocol.ArenaTeamData.Builder subBuilder = global::com.rentarix.arena.protocol.ArenaTeamData.CreateBuilder();
              if (result.hasArenaTeamData) {
                subBuilder.MergeFrom(ArenaTeamData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ArenaTeamData = subBuilder.BuildPartial();
              break;
            }
            // Field 7, matchSubType; a number missing from the mapping leaves the field unset, as
            // for side.
            case 56: {
              object unknown;
              pb::IEnumLite enum_value = null; pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchSubType> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchSubType>();
              if (input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.matchSubType_ = (com.rentarix.arena.protocol.MatchSubType) enum_value.Number;
                result.hasMatchSubType = true;
              } else if(unknown is int) {
                
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Reads straight from result; getters never trigger a copy.
      /// </summary>
      public bool HasSide {
        get { return result.hasSide; }
      }
      public global::com.rentarix.arena.protocol.Side Side {
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(global::com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      /// <summary>
      /// Resets side_ to LEFT, the same value the field starts with, so a cleared builder matches a
      /// fresh one.
      /// </summary>
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        result.side_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasPlayerInformation {
        get { return result.hasPlayerInformation; }
      }
      public global::com.rentarix.arena.protocol.PlayerInformationData PlayerInformation {
        get { return result.PlayerInformation; }
        set { SetPlayerInformation(value); }
      }
      /// <summary>
      /// Rejects null; clearing goes through ClearPlayerInformation instead.
      /// </summary>
      public Builder SetPlayerInformation(global::com.rentarix.arena.protocol.PlayerInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInformation = true;
        result.playerInformation_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at once and stores the result, so later edits to that builder do
      /// not reach this message.
      /// </summary>
      public Builder SetPlayerInformation(global::com.rentarix.arena.protocol.PlayerInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInformation = true;
        result.playerInformation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are merged field by field; otherwise
      /// the new value is stored as it is. This avoids building on top of the shared default
      /// instance.
      /// </summary>
      public Builder MergePlayerInformation(global::com.rentarix.arena.protocol.PlayerInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInformation &&
            result.playerInformation_ != global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance) {
          result.playerInformation_ = global::com.rentarix.arena.protocol.PlayerInformationData.CreateBuilder(result.playerInformation_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInformation_ = value;
        }
        result.hasPlayerInformation = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default instance; the message getter maps null back to the
      /// default, so readers never see null.
      /// </summary>
      public Builder ClearPlayerInformation() {
        PrepareBuilder();
        result.hasPlayerInformation = false;
        result.playerInformation_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's own copy and can be
      /// changed directly without reaching a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureInMatchIdentificationData> FiguresList {
        get { return PrepareBuilder().figures_; }
      }
      /// <summary>
      /// Count and indexed reads use result directly and so cause no copy.
      /// </summary>
      public int FiguresCount {
        get { return result.FiguresCount; }
      }
      public global::com.rentarix.arena.protocol.FigureInMatchIdentificationData GetFigures(int index) {
        return result.GetFigures(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; it does not grow the list.
      /// </summary>
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.FigureInMatchIdentificationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_[index] = value;
        return this;
      }
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.FigureInMatchIdentificationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.FigureInMatchIdentificationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_.Add(value);
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.FigureInMatchIdentificationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of the sequence after copying any shared result; unlike the single-item
      /// adds, it makes no null check on its argument.
      /// </summary>
      public Builder AddRangeFigures(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureInMatchIdentificationData> values) {
        PrepareBuilder();
        result.figures_.Add(values);
        return this;
      }
      public Builder ClearFigures() {
        PrepareBuilder();
        result.figures_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-before-returning rule as FiguresList.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> AvailableFigureManifestationsList {
        get { return PrepareBuilder().availableFigureManifestations_; }
      }
      public int AvailableFigureManifestationsCount {
        get { return result.AvailableFigureManifestationsCount; }
      }
      public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData GetAvailableFigureManifestations(int index) {
        return result.GetAvailableFigureManifestations(index);
      }
      public Builder SetAvailableFigureManifestations(int index, global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.availableFigureManifestations_[index] = value;
        return this;
      }
      public Builder SetAvailableFigureManifestations(int index, global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.availableFigureManifestations_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAvailableFigureManifestations(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.availableFigureManifestations_.Add(value);
        return this;
      }
      public Builder AddAvailableFigureManifestations(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.availableFigureManifestations_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence in order, with no null check, as for figures.
      /// </summary>
      public Builder AddRangeAvailableFigureManifestations(scg::IEnumerable<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> values) {
        PrepareBuilder();
        result.availableFigureManifestations_.Add(values);
        return this;
      }
      public Builder ClearAvailableFigureManifestations() {
        PrepareBuilder();
        result.availableFigureManifestations_.Clear();
        return this;
      }
      
      public bool HasArenaTeamData {
        get { return result.hasArenaTeamData; }
      }
      public global::com.rentarix.arena.protocol.ArenaTeamData ArenaTeamData {
        get { return result.ArenaTeamData; }
        set { SetArenaTeamData(value); }
      }
      /// <summary>
      /// Same rules as SetPlayerInformation: null is rejected and the flag and value are set
      /// together.
      /// </summary>
      public Builder SetArenaTeamData(global::com.rentarix.arena.protocol.ArenaTeamData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasArenaTeamData = true;
        result.arenaTeamData_ = value;
        return this;
      }
      public Builder SetArenaTeamData(global::com.rentarix.arena.protocol.ArenaTeamData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasArenaTeamData = true;
        result.arenaTeamData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a present non-default value, otherwise stores the argument as it is, as
      /// MergePlayerInformation does.
      /// </summary>
      public Builder MergeArenaTeamData(global::com.rentarix.arena.protocol.ArenaTeamData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasArenaTeamData &&
            result.arenaTeamData_ != global::com.rentarix.arena.protocol.ArenaTeamData.DefaultInstance) {
          result.arenaTeamData_ = global::com.rentarix.arena.protocol.ArenaTeamData.CreateBuilder(result.arenaTeamData_).MergeFrom(value).BuildPartial();
        } else {
          result.arenaTeamData_ = value;
        }
        result.hasArenaTeamData = true;
        return this;
      }
      /// <summary>
      /// Null plus a cleared flag; the message getter returns the default instance in its place.
      /// </summary>
      public Builder ClearArenaTeamData() {
        PrepareBuilder();
        result.hasArenaTeamData = false;
        result.arenaTeamData_ = null;
        return this;
      }
      
      /// <summary>
      /// Has flag for matchSubType; this field is optional and not checked by IsInitialized.
      /// </summary>
      public bool HasMatchSubType {
        get { return result.hasMatchSubType; }
      }
      public global::com.rentarix.arena.protocol.MatchSubType MatchSubType {
        get { return result.MatchSubType; }
        set { SetMatchSubType(value); }
      }
      public Builder SetMatchSubType(global::com.rentarix.arena.protocol.MatchSubType value) {
        PrepareBuilder();
        result.hasMatchSubType = true;
        result.matchSubType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to MELEE, the same value the field starts with.
      /// </summary>
      public Builder ClearMatchSubType() {
        PrepareBuilder();
        result.hasMatchSubType = false;
        result.matchSubType_ = global::com.rentarix.arena.protocol.MatchSubType.MELEE;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers match the wire tags shifted right by three bits; for example, tag 8 gives
    /// field 1.
    /// </summary>
    public const int SideFieldNumber = 1;
    /// <summary>
    /// Has flag kept apart from side_, because side_ always holds some value and LEFT alone cannot
    /// tell "set to LEFT" from "never set".
    /// </summary>
    private bool hasSide;
    private global::com.rentarix.arena.protocol.Side side_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public global::com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }
    
    public const int PlayerInformationFieldNumber = 2;
    private bool hasPlayerInformation;
    /// <summary>
    /// Null while unset; read it through PlayerInformation, which substitutes the default instance.
    /// </summary>
    private global::com.rentarix.arena.protocol.PlayerInformationData playerInformation_;
    public bool HasPlayerInformation {
      get { return hasPlayerInformation; }
    }
    public global::com.rentarix.arena.protocol.PlayerInformationData PlayerInformation {
      get { return playerInformation_ ?? global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance; }
    }
    
    public const int FiguresFieldNumber = 3;
    /// <summary>
    /// Allocated per instance and frozen by MakeReadOnly, after which the built message's list no
    /// longer accepts changes.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureInMatchIdentificationData> figures_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureInMatchIdentificationData>();
    public scg::IList<global::com.rentarix.arena.protocol.FigureInMatchIdentificationData> FiguresList {
      get { return figures_; }
    }
    public int FiguresCount {
      get { return figures_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureInMatchIdentificationData GetFigures(int index) {
      return figures_[index];
    }
    
    /// <summary>
    /// Repeated list of figure data with the same freeze-on-build handling as figures_.
    /// </summary>
    public const int AvailableFigureManifestationsFieldNumber = 5;
    private pbc::PopsicleList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> availableFigureManifestations_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData>();
    public scg::IList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> AvailableFigureManifestationsList {
      get { return availableFigureManifestations_; }
    }
    public int AvailableFigureManifestationsCount {
      get { return availableFigureManifestations_.Count; }
    }
    public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData GetAvailableFigureManifestations(int index) {
      return availableFigureManifestations_[index];
    }
    
    /// <summary>
    /// Optional nested message: unlike playerInformation, IsInitialized checks it only when it is
    /// present.
    /// </summary>
    public const int ArenaTeamDataFieldNumber = 6;
    private bool hasArenaTeamData;
    private global::com.rentarix.arena.protocol.ArenaTeamData arenaTeamData_;
    public bool HasArenaTeamData {
      get { return hasArenaTeamData; }
    }
    /// <summary>
    /// Never returns null; an unset field reads as the default instance, so check HasArenaTeamData
    /// to tell unset from empty.
    /// </summary>
    public global::com.rentarix.arena.protocol.ArenaTeamData ArenaTeamData {
      get { return arenaTeamData_ ?? global::com.rentarix.arena.protocol.ArenaTeamData.DefaultInstance; }
    }
    
    public const int MatchSubTypeFieldNumber = 7;
    private bool hasMatchSubType;
    /// <summary>
    /// Starts at MELEE, the value ClearMatchSubType restores.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchSubType matchSubType_ = global::com.rentarix.arena.protocol.MatchSubType.MELEE;
    public bool HasMatchSubType {
      get { return hasMatchSubType; }
    }
    public global::com.rentarix.arena.protocol.MatchSubType MatchSubType {
      get { return matchSubType_; }
    }
    
    /// <summary>
    /// Side and playerInformation are required; every figure and figure-data element must itself be
    /// initialized; arenaTeamData is checked only if present; matchSubType is not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSide) return false;
        if (!hasPlayerInformation) return false;
        if (!PlayerInformation.IsInitialized) return false;
        foreach (global::com.rentarix.arena.protocol.FigureInMatchIdentificationData element in FiguresList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData element in AvailableFigureManifestationsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasArenaTeamData) {
          if (!ArenaTeamData.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number. The names array is indexed in sorted-name
    /// order, so side uses index 5 and arenaTeamData index 0. Empty lists and unset optional fields
    /// write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _arenaTeamInMatchDataFieldNames;
      if (hasSide) {
        output.WriteEnum(1, field_names[5], (int) Side, Side);
      }
      if (hasPlayerInformation) {
        output.WriteMessage(2, field_names[4], PlayerInformation);
      }
      if (figures_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], figures_);
      }
      if (availableFigureManifestations_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], availableFigureManifestations_);
      }
      if (hasArenaTeamData) {
        output.WriteMessage(6, field_names[0], ArenaTeamData);
      }
      if (hasMatchSubType) {
        output.WriteEnum(7, field_names[3], (int) MatchSubType, MatchSubType);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size on later calls; this relies on the message not changing after
        // its size is first computed.
        if (size != -1) return size;
        
        // Adds each present field's tag and payload size; repeated fields count one tagged entry
        // per element, matching what WriteTo emits.
        size = 0;
        if (hasSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Side);
        }
        if (hasPlayerInformation) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInformation);
        }
        foreach (global::com.rentarix.arena.protocol.FigureInMatchIdentificationData element in FiguresList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData element in AvailableFigureManifestationsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasArenaTeamData) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ArenaTeamData);
        }
        if (hasMatchSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) MatchSubType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Combines the type hash with each present field by XOR. XOR ignores order, so figures [a, b]
    /// and [b, a] hash alike though Equals tells them apart; equal messages still always hash
    /// alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSide) hash ^= side_.GetHashCode();
      if (hasPlayerInformation) hash ^= playerInformation_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.FigureInMatchIdentificationData i in figures_)
        hash ^= i.GetHashCode();
      foreach(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData i in availableFigureManifestations_)
        hash ^= i.GetHashCode();
      if (hasArenaTeamData) hash ^= arenaTeamData_.GetHashCode();
      if (hasMatchSubType) hash ^= matchSubType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when the same fields are present with equal values and both lists
    /// match element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      ArenaTeamInMatchData other = obj as ArenaTeamInMatchData;
      if (other == null) return false;
      if (hasSide != other.hasSide || (hasSide && !side_.Equals(other.side_))) return false;
      if (hasPlayerInformation != other.hasPlayerInformation || (hasPlayerInformation && !playerInformation_.Equals(other.playerInformation_))) return false;
      // Comparing counts first keeps the indexed loop from reading past the end of the shorter
      // list.
      if (figures_.Count != other.figures_.Count) return false;
      for (int ix=0; ix < figures_.Count; ix++)
        if (!figures_[ix].Equals(other.figures_[ix])) return false;
      if (availableFigureManifestations_.Count != other.availableFigureManifestations_.Count) return false;
      for (int ix=0; ix < availableFigureManifestations_.Count; ix++)
        if (!availableFigureManifestations_[ix].Equals(other.availableFigureManifestations_[ix])) return false;
      if (hasArenaTeamData != other.hasArenaTeamData || (hasArenaTeamData && !arenaTeamData_.Equals(other.arenaTeamData_))) return false;
      if (hasMatchSubType != other.hasMatchSubType || (hasMatchSubType && !matchSubType_.Equals(other.matchSubType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order; the has flags let unset fields be handled as absent.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("side", hasSide, side_, writer);
      PrintField("playerInformation", hasPlayerInformation, playerInformation_, writer);
      PrintField("figures", figures_, writer);
      PrintField("availableFigureManifestations", availableFigureManifestations_, writer);
      PrintField("arenaTeamData", hasArenaTeamData, arenaTeamData_, writer);
      PrintField("matchSubType", hasMatchSubType, matchSubType_, writer);
    }
    #region MessageDescriptor
    #endregion
    
    /// <summary>
    /// Parse helpers all merge the input into a new builder, then finish with the library's
    /// BuildParsed step.
    /// </summary>
    public static ArenaTeamInMatchData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first and parse only that many bytes, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static ArenaTeamInMatchData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArenaTeamInMatchData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists and returns this so it can be chained when creating the default
    /// instance.
    /// </summary>
    private ArenaTeamInMatchData MakeReadOnly() {
      figures_.MakeReadOnly();
      availableFigureManifestations_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// New builders start on the shared default instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype without copying; the copy happens on the builder's first change.
    /// </summary>
    public static Builder CreateBuilder(ArenaTeamInMatchData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading ArenaData.Descriptor forces that type's static initialization to run before this
    /// type's members are first used; the comparison result itself is discarded.
    /// </summary>
    static ArenaTeamInMatchData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
