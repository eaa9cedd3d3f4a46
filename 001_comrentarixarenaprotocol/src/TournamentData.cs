/*
 * Defines an immutable protocol-buffers lite message for a tournament record. It holds a required
 * int id and start date, an optional end date, an optional match sub-message and a repeated list
 * of player messages. Instances are only created through the nested Builder, which shares a
 * read-only message until its first write and then copies it. Parsing runs Builder.MergeFrom over
 * a coded input stream and then BuildParsed. Writing emits fields in field-number order after the
 * memoized size has been computed.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TournamentData : pb::GeneratedMessageLite<TournamentData, TournamentData.Builder> {
    private TournamentData() { }
    
    /// <summary>
    /// Shared empty, read-only instance; new builders start from it, and Match, Clear and MergeFrom
    /// compare against it by reference.
    /// </summary>
    private static readonly TournamentData defaultInstance = new TournamentData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so that the BinarySearch in MergeFrom works. The tag at
    /// the same index in the next array belongs to that name.
    /// </summary>
    private static readonly string[] _tournamentDataFieldNames = new string[] { "endDate", "id", "match", "players", "startDate" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, "endDate" maps to 25 =
    /// (3&lt;&lt;3)|1, which is fixed64 for a double. "id" maps to 8 = (1&lt;&lt;3)|0, a varint.
    /// "match" maps to 34 = (4&lt;&lt;3)|2, length-delimited.
    /// </summary>
    private static readonly uint[] _tournamentDataFieldTags = new uint[] { 25, 8, 34, 42, 17 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an id explicitly set to 0 differs from an unset
    /// id in WriteTo, Equals and IsInitialized.
    /// </summary>
    private bool hasId;
    private int id_;
    
    public const int StartDateFieldNumber = 2;
    private bool hasStartDate;
    private double startDate_;
    
    public const int EndDateFieldNumber = 3;
    private bool hasEndDate;
    private double endDate_;
    
    public const int MatchFieldNumber = 4;
    private bool hasMatch;
    private com.rentarix.arena.protocol.TournamentMatchData match_;
    
    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize stores the sum here and later
    /// reads return it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public static TournamentData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TournamentData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TournamentData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaData.Descriptor forces that class's static initialization before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static TournamentData() {
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasStartDate {
      get { return hasStartDate; }
    }
    public double StartDate {
      get { return startDate_; }
    }
    
    public bool HasEndDate {
      get { return hasEndDate; }
    }
    public double EndDate {
      get { return endDate_; }
    }
    
    public bool HasMatch {
      get { return hasMatch; }
    }
    public com.rentarix.arena.protocol.TournamentMatchData Match {
      // Never returns null: an unset or cleared match yields the default instance, so callers must
      // use HasMatch to tell absence apart.
      get { return match_ ?? global::com.rentarix.arena.protocol.TournamentMatchData.DefaultInstance; }
    }
    
    public const int PlayersFieldNumber = 5;
    /// <summary>
    /// The list stays mutable while a builder fills it and is frozen by MakeReadOnly when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.PlayerInformationData> players_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.PlayerInformationData>();
    public scg::IList<global::com.rentarix.arena.protocol.PlayerInformationData> PlayersList {
      get { return players_; }
    }
    public int PlayersCount {
      get { return players_.Count; }
    }
    /// <summary>
    /// An index outside 0..PlayersCount-1 throws from the list.
    /// </summary>
    public global::com.rentarix.arena.protocol.PlayerInformationData GetPlayers(int index) {
      return players_[index];
    }
    
    /// <summary>
    /// Only id and startDate are required; endDate is not checked. A present match and every player
    /// must themselves be initialized, and an empty player list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasStartDate) return false;
        if (HasMatch) {
          if (!Match.IsInitialized) return false;
        }
        foreach (PlayerInformationData element in PlayersList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The local is unused; the call fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _tournamentDataFieldNames;
      if (hasId) {
        // field_names is indexed by sorted position, not field number: index 1 is "id", 4 is
        // "startDate", 0 is "endDate".
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasStartDate) {
        output.WriteDouble(2, field_names[4], StartDate);
      }
      if (hasEndDate) {
        output.WriteDouble(3, field_names[0], EndDate);
      }
      if (hasMatch) {
        output.WriteMessage(4, field_names[2], Match);
      }
      // An empty list writes nothing; otherwise each player is written as its own tag-5
      // length-delimited message.
      if (players_.Count > 0) {
        output.WriteMessageArray(5, field_names[3], players_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Worked example: id = 7 costs 1 tag byte + 1 varint byte = 2, and startDate costs 1 tag
        // byte + 8 bytes = 9, giving 11 for a message with only those two fields.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasStartDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, StartDate);
        }
        if (hasEndDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, EndDate);
        }
        if (hasMatch) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Match);
        }
        foreach (PlayerInformationData element in PlayersList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR over present fields and every player ignores player order, which stays consistent with
      // Equals, because equal messages still hash equally. Two identical players cancel each other
      // out of the hash.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasStartDate) hash ^= startDate_.GetHashCode();
      if (hasEndDate) hash ^= endDate_.GetHashCode();
      if (hasMatch) hash ^= match_.GetHashCode();
      foreach(PlayerInformationData i in players_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TournamentData other = obj as TournamentData;
      if (other == null) return false;
      // Presence flags must match as well as the values. Doubles are compared with Equals, so NaN
      // equals NaN here.
      if (hasId != other.hasId ||
          (hasId && !id_.Equals(other.id_))) return false;
      if (hasStartDate != other.hasStartDate ||
          (hasStartDate && !startDate_.Equals(other.startDate_))) return false;
      if (hasEndDate != other.hasEndDate ||
          (hasEndDate && !endDate_.Equals(other.endDate_))) return false;
      if (hasMatch != other.hasMatch ||
          (hasMatch && !match_.Equals(other.match_))) return false;
      // Players must match in count and in order.
      if(players_.Count != other.players_.Count) return false;
      for(int ix=0; ix < players_.Count; ix++)
        if(!players_[ix].Equals(other.players_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    // PrintField receives the presence flag alongside each value.
    PrintField("id", hasId, id_, writer);
    PrintField("startDate", hasStartDate, startDate_, writer);
    PrintField("endDate", hasEndDate, endDate_, writer);
    PrintField("match", hasMatch, match_, writer);
      PrintField("players", players_, writer);
    }
    
    public static TournamentData ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload creates a fresh builder, merges the whole input into it and
      // finishes with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentData ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can follow each other
      // in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TournamentData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the player list needs freezing, because the message exposes no setters for its scalar
    /// fields or match.
    /// </summary>
    private TournamentData MakeReadOnly() {
      players_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first write, so this message
    /// is never changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TournamentData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TournamentData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance or an already built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TournamentData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TournamentData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a fresh message replaces the shared one and the original is merged into it.
      /// The flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom returns
      /// at once instead of recursing. When the original is the default instance, MergeFrom returns
      /// immediately and leaves the new message empty.
      /// </summary>
      private TournamentData PrepareBuilder() {
        if (resultIsReadOnly) {
          TournamentData original = result;
          result = new TournamentData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TournamentData MessageBeingBuilt {
        // Forces a writable copy, because the caller may change the returned message.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance without allocating; the previous result is left
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable result is copied so the
        // two builders never mutate the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TournamentData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TournamentData.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made here. Marking the result read-only makes the builder's next
      /// write copy it, so the returned message does not change afterwards.
      /// </summary>
      public override TournamentData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TournamentData) {
          return MergeFrom((TournamentData) other);
        } else {
          // Messages of other types go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TournamentData other) {
        // Merging the default instance is a no-op and avoids a copy.
        if (other == global::com.rentarix.arena.protocol.TournamentData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasStartDate) {
          StartDate = other.StartDate;
        }
        if (other.HasEndDate) {
          EndDate = other.EndDate;
        }
        if (other.HasMatch) {
          // Scalars from other overwrite, the match is merged field by field, and players are
          // appended: [A] merged with [B, C] gives [A, B, C].
          MergeMatch(other.Match);
        }
        if (other.players_.Count != 0) {
          result.players_.Add(other.players_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until the input ends or an end-group tag is reached.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that arrives with a field name is resolved through the sorted name table.
          // An unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tournamentDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tournamentDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message, so that an enclosing group parse can continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 17: {
              result.hasStartDate = input.ReadDouble(ref result.startDate_);
              break;
            }
            case 25: {
              result.hasEndDate = input.ReadDouble(ref result.endDate_);
              break;
            }
            case 34: {
              TournamentMatchData.Builder subBuilder = global::com.rentarix.arena.protocol.TournamentMatchData.CreateBuilder();
              // A match already read earlier is merged with the new bytes instead of being
              // replaced; the Match setter also sets hasMatch.
              if (result.hasMatch) {
                subBuilder.MergeFrom(Match);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Match = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Parsed players are appended to result's list, after any players already present.
              input.ReadMessageArray(tag, field_name, result.players_, global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance, extensionRegistry);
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
      public Builder SetId(int value) {
        // Each setter calls PrepareBuilder first, so a shared message is never written.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        // Clearing resets the value to its default and drops the presence flag, so the field is no
        // longer written or required-satisfied.
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasStartDate {
        get { return result.hasStartDate; }
      }
      public double StartDate {
        get { return result.StartDate; }
        set { SetStartDate(value); }
      }
      public Builder SetStartDate(double value) {
        PrepareBuilder();
        result.hasStartDate = true;
        result.startDate_ = value;
        return this;
      }
      public Builder ClearStartDate() {
        PrepareBuilder();
        result.hasStartDate = false;
        result.startDate_ = 0D;
        return this;
      }
      
      public bool HasEndDate {
        get { return result.hasEndDate; }
      }
      public double EndDate {
        get { return result.EndDate; }
        set { SetEndDate(value); }
      }
      public Builder SetEndDate(double value) {
        PrepareBuilder();
        result.hasEndDate = true;
        result.endDate_ = value;
        return this;
      }
      public Builder ClearEndDate() {
        PrepareBuilder();
        result.hasEndDate = false;
        result.endDate_ = 0D;
        return this;
      }
      
      public bool HasMatch {
        get { return result.hasMatch; }
      }
      public com.rentarix.arena.protocol.TournamentMatchData Match {
        get { return result.Match; }
        set { SetMatch(value); }
      }
      public Builder SetMatch(com.rentarix.arena.protocol.TournamentMatchData value) {
        // Null is rejected; the given message is stored by reference.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMatch = true;
        result.match_ = value;
        return this;
      }
      public Builder SetMatch(com.rentarix.arena.protocol.TournamentMatchData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMatch = true;
        // Build, unlike BuildPartial, is the finishing call of the sub-builder; its result is
        // stored.
        result.match_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMatch(com.rentarix.arena.protocol.TournamentMatchData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a present, non-default match is merged into a copy of itself. Otherwise value
        // simply replaces it, and hasMatch becomes true in both cases.
        if (result.hasMatch &&
            result.match_ != global::com.rentarix.arena.protocol.TournamentMatchData.DefaultInstance) {
          result.match_ = global::com.rentarix.arena.protocol.TournamentMatchData.CreateBuilder(result.match_).MergeFrom(value).BuildPartial();
        } else {
          result.match_ = value;
        }
        result.hasMatch = true;
        return this;
      }
      public Builder ClearMatch() {
        PrepareBuilder();
        result.hasMatch = false;
        // Set to null so the Match getter falls back to the default instance.
        result.match_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.PlayerInformationData> PlayersList {
        // Returns result's live list after ensuring it is writable, so edits through it change the
        // message directly.
        get { return PrepareBuilder().players_; }
      }
      public int PlayersCount {
        // Reads result without copying it.
        get { return result.PlayersCount; }
      }
      public global::com.rentarix.arena.protocol.PlayerInformationData GetPlayers(int index) {
        return result.GetPlayers(index);
      }
      public Builder SetPlayers(int index, global::com.rentarix.arena.protocol.PlayerInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must already exist; this replaces an element and cannot grow the list.
        result.players_[index] = value;
        return this;
      }
      public Builder SetPlayers(int index, global::com.rentarix.arena.protocol.PlayerInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.players_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayers(global::com.rentarix.arena.protocol.PlayerInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.players_.Add(value);
        return this;
      }
      public Builder AddPlayers(global::com.rentarix.arena.protocol.PlayerInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.players_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayers(scg::IEnumerable<global::com.rentarix.arena.protocol.PlayerInformationData> values) {
        PrepareBuilder();
        // values is not null-checked here; it is passed straight to the list's Add.
        result.players_.Add(values);
        return this;
      }
      public Builder ClearPlayers() {
        PrepareBuilder();
        // Empties only the player list; the other fields keep their values.
        result.players_.Clear();
        return this;
      }
    }
  }
  
}

#endregion


#pragma warning restore 1591
