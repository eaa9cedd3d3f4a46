/*
 * A protocol-buffers lite message that holds a league, a victory count, a reward and a repeat
 * interval, together with a nested Builder that creates and fills its instances. Static ParseFrom
 * overloads create a Builder, merge the input into it and call BuildParsed; WriteTo and
 * SerializedSize turn an instance back into bytes. The Builder shares one message object until the
 * first change and copies it in PrepareBuilder at that point. League, victories and reward must be
 * present for IsInitialized to hold, while repeatEvery may be absent.
 */
namespace com.rentarix.arena.protocol
{
  #region Designer generated code

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConsecutiveVictoriesKrozRewardData : pb::GeneratedMessageLite<ConsecutiveVictoriesKrozRewardData, ConsecutiveVictoriesKrozRewardData.Builder> {
    /// <summary>
    /// Shared empty instance. Each new Builder starts from it, and MergeFrom compares against it by
    /// reference to skip the merge.
    /// </summary>
    private static readonly ConsecutiveVictoriesKrozRewardData defaultInstance = new ConsecutiveVictoriesKrozRewardData().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so that Array.BinarySearch in MergeFrom works. The tag array
    /// below follows this order, not the field numbers: "league"→8, "repeatEvery"→32, "reward"→24,
    /// "victories"→16. Each tag is field number times 8 plus wire type 0 (varint), so victories,
    /// field 2, gives 16.
    /// </summary>
    private static readonly string[] _consecutiveVictoriesKrozRewardDataFieldNames = new string[] { "league", "repeatEvery", "reward", "victories" };
    private static readonly uint[] _consecutiveVictoriesKrozRewardDataFieldTags = new uint[] { 8, 32, 24, 16 };
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills this in on its first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ConsecutiveVictoriesKrozRewardData() { }
    
    public static ConsecutiveVictoriesKrozRewardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConsecutiveVictoriesKrozRewardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConsecutiveVictoriesKrozRewardData ThisMessage {
      get { return this; }
    }
    
    static ConsecutiveVictoriesKrozRewardData() {
      // Reading the ArenaGameData descriptor makes that type's static setup run before this
      // message is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public const int LeagueFieldNumber = 1;
    private bool hasLeague;
    /// <summary>
    /// When HasLeague is false, League reports GRANITE.
    /// </summary>
    private LeagueType league_ = LeagueType.GRANITE;
    public bool HasLeague {
      get { return hasLeague; }
    }
    public global::com.rentarix.arena.protocol.LeagueType League {
      get { return league_; }
    }
    
    public const int VictoriesFieldNumber = 2;
    private bool hasVictories;
    private int victories_;
    public bool HasVictories {
      get { return hasVictories; }
    }
    public int Victories {
      get { return victories_; }
    }
    
    public const int RewardFieldNumber = 3;
    private bool hasReward;
    private int reward_;
    public bool HasReward {
      get { return hasReward; }
    }
    public int Reward {
      get { return reward_; }
    }
    
    public const int RepeatEveryFieldNumber = 4;
    private bool hasRepeatEvery;
    private int repeatEvery_;
    public bool HasRepeatEvery {
      get { return hasRepeatEvery; }
    }
    public int RepeatEvery {
      get { return repeatEvery_; }
    }
    
    /// <summary>
    /// RepeatEvery is not checked here, so a message without it still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLeague) return false;
        if (!hasVictories) return false;
        if (!hasReward) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any field is written.
      int size = SerializedSize;
      // Indexes follow the sorted name table, which is why victories uses [3], reward [2] and
      // repeatEvery [1].
      string[] field_names = _consecutiveVictoriesKrozRewardDataFieldNames;
      if (hasLeague) {
        output.WriteEnum(1, field_names[0], (int) League, League);
      }
      if (hasVictories) {
        output.WriteInt32(2, field_names[3], Victories);
      }
      if (hasReward) {
        output.WriteInt32(3, field_names[2], Reward);
      }
      if (hasRepeatEvery) {
        output.WriteInt32(4, field_names[1], RepeatEvery);
      }
    }
    
    /// <summary>
    /// Only present fields are counted, in the same order WriteTo writes them. For example,
    /// Victories = 300 alone costs one tag byte plus a two-byte varint, giving 3. The first result
    /// is kept in memoizedSerializedSize and returned on later reads.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLeague) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) League);
        }
        if (hasVictories) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Victories);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Reward);
        }
        if (hasRepeatEvery) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RepeatEvery);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are present. A field that is
    /// absent adds nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLeague) hash ^= league_.GetHashCode();
      if (hasVictories) hash ^= victories_.GetHashCode();
      if (hasReward) hash ^= reward_.GetHashCode();
      if (hasRepeatEvery) hash ^= repeatEvery_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value. A message with victories explicitly set to 0 is not
    /// equal to one without victories.
    /// </summary>
    public override bool Equals(object obj) {
      ConsecutiveVictoriesKrozRewardData other = obj as ConsecutiveVictoriesKrozRewardData;
      if (other == null) return false;
      if (hasLeague != other.hasLeague || (hasLeague && !league_.Equals(other.league_))) return false;
      if (hasVictories != other.hasVictories || (hasVictories && !victories_.Equals(other.victories_))) return false;
      if (hasReward != other.hasReward || (hasReward && !reward_.Equals(other.reward_))) return false;
      if (hasRepeatEvery != other.hasRepeatEvery || (hasRepeatEvery && !repeatEvery_.Equals(other.repeatEvery_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field is passed along with its presence flag, so PrintField can leave out absent ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("league", hasLeague, league_, writer);
      PrintField("victories", hasVictories, victories_, writer);
      PrintField("reward", hasReward, reward_, writer);
      PrintField("repeatEvery", hasRepeatEvery, repeatEvery_, writer);
    }
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, a merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix from the stream and then parse only that many
    /// bytes.
    /// </summary>
    public static ConsecutiveVictoriesKrozRewardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConsecutiveVictoriesKrozRewardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns the instance itself. Whether a message may still be written to is tracked by
    /// the Builder's resultIsReadOnly flag.
    /// </summary>
    private ConsecutiveVictoriesKrozRewardData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared rather than copied until the first setter or merge calls
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(ConsecutiveVictoriesKrozRewardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ConsecutiveVictoriesKrozRewardData, Builder> {
      /// <summary>
      /// When true, result may be the default instance, a built message or a prototype, and it must
      /// be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private ConsecutiveVictoriesKrozRewardData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConsecutiveVictoriesKrozRewardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: a fresh instance replaces the shared one, the flag is cleared, and the
      /// original's present fields are merged in. MergeFrom calls PrepareBuilder again, but the
      /// flag is already false, so the copy happens only once.
      /// </summary>
      private ConsecutiveVictoriesKrozRewardData PrepareBuilder() {
        if (resultIsReadOnly) {
          ConsecutiveVictoriesKrozRewardData original = result;
          result = new ConsecutiveVictoriesKrozRewardData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ConsecutiveVictoriesKrozRewardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating. The next write will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom so that the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ConsecutiveVictoriesKrozRewardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked here. Marking the result read-only makes later setters
      /// copy it first, so the returned message does not change afterwards.
      /// </summary>
      public override ConsecutiveVictoriesKrozRewardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConsecutiveVictoriesKrozRewardData) {
          return MergeFrom((ConsecutiveVictoriesKrozRewardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other are copied, and each overwrites this builder's value; fields
      /// absent in other leave the current values as they are.
      /// </summary>
      public override Builder MergeFrom(ConsecutiveVictoriesKrozRewardData other) {
        if (other == global::com.rentarix.arena.protocol.ConsecutiveVictoriesKrozRewardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLeague) {
          League = other.League;
        }
        if (other.HasVictories) {
          Victories = other.Victories;
        }
        if (other.HasReward) {
          Reward = other.Reward;
        }
        if (other.HasRepeatEvery) {
          RepeatEvery = other.RepeatEvery;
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
        // Reads tags until the input ends or an end-group tag is met.
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that identifies fields by name reports tag 0 together with a name. The name
          // is mapped back to a numeric tag. Names not in the table are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_consecutiveVictoriesKrozRewardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _consecutiveVictoriesKrozRewardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 arriving without a field name is rejected as an invalid tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control returns
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField with the registry and field name.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // If the number is not a known LeagueType, ReadEnum returns false and league stays
              // as it was, with its presence flag unchanged.
              if(input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.LeagueType>())) {
                result.league_ = (global::com.rentarix.arena.protocol.LeagueType) enumValue.Number;
                result.hasLeague = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 16: {
              // The presence flag takes the result of ReadInt32, so a failed read leaves victories
              // marked as absent.
              result.hasVictories = input.ReadInt32(ref result.victories_);
              break;
            }
            case 24: {
              result.hasReward = input.ReadInt32(ref result.reward_);
              break;
            }
            case 32: {
              result.hasRepeatEvery = input.ReadInt32(ref result.repeatEvery_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLeague {
        get { return result.hasLeague; }
      }
      public global::com.rentarix.arena.protocol.LeagueType League {
        get { return result.League; }
        set { SetLeague(value); }
      }
      /// <summary>
      /// Every setter and clearer calls PrepareBuilder first, so a shared or already built message
      /// is never written to.
      /// </summary>
      public Builder SetLeague(global::com.rentarix.arena.protocol.LeagueType value) {
        PrepareBuilder();
        result.hasLeague = true;
        result.league_ = value;
        return this;
      }
      public Builder ClearLeague() {
        PrepareBuilder();
        result.hasLeague = false;
        // Clearing restores the GRANITE default as well as dropping presence, so League then reads
        // like an unset field.
        result.league_ = LeagueType.GRANITE;
        return this;
      }
      
      public bool HasVictories {
        get { return result.hasVictories; }
      }
      public int Victories {
        get { return result.Victories; }
        set { SetVictories(value); }
      }
      public Builder SetVictories(int value) {
        PrepareBuilder();
        result.hasVictories = true;
        result.victories_ = value;
        return this;
      }
      public Builder ClearVictories() {
        PrepareBuilder();
        result.hasVictories = false;
        // Reset to 0 to match the value an absent field reports.
        result.victories_ = 0;
        return this;
      }
      
      public bool HasReward {
        get { return result.hasReward; }
      }
      public int Reward {
        get { return result.Reward; }
        set { SetReward(value); }
      }
      public Builder SetReward(int value) {
        PrepareBuilder();
        result.hasReward = true;
        result.reward_ = value;
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        result.hasReward = false;
        result.reward_ = 0;
        return this;
      }
      
      public bool HasRepeatEvery {
        get { return result.hasRepeatEvery; }
      }
      public int RepeatEvery {
        get { return result.RepeatEvery; }
        set { SetRepeatEvery(value); }
      }
      /// <summary>
      /// Repeat interval is optional; setting it makes WriteTo and SerializedSize include field 4.
      /// </summary>
      public Builder SetRepeatEvery(int value) {
        PrepareBuilder();
        result.hasRepeatEvery = true;
        result.repeatEvery_ = value;
        return this;
      }
      public Builder ClearRepeatEvery() {
        PrepareBuilder();
        result.hasRepeatEvery = false;
        result.repeatEvery_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
