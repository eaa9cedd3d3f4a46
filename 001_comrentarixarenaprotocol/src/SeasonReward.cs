/*
 * Carries one season's reward data as an immutable protocol buffer message: a required int32
 * seasonId (tag 8), a list of nested Reward messages (tag 18) and a required int64
 * nextSeasonEndDate (tag 24). It is read through the static ParseFrom and ParseDelimitedFrom
 * methods or assembled on a Builder, and written in field-number order through WriteTo with its
 * size cached on first use. The Builder works copy-on-write: it shares a message until the first
 * change, copies it through PrepareBuilder, and BuildPartial freezes the copy, including the
 * rewards list, before handing it out. Merging overwrites present scalar fields and appends
 * rewards.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SeasonReward : pb::GeneratedMessageLite<SeasonReward, SeasonReward.Builder> {
    private SeasonReward() { }
    /// <summary>
    /// Empty shared message with both scalars unset and no rewards; builders start from it, Clear
    /// returns to it and MergeFrom skips it by reference.
    /// </summary>
    private static readonly SeasonReward defaultInstance = new SeasonReward().MakeReadOnly();
    /// <summary>
    /// Names are held in ordinal order for BinarySearch, not by field number, and the tag table
    /// follows that order: "nextSeasonEndDate" is field 3 with varint type, 3 &lt;&lt; 3 | 0 = 24;
    /// "rewards" is field 2 length-delimited, 2 &lt;&lt; 3 | 2 = 18; "seasonId" is field 1, 1
    /// &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly string[] _seasonRewardFieldNames = new string[] { "nextSeasonEndDate", "rewards", "seasonId" };
    private static readonly uint[] _seasonRewardFieldTags = new uint[] { 24, 18, 8 };
    
    public static SeasonReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SeasonReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SeasonReward ThisMessage {
      get { return this; }
    }
    
    public const int SeasonIdFieldNumber = 1;
    private bool hasSeasonId;
    private int seasonId_;
    public bool HasSeasonId {
      get { return hasSeasonId; }
    }
    public int SeasonId {
      get { return seasonId_; }
    }
    
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// Created with each message and frozen by MakeReadOnly; until then the Builder adds to it in
    /// place.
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
    
    public const int NextSeasonEndDateFieldNumber = 3;
    private bool hasNextSeasonEndDate;
    private long nextSeasonEndDate_;
    public bool HasNextSeasonEndDate {
      get { return hasNextSeasonEndDate; }
    }
    public long NextSeasonEndDate {
      get { return nextSeasonEndDate_; }
    }
    
    /// <summary>
    /// Both scalars are required, and every nested Reward must itself report initialized; an empty
    /// rewards list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSeasonId) return false;
        if (!hasNextSeasonEndDate) return false;
        foreach (global::com.rentarix.arena.protocol.Reward element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache; because field_names is in name order,
      // seasonId is field_names[2] and nextSeasonEndDate is field_names[0].
      int size = SerializedSize;
      string[] field_names = _seasonRewardFieldNames;
      if (hasSeasonId) {
        output.WriteInt32(1, field_names[2], SeasonId);
      }
      // An empty list writes nothing; otherwise each Reward goes out as its own length-prefixed
      // field 2 entry, in list order.
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], rewards_);
      }
      if (hasNextSeasonEndDate) {
        output.WriteInt64(3, field_names[0], NextSeasonEndDate);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a filled value is kept for the life of the message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeasonId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SeasonId);
        }
        // Each Reward adds its tag, a length prefix and its own serialized size, so three rewards
        // of 5 bytes each add 3 × (1 + 1 + 5) = 21 bytes.
        foreach (global::com.rentarix.arena.protocol.Reward element in RewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasNextSeasonEndDate) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, NextSeasonEndDate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR combines the values present; for rewards the order of the list does not affect the
      // hash, though Equals does compare order.
      int hash = GetType().GetHashCode();
      if (hasSeasonId) hash ^= seasonId_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.Reward i in rewards_)
        hash ^= i.GetHashCode();
      if (hasNextSeasonEndDate) hash ^= nextSeasonEndDate_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SeasonReward other = obj as SeasonReward;
      if (other == null) return false;
      if (hasSeasonId != other.hasSeasonId ||
          (hasSeasonId && !seasonId_.Equals(other.seasonId_))) return false;
      // Rewards must match in count and element by element at the same index, so the same rewards
      // in a different order make the messages unequal.
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++) {
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasNextSeasonEndDate != other.hasNextSeasonEndDate ||
          (hasNextSeasonEndDate && !nextSeasonEndDate_.Equals(other.nextSeasonEndDate_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seasonId", hasSeasonId, seasonId_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("nextSeasonEndDate", hasNextSeasonEndDate, nextSeasonEndDate_, writer);      
    }
    
    public static SeasonReward ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new Builder and finishes it with BuildParsed; the
      // registry overloads pass their ExtensionRegistry to the parser.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SeasonReward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SeasonReward ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SeasonReward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SeasonReward ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SeasonReward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SeasonReward ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SeasonReward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SeasonReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SeasonReward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the rewards list so the built message's RewardsList can no longer change through any
    /// reference to it.
    /// </summary>
    private SeasonReward MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SeasonReward prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared message (resultIsReadOnly true) left
    /// untouched, or a private copy that setters and the parser change in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SeasonReward, Builder> {
      
      private bool resultIsReadOnly;
      private SeasonReward result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SeasonReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first change swaps the shared message for a new one and merges the old values, rewards
      /// included, into it; later calls return the same private copy.
      /// </summary>
      private SeasonReward PrepareBuilder() {
        if (resultIsReadOnly) {
          SeasonReward original = result;
          result = new SeasonReward();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder in turn and would
          // otherwise repeat this copy without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SeasonReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared with the clone; a private one is copied value by value so
        // the two builders do not change each other's list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SeasonReward DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SeasonReward.DefaultInstance; }
      }
      
      public override SeasonReward BuildPartial() {
        // Returns the same instance if nothing changed since the last call; otherwise it freezes
        // the copy's rewards list and marks the builder read-only, so the next change copies
        // again.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SeasonReward) {
          return MergeFrom((SeasonReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SeasonReward other) {
        // The default instance adds nothing, so no copy is made for it.
        if (other == global::com.rentarix.arena.protocol.SeasonReward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeasonId) {
          SeasonId = other.SeasonId;
        }
        // Rewards are appended, not replaced: a builder holding 2 rewards merged with a message
        // holding 3 ends with 5, the merged ones last.
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasNextSeasonEndDate) {
          NextSeasonEndDate = other.NextSeasonEndDate;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Ensures the ref reads and list appends below go into the private copy.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields from text-style readers are turned into tags through the name table, so
          // "rewards" becomes 18; unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_seasonRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _seasonRewardFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it is read as a group; reading resumes
              // in the enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the presence flag; a repeated seasonId keeps the last
              // value read.
              result.hasSeasonId = input.ReadInt32(ref result.seasonId_);
              break;
            }
            case 18: {
              // Appends each Reward parsed from the input, with Reward.DefaultInstance as the
              // starting point, so repeated field 2 entries accumulate rather than replace.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.rentarix.arena.protocol.Reward.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasNextSeasonEndDate = input.ReadInt64(ref result.nextSeasonEndDate_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSeasonId {
        get { return result.hasSeasonId; }
      }
      public int SeasonId {
        get { return result.SeasonId; }
        set { SetSeasonId(value); }
      }
      public Builder SetSeasonId(int value) {
        PrepareBuilder();
        result.hasSeasonId = true;
        result.seasonId_ = value;
        return this;
      }
      public Builder ClearSeasonId() {
        PrepareBuilder();
        result.hasSeasonId = false;
        result.seasonId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so changes made through it land in this
      /// builder; a later BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.Reward> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::com.rentarix.arena.protocol.Reward GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; the index must be within the current
      /// RewardsCount.
      /// </summary>
      public Builder SetRewards(int index, global::com.rentarix.arena.protocol.Reward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this call, so later changes to builderForValue do not reach
      /// the stored Reward.
      /// </summary>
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
      /// <summary>
      /// Adds every element of values after the current ones, in enumeration order.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.Reward> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list only; messages already built keep their own frozen lists.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasNextSeasonEndDate {
        get { return result.hasNextSeasonEndDate; }
      }
      public long NextSeasonEndDate {
        get { return result.NextSeasonEndDate; }
        set { SetNextSeasonEndDate(value); }
      }
      public Builder SetNextSeasonEndDate(long value) {
        PrepareBuilder();
        result.hasNextSeasonEndDate = true;
        result.nextSeasonEndDate_ = value;
        return this;
      }
      public Builder ClearNextSeasonEndDate() {
        // Both flag and value are reset, so the field drops out of serialization, equality and
        // hashing and IsInitialized reports false again.
        PrepareBuilder();
        result.hasNextSeasonEndDate = false;
        result.nextSeasonEndDate_ = 0L;
        return this;
      }
    }
    static SeasonReward() {
      // Reading ArenaMessages.Descriptor runs that class's static initialisation before
      // SeasonReward is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
