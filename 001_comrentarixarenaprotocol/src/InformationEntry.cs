/*
 * Defines an immutable lite protocol-buffer message with five fields: a side enum, an optional
 * player-data sub-message, a rank difference, a repeated list of rewards and a league-change flag.
 * Each scalar or sub-message field has a has-flag that marks whether it was set; the rewards list
 * marks presence by being non-empty. The nested Builder works copy-on-write. It shares a frozen
 * instance until the first change, then PrepareBuilder copies that instance into a private one,
 * and BuildPartial freezes it again. Parsing creates a builder, merges wire data into it through
 * MergeFrom, then finishes it. Serialization computes a size once, caches it, and writes fields in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InformationEntry : pb::GeneratedMessageLite<InformationEntry, InformationEntry.Builder> {
    private InformationEntry() { }
    /// <summary>
    /// Frozen empty instance. Every new or cleared Builder starts from it, and MergeFrom skips it
    /// by a reference check.
    /// </summary>
    private static readonly InformationEntry defaultInstance = new InformationEntry().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so the parser can BinarySearch them; the tag array is parallel by
    /// index, so "data" at index 0 maps to tag 18.
    /// </summary>
    private static readonly string[] _informationEntryFieldNames = new string[] { "data", "leagueChange", "rankDifference", "rewards", "side" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: side 1&lt;&lt;3|0 =
    /// 8, data 2&lt;&lt;3|2 = 18, rankDifference 3&lt;&lt;3|0 = 24, rewards 4&lt;&lt;3|2 = 34,
    /// leagueChange 5&lt;&lt;3|0 = 40.
    /// </summary>
    private static readonly uint[] _informationEntryFieldTags = new uint[] { 18, 40, 24, 34, 8 };
    
    static InformationEntry() {
      // Touches ArenaMessages.Descriptor so that class's static initialization runs before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static InformationEntry DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InformationEntry DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InformationEntry ThisMessage {
      get { return this; }
    }
    
    public const int SideFieldNumber = 1;
    private bool hasSide;
    /// <summary>
    /// Holds LEFT while unset, so HasSide, not the value, tells whether side was given.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side side_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public global::com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }
    
    public const int DataFieldNumber = 2;
    private bool hasData;
    private global::com.rentarix.arena.protocol.PlayerInformationData data_;
    public bool HasData {
      get { return hasData; }
    }
    public global::com.rentarix.arena.protocol.PlayerInformationData Data {
      // Never returns null: while unset it yields PlayerInformationData.DefaultInstance, so
      // callers must check HasData to tell absence from an empty message.
      get { return data_ ?? global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance; }
    }
    
    public const int RankDifferenceFieldNumber = 3;
    private bool hasRankDifference;
    private int rankDifference_ = 0;
    public bool HasRankDifference {
      get { return hasRankDifference; }
    }
    public int RankDifference {
      get { return rankDifference_; }
    }
    
    public const int RewardsFieldNumber = 4;
    /// <summary>
    /// Has no has-flag; an empty list means the field is absent, and MakeReadOnly freezes this list
    /// on built messages.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.Reward> rewards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.Reward>();
    public scg::IList<global::com.rentarix.arena.protocol.Reward> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::com.rentarix.arena.protocol.Reward GetRewards(int index) {
      return rewards_[index];
    }
    
    public const int LeagueChangeFieldNumber = 5;
    private bool hasLeagueChange;
    private bool leagueChange_ = false;
    public bool HasLeagueChange {
      get { return hasLeagueChange; }
    }
    public bool LeagueChange {
      get { return leagueChange_; }
    }

    /// <summary>
    /// Only side is required here. Data is checked recursively only when present, and every reward
    /// must itself be initialized, so one bad reward fails the whole entry.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSide) return false;
        if (HasData) {
          if (!Data.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.Reward element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the memoized size here and, through ComputeMessageSize,
    /// in nested messages, before their length prefixes are written. The field_names indexes point
    /// into the sorted name array, so index 4 is "side" and index 0 is "data".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _informationEntryFieldNames;
      if (hasSide) {
        output.WriteEnum(1, field_names[4], (int) Side, Side);
      }
      if (hasData) {
        output.WriteMessage(2, field_names[0], Data);
      }
      if (hasRankDifference) {
        output.WriteInt32(3, field_names[2], RankDifference);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], rewards_);
      }
      if (hasLeagueChange) {
        output.WriteBool(5, field_names[1], LeagueChange);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The cached value is reused on every later call, so it stays
    /// correct only while the fields do not change after the first computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Side);
        }
        if (hasData) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Data);
        }
        if (hasRankDifference) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RankDifference);
        }
        // Each reward adds its own tag and length-prefixed size. With no rewards this adds
        // nothing, matching WriteTo, which skips an empty list.
        foreach (global::com.rentarix.arena.protocol.Reward element in RewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasLeagueChange) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, LeagueChange);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so two messages
      // that are equal under Equals also hash alike.
      int hash = GetType().GetHashCode();
      if (hasSide) hash ^= side_.GetHashCode();
      if (hasData) hash ^= data_.GetHashCode();
      if (hasRankDifference) hash ^= rankDifference_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.Reward i in rewards_)
        hash ^= i.GetHashCode();
      if (hasLeagueChange) hash ^= leagueChange_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      InformationEntry other = obj as InformationEntry;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both sides have the field, so
      // an unset side never equals an explicitly set LEFT.
      if (hasSide != other.hasSide || (hasSide && !side_.Equals(other.side_))) return false;
      if (hasData != other.hasData || (hasData && !data_.Equals(other.data_))) return false;
      if (hasRankDifference != other.hasRankDifference || (hasRankDifference && !rankDifference_.Equals(other.rankDifference_))) return false;
      // Rewards compare element by element in order: the same rewards in a different order are
      // unequal.
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      if (hasLeagueChange != other.hasLeagueChange || (hasLeagueChange && !leagueChange_.Equals(other.leagueChange_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("side", hasSide, side_, writer);
      PrintField("data", hasData, data_, writer);
      PrintField("rankDifference", hasRankDifference, rankDifference_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("leagueChange", hasLeagueChange, leagueChange_, writer);
    }
    
    public static InformationEntry ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows one path: create an empty builder, merge the input into
      // it, then finish with BuildParsed. The cast turns the builder returned by MergeFrom back
      // into this Builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InformationEntry ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InformationEntry ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InformationEntry ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InformationEntry ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InformationEntry ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InformationEntry ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix before the message, so several messages can
      // follow one another in a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InformationEntry ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InformationEntry ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InformationEntry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the rewards list needs freezing, because the message exposes no setters for its other
    /// fields.
    /// </summary>
    private InformationEntry MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so calling ToBuilder does not
    /// copy anything.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InformationEntry prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InformationEntry, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message); any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private InformationEntry result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InformationEntry cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. For example, new Builder().SetSide(RIGHT) finds result still pointing
      /// at DefaultInstance and read-only. It makes a fresh InformationEntry, merges the original
      /// into it (that merge returns at once for the default), clears the flag, and only then sets
      /// side on the copy. Without this, setters would change shared frozen instances.
      /// </summary>
      private InformationEntry PrepareBuilder() {
        if (resultIsReadOnly) {
          InformationEntry original = result;
          result = new InformationEntry();
          resultIsReadOnly = false;
          // Copies the fields into the new instance, appending rewards into its own list rather
          // than sharing the old list.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InformationEntry MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely. A mutable one is copied into a fresh builder so
      /// later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InformationEntry DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.InformationEntry.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking IsInitialized. Because the flag goes back to
      /// true, a later setter copies first and leaves the returned message unchanged.
      /// </summary>
      public override InformationEntry BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Other message types go to the base class's generic merge.
        if (other is InformationEntry) {
          return MergeFrom((InformationEntry) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(InformationEntry other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder can
        // trigger a copy.
        if (other == global::com.rentarix.arena.protocol.InformationEntry.DefaultInstance) return this;
        PrepareBuilder();
        // Set scalars from other overwrite, data merges recursively, and rewards are appended
        // after the existing ones.
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasData) {
          MergeData(other.Data);
        }
        if (other.HasRankDifference) {
          RankDifference = other.RankDifference;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasLeagueChange) {
          LeagueChange = other.LeagueChange;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Fields not
      /// listed below are passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that give field names instead of numbers report tag 0 with a name. The name is
          // mapped to its tag through the sorted arrays; an unknown name is skipped as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_informationEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _informationEntryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a resolvable name cannot be a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
              // Only numbers the Side map recognises set side_ and hasSide; any other number
              // leaves side unset.
              if(input.ReadEnum(ref enumValue, out unknown, map)) {
                result.side_ = (global::com.rentarix.arena.protocol.Side) enumValue.Number;
                result.hasSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              // A data field that occurs more than once merges into the earlier value instead of
              // replacing it.
              global::com.rentarix.arena.protocol.PlayerInformationData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerInformationData.CreateBuilder();
              if (result.hasData) {
                subBuilder.MergeFrom(Data);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Data = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // The has-flag takes the read call's result, so it is set only when a value was
              // actually read.
              result.hasRankDifference = input.ReadInt32(ref result.rankDifference_);
              break;
            }
            case 34: {
              // Appends the decoded rewards to the list, so repeated occurrences accumulate in
              // input order.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.rentarix.arena.protocol.Reward.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasLeagueChange = input.ReadBool(ref result.leagueChange_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSide {
        get { return result.hasSide; }
      }
      public global::com.rentarix.arena.protocol.Side Side {
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(global::com.rentarix.arena.protocol.Side value) {
        // Every setter calls PrepareBuilder first so it writes to a private copy, never to a
        // shared instance.
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        // Clearing restores the unset default as well as the flag, keeping Equals and GetHashCode
        // consistent.
        result.side_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasData {
        get { return result.hasData; }
      }
      public global::com.rentarix.arena.protocol.PlayerInformationData Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      public Builder SetData(global::com.rentarix.arena.protocol.PlayerInformationData value) {
        // A null value is rejected before any copy-on-write happens; use ClearData to unset the
        // field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      public Builder SetData(global::com.rentarix.arena.protocol.PlayerInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasData = true;
        // Stores the message built from the given builder at this moment, not the builder itself.
        result.data_ = builderForValue.Build();
        return this;
      }
      public Builder MergeData(global::com.rentarix.arena.protocol.PlayerInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when real data is already present. Otherwise, for example
        // with no data set yet, the given value is stored as is.
        if (result.hasData &&
            result.data_ != global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance) {
            result.data_ = global::com.rentarix.arena.protocol.PlayerInformationData.CreateBuilder(result.data_).MergeFrom(value).BuildPartial();
        } else {
          result.data_ = value;
        }
        result.hasData = true;
        return this;
      }
      public Builder ClearData() {
        PrepareBuilder();
        result.hasData = false;
        // Resetting to null makes the Data getter fall back to the default instance.
        result.data_ = null;
        return this;
      }
      
      public bool HasRankDifference {
        get { return result.hasRankDifference; }
      }
      public int RankDifference {
        get { return result.RankDifference; }
        set { SetRankDifference(value); }
      }
      public Builder SetRankDifference(int value) {
        PrepareBuilder();
        result.hasRankDifference = true;
        result.rankDifference_ = value;
        return this;
      }
      public Builder ClearRankDifference() {
        PrepareBuilder();
        result.hasRankDifference = false;
        result.rankDifference_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.Reward> RewardsList {
        // Calls PrepareBuilder so the caller receives the builder's own mutable list and can edit
        // it directly without touching a shared instance.
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        // Read-only accessors use result directly and never force a copy.
        get { return result.RewardsCount; }
      }
      public global::com.rentarix.arena.protocol.Reward GetRewards(int index) {
        return result.GetRewards(index);
      }
      public Builder SetRewards(int index, global::com.rentarix.arena.protocol.Reward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces the reward at index; an index out of range fails in the list's indexer.
        result.rewards_[index] = value;
        return this;
      }
      public Builder SetRewards(int index, global::com.rentarix.arena.protocol.Reward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::com.rentarix.arena.protocol.Reward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::com.rentarix.arena.protocol.Reward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.Reward> values) {
        PrepareBuilder();
        // Appends all values at once to the builder's private list.
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        // Empties only the builder's private list, since PrepareBuilder has already copied it.
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasLeagueChange {
        get { return result.hasLeagueChange; }
      }
      public bool LeagueChange {
        get { return result.LeagueChange; }
        set { SetLeagueChange(value); }
      }
      public Builder SetLeagueChange(bool value) {
        PrepareBuilder();
        // The has-flag is set even when the value is false, so an explicit false is still written
        // to the output.
        result.hasLeagueChange = true;
        result.leagueChange_ = value;
        return this;
      }
      public Builder ClearLeagueChange() {
        PrepareBuilder();
        result.hasLeagueChange = false;
        result.leagueChange_ = false;
        return this;
      }
    }
  }
  
}
