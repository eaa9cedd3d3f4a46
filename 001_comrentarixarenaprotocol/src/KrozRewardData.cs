/*
 * Holds reward data as an immutable protocol buffers message with three repeated lists
 * (tournament, consecutive-victory and rating-step entries) and one optional victory record.
 * Outside the class, instances come from DefaultInstance, the nested Builder or the ParseFrom
 * overloads, which merge input into a builder and then freeze its result. A builder shares a
 * read-only result until its first change. At that point PrepareBuilder copies the result into a
 * fresh instance, and BuildPartial freezes that instance again. Serialization writes the fields in
 * field-number order, and parsing maps both numeric tags and field names onto the same four
 * fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class KrozRewardData : pb::GeneratedMessageLite<KrozRewardData, KrozRewardData.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used by every new builder as its
    /// starting result; its lists are frozen at creation so no holder can add to them.
    /// </summary>
    private static readonly KrozRewardData defaultInstance = new KrozRewardData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, not field-number order, because the stream parser looks
    /// them up with Array.BinarySearch; reordering them breaks that lookup and the fixed indexes
    /// WriteTo passes.
    /// </summary>
    private static readonly string[] _krozRewardDataFieldNames = new string[] { "consecutiveVictoriesRewards", "ratingStepRewards", "tournamentRewards", "victoryRewardData" };
    /// <summary>
    /// Each tag lines up by index with the name above and equals field number times eight plus wire
    /// type 2 (length-delimited): tournamentRewards is field 1, so 1*8+2 = 10; the other names give
    /// 18, 26 and 34.
    /// </summary>
    private static readonly uint[] _krozRewardDataFieldTags = new uint[] { 18, 26, 10, 34 };
    /// <summary>
    /// Cached result of SerializedSize, with -1 meaning not yet computed; an empty message caches
    /// 0, so 0 cannot serve as the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private so that outside code gets instances only through DefaultInstance, a builder or
    /// parsing.
    /// </summary>
    private KrozRewardData() { }
    
    public static KrozRewardData DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override KrozRewardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class hand back the concrete type without a cast.
    /// </summary>
    protected override KrozRewardData ThisMessage {
      get { return this; }
    }
    
    public const int TournamentRewardsFieldNumber = 1;
    /// <summary>
    /// Field 1 entries; the list stays writable while a builder fills it and is frozen by
    /// MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentKrozRewardData> tournamentRewards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentKrozRewardData>();
    /// <summary>
    /// Returns the list itself, not a copy; on a built message that list is frozen.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.TournamentKrozRewardData> TournamentRewardsList {
      get { return tournamentRewards_; }
    }
    public int TournamentRewardsCount {
      get { return tournamentRewards_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..TournamentRewardsCount-1; the list indexer rejects other values.
    /// </summary>
    public global::com.rentarix.arena.protocol.TournamentKrozRewardData GetTournamentRewards(int index) {
      return tournamentRewards_[index];
    }
    
    public const int ConsecutiveVictoriesRewardsFieldNumber = 2;
    /// <summary>
    /// Field 2 entries, handled the same way as the tournament list.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData> consecutiveVictoriesRewards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData>();
    public scg::IList<global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData> ConsecutiveVictoriesRewardsList {
      get { return consecutiveVictoriesRewards_; }
    }
    public int ConsecutiveVictoriesRewardsCount {
      get { return consecutiveVictoriesRewards_.Count; }
    }
    public global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData GetConsecutiveVictoriesRewards(int index) {
      return consecutiveVictoriesRewards_[index];
    }
    
    public const int RatingStepRewardsFieldNumber = 3;
    /// <summary>
    /// Field 3 entries, same handling as the other two lists.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.RatingStepKrozRewardData> ratingStepRewards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.RatingStepKrozRewardData>();
    public scg::IList<global::com.rentarix.arena.protocol.RatingStepKrozRewardData> RatingStepRewardsList {
      get { return ratingStepRewards_; }
    }
    public int RatingStepRewardsCount {
      get { return ratingStepRewards_.Count; }
    }
    public global::com.rentarix.arena.protocol.RatingStepKrozRewardData GetRatingStepRewards(int index) {
      return ratingStepRewards_[index];
    }
    
    public const int VictoryRewardDataFieldNumber = 4;
    /// <summary>
    /// Presence is tracked apart from the value so an unset field can be told from one set to an
    /// empty record.
    /// </summary>
    private bool hasVictoryRewardData;
    private global::com.rentarix.arena.protocol.VictoryRewardData victoryRewardData_;
    public bool HasVictoryRewardData {
      get { return hasVictoryRewardData; }
    }
    public global::com.rentarix.arena.protocol.VictoryRewardData VictoryRewardData {
      // Never returns null: when the field is unset or cleared, the shared empty VictoryRewardData
      // stands in, so callers must use HasVictoryRewardData to learn whether it was set.
      get { return victoryRewardData_ ?? global::com.rentarix.arena.protocol.VictoryRewardData.DefaultInstance; }
    }
    
    /// <summary>
    /// Recursive check: each list element and, only when present, the victory record must report
    /// initialized; empty lists and an absent record pass, so the default instance is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.rentarix.arena.protocol.TournamentKrozRewardData element in TournamentRewardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData element in ConsecutiveVictoriesRewardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.RatingStepKrozRewardData element in RatingStepRewardsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasVictoryRewardData) {
          if (!VictoryRewardData.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize as a side effect.
      int size = SerializedSize;
      string[] field_names = _krozRewardDataFieldNames;
      // Names are passed by their sorted index, so field 1 uses index 2 ("tournamentRewards"),
      // field 2 index 0 and field 3 index 1. Empty lists are skipped and add no bytes.
      if (tournamentRewards_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], tournamentRewards_);
      }
      if (consecutiveVictoriesRewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], consecutiveVictoriesRewards_);
      }
      if (ratingStepRewards_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], ratingStepRewards_);
      }
      // Written only when set, so a cleared record is absent from the output even though the
      // getter still returns a default instance.
      if (hasVictoryRewardData) {
        output.WriteMessage(4, field_names[3], VictoryRewardData);
      }
    }
    
    /// <summary>
    /// Sums, per element, the tag, the length prefix and the body. For example, two tournament
    /// entries of 5 bytes each add 2*(1 tag byte + 1 length byte + 5) = 14. The total is cached
    /// after the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the cached total is returned; -1 is the only value meaning not yet
        // computed.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.TournamentKrozRewardData element in TournamentRewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData element in ConsecutiveVictoriesRewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.rentarix.arena.protocol.RatingStepKrozRewardData element in RatingStepRewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasVictoryRewardData) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, VictoryRewardData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs each element hash into the type hash, so the result ignores element order and two equal
    /// entries in one list cancel out. Equals still compares order; the hash only has to agree for
    /// equal messages.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.rentarix.arena.protocol.TournamentKrozRewardData i in tournamentRewards_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData i in consecutiveVictoriesRewards_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.RatingStepKrozRewardData i in ratingStepRewards_)
        hash ^= i.GetHashCode();
      // Reads the backing field directly; each setter shown stores a non-null value whenever it
      // sets the presence flag.
      if (hasVictoryRewardData) hash ^= victoryRewardData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares list lengths first, then elements position by position, so the same entries in a
    /// different order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      KrozRewardData other = obj as KrozRewardData;
      if (other == null) return false;
      if (tournamentRewards_.Count != other.tournamentRewards_.Count) return false;
      for (int ix=0; ix < tournamentRewards_.Count; ix++) {
        if (!tournamentRewards_[ix].Equals(other.tournamentRewards_[ix])) return false;
      }
      if (consecutiveVictoriesRewards_.Count != other.consecutiveVictoriesRewards_.Count) return false;
      for (int ix=0; ix < consecutiveVictoriesRewards_.Count; ix++) {
        if (!consecutiveVictoriesRewards_[ix].Equals(other.consecutiveVictoriesRewards_[ix])) return false;
      }
      if (ratingStepRewards_.Count != other.ratingStepRewards_.Count) return false;
      for (int ix=0; ix < ratingStepRewards_.Count; ix++) {
        if (!ratingStepRewards_[ix].Equals(other.ratingStepRewards_[ix])) return false;
      }
      // Presence must match first; contents are compared only when both sides have the record set.
      if (hasVictoryRewardData != other.hasVictoryRewardData || (hasVictoryRewardData && !victoryRewardData_.Equals(other.victoryRewardData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order; the victory record is passed with its presence flag rather
    /// than through the getter, which would substitute a default.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tournamentRewards", tournamentRewards_, writer);
      PrintField("consecutiveVictoriesRewards", consecutiveVictoriesRewards_, writer);
      PrintField("ratingStepRewards", ratingStepRewards_, writer);
      PrintField("victoryRewardData", hasVictoryRewardData, victoryRewardData_, writer);
    }
    #region Static Methods
    /// <summary>
    /// Parses one complete message; fields whose tags or names are not recognized go to
    /// ParseUnknownField during the merge.
    /// </summary>
    public static KrozRewardData ParseFrom(pb::ByteString data) {
      // Every overload builds through BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Overloads taking an ExtensionRegistry pass it down to nested message reads.
    /// </summary>
    public static KrozRewardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static KrozRewardData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static KrozRewardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static KrozRewardData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static KrozRewardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then one message of that length, so several messages can follow
    /// each other in one stream.
    /// </summary>
    public static KrozRewardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static KrozRewardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static KrozRewardData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static KrozRewardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the three lists, in place, and returns the same instance; the victory record is
    /// a single reference that builders replace rather than edit.
    /// </summary>
    private KrozRewardData MakeReadOnly() {
      tournamentRewards_.MakeReadOnly();
      consecutiveVictoriesRewards_.MakeReadOnly();
      ratingStepRewards_.MakeReadOnly();
      return this;
    }

    #endregion
    
    /// <summary>
    /// A new builder starts from the shared default, so no message is allocated until the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message and copies it only when modified, leaving this instance
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KrozRewardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<KrozRewardData, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private KrozRewardData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps cloneFrom without copying; the read-only flag defers the copy to the first change.
      /// </summary>
      internal Builder(KrozRewardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before each change. It swaps a shared result for a new private
      /// instance and merges the old contents into it. For example, a builder made from a prototype
      /// with two tournament entries copies both on its first AddTournamentRewards and then holds
      /// three, while the prototype keeps two. The flag is cleared before MergeFrom so the
      /// PrepareBuilder call inside MergeFrom does not copy again.
      /// </summary>
      private KrozRewardData PrepareBuilder() {
        if (resultIsReadOnly) {
          KrozRewardData original = result;
          result = new KrozRewardData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without preparing it, so a check never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Hands the base class the writable instance, copying a shared result first.
      /// </summary>
      protected override KrozRewardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing lists, which would first require a
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied through MergeFrom so
      /// the two builders do not edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override KrozRewardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.KrozRewardData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result without checking IsInitialized. The flag is then
      /// set, so the next change copies rather than altering the returned message. A second call
      /// with no changes between returns the same instance.
      /// </summary>
      public override KrozRewardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type goes to the typed overload; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KrozRewardData) {
          return MergeFrom((KrozRewardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// List entries from other are appended after existing ones, not substituted, and a present
      /// victory record is merged into the current one. Merging the shared default is detected by
      /// reference and returns before any copy.
      /// </summary>
      public override Builder MergeFrom(KrozRewardData other) {
        if (other == global::com.rentarix.arena.protocol.KrozRewardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.tournamentRewards_.Count != 0) {
          result.tournamentRewards_.Add(other.tournamentRewards_);
        }
        if (other.consecutiveVictoriesRewards_.Count != 0) {
          result.consecutiveVictoriesRewards_.Add(other.consecutiveVictoriesRewards_);
        }
        if (other.ratingStepRewards_.Count != 0) {
          result.ratingStepRewards_.Add(other.ratingStepRewards_);
        }
        if (other.HasVictoryRewardData) {
          MergeVictoryRewardData(other.VictoryRewardData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; repeated-field tags append
      /// to the matching list, so repeated occurrences accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name identifies the field by name; the sorted table
          // maps it to its numeric tag, so "ratingStepRewards" at index 1 becomes 26. Unrecognized
          // names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_krozRewardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _krozRewardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only for a zero tag with no name, which names no field, so parsing stops
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, returning to
              // the caller; other unrecognized tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.tournamentRewards_, global::com.rentarix.arena.protocol.TournamentKrozRewardData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.consecutiveVictoriesRewards_, global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.ratingStepRewards_, global::com.rentarix.arena.protocol.RatingStepKrozRewardData.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // A repeated field 4 merges into the earlier value instead of replacing it: the
              // sub-builder starts from the current record when one is set. The assignment below
              // goes through SetVictoryRewardData, which also sets the presence flag.
              global::com.rentarix.arena.protocol.VictoryRewardData.Builder subBuilder = global::com.rentarix.arena.protocol.VictoryRewardData.CreateBuilder();
              if (result.hasVictoryRewardData) {
                subBuilder.MergeFrom(VictoryRewardData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VictoryRewardData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Prepares the builder before exposing the live list because callers may edit it directly;
      /// the count and element getters read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TournamentKrozRewardData> TournamentRewardsList {
        get { return PrepareBuilder().tournamentRewards_; }
      }
      public int TournamentRewardsCount {
        get { return result.TournamentRewardsCount; }
      }
      public global::com.rentarix.arena.protocol.TournamentKrozRewardData GetTournamentRewards(int index) {
        return result.GetTournamentRewards(index);
      }
      /// <summary>
      /// Null is rejected before any copy is made, and the index must name an existing entry.
      /// </summary>
      public Builder SetTournamentRewards(int index, global::com.rentarix.arena.protocol.TournamentKrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tournamentRewards_[index] = value;
        return this;
      }
      public Builder SetTournamentRewards(int index, global::com.rentarix.arena.protocol.TournamentKrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tournamentRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTournamentRewards(global::com.rentarix.arena.protocol.TournamentKrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tournamentRewards_.Add(value);
        return this;
      }
      public Builder AddTournamentRewards(global::com.rentarix.arena.protocol.TournamentKrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tournamentRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value in order after existing entries; the list is not cleared first.
      /// </summary>
      public Builder AddRangeTournamentRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.TournamentKrozRewardData> values) {
        PrepareBuilder();
        result.tournamentRewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this list, after taking a private copy so a shared message keeps its entries.
      /// </summary>
      public Builder ClearTournamentRewards() {
        PrepareBuilder();
        result.tournamentRewards_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same copy-before-expose rule as TournamentRewardsList.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData> ConsecutiveVictoriesRewardsList {
        get { return PrepareBuilder().consecutiveVictoriesRewards_; }
      }
      public int ConsecutiveVictoriesRewardsCount {
        get { return result.ConsecutiveVictoriesRewardsCount; }
      }
      public global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData GetConsecutiveVictoriesRewards(int index) {
        return result.GetConsecutiveVictoriesRewards(index);
      }
      /// <summary>
      /// Same null check and copy-on-write order as SetTournamentRewards.
      /// </summary>
      public Builder SetConsecutiveVictoriesRewards(int index, global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.consecutiveVictoriesRewards_[index] = value;
        return this;
      }
      public Builder SetConsecutiveVictoriesRewards(int index, global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.consecutiveVictoriesRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddConsecutiveVictoriesRewards(global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.consecutiveVictoriesRewards_.Add(value);
        return this;
      }
      public Builder AddConsecutiveVictoriesRewards(global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.consecutiveVictoriesRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after existing entries, like AddRangeTournamentRewards.
      /// </summary>
      public Builder AddRangeConsecutiveVictoriesRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData> values) {
        PrepareBuilder();
        result.consecutiveVictoriesRewards_.Add(values);
        return this;
      }
      public Builder ClearConsecutiveVictoriesRewards() {
        PrepareBuilder();
        result.consecutiveVictoriesRewards_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same copy-before-expose rule as the other two list properties.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.RatingStepKrozRewardData> RatingStepRewardsList {
        get { return PrepareBuilder().ratingStepRewards_; }
      }
      public int RatingStepRewardsCount {
        get { return result.RatingStepRewardsCount; }
      }
      public global::com.rentarix.arena.protocol.RatingStepKrozRewardData GetRatingStepRewards(int index) {
        return result.GetRatingStepRewards(index);
      }
      public Builder SetRatingStepRewards(int index, global::com.rentarix.arena.protocol.RatingStepKrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ratingStepRewards_[index] = value;
        return this;
      }
      public Builder SetRatingStepRewards(int index, global::com.rentarix.arena.protocol.RatingStepKrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ratingStepRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRatingStepRewards(global::com.rentarix.arena.protocol.RatingStepKrozRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ratingStepRewards_.Add(value);
        return this;
      }
      public Builder AddRatingStepRewards(global::com.rentarix.arena.protocol.RatingStepKrozRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ratingStepRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after existing entries, like the other AddRange methods.
      /// </summary>
      public Builder AddRangeRatingStepRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.RatingStepKrozRewardData> values) {
        PrepareBuilder();
        result.ratingStepRewards_.Add(values);
        return this;
      }
      public Builder ClearRatingStepRewards() {
        PrepareBuilder();
        result.ratingStepRewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads the flag from result directly, so it does not force a copy.
      /// </summary>
      public bool HasVictoryRewardData {
        get { return result.hasVictoryRewardData; }
      }
      public global::com.rentarix.arena.protocol.VictoryRewardData VictoryRewardData {
        get { return result.VictoryRewardData; }
        set { SetVictoryRewardData(value); }
      }
      /// <summary>
      /// Replaces any earlier record outright; MergeVictoryRewardData is the variant that combines
      /// fields.
      /// </summary>
      public Builder SetVictoryRewardData(global::com.rentarix.arena.protocol.VictoryRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVictoryRewardData = true;
        result.victoryRewardData_ = value;
        return this;
      }
      public Builder SetVictoryRewardData(global::com.rentarix.arena.protocol.VictoryRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVictoryRewardData = true;
        result.victoryRewardData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with the existing record only when one is set and it is not the shared empty
      /// instance; otherwise value is stored as is. For example, after ClearVictoryRewardData the
      /// flag is false, so a merge just stores value.
      /// </summary>
      public Builder MergeVictoryRewardData(global::com.rentarix.arena.protocol.VictoryRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVictoryRewardData &&
            result.victoryRewardData_ != global::com.rentarix.arena.protocol.VictoryRewardData.DefaultInstance) {
          result.victoryRewardData_ = global::com.rentarix.arena.protocol.VictoryRewardData.CreateBuilder(result.victoryRewardData_).MergeFrom(value).BuildPartial();
        } else {
          result.victoryRewardData_ = value;
        }
        result.hasVictoryRewardData = true;
        return this;
      }
      /// <summary>
      /// Readers still get a non-null record after this, because the getter substitutes the default
      /// instance once the backing field is null.
      /// </summary>
      public Builder ClearVictoryRewardData() {
        PrepareBuilder();
        result.hasVictoryRewardData = false;
        result.victoryRewardData_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaGameData.Descriptor runs that class's static initialization before this message
    /// type is first used; the ReferenceEquals result itself is discarded.
    /// </summary>
    static KrozRewardData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
  
  #endregion
  
}
