/*
 * Immutable protocol-buffer message holding two required 32-bit integers, round and reward, which
 * only its nested Builder can set. Parsing creates a builder, merges encoded input into it and
 * builds. Writing emits each present field as a varint under its field number. The builder is
 * copy-on-write: it shares an existing instance until the first change, then edits a private copy,
 * and marks it shared again when a message is built. Each field has a has flag beside its value,
 * so a set zero and an absent field differ in equality, output and the required-field check.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TournamentKrozRewardData : pb::GeneratedMessageLite<TournamentKrozRewardData, TournamentKrozRewardData.Builder> {
    /// <summary>
    /// Shared empty instance that every new builder starts from; MergeFrom skips it with a
    /// reference check.
    /// </summary>
    private static readonly TournamentKrozRewardData defaultInstance = new TournamentKrozRewardData().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so MergeFrom can binary-search a field name. Entries line up with the tag
    /// array below ("reward" with 16, "round" with 8), so both arrays must change together.
    /// </summary>
    private static readonly string[] _tournamentKrozRewardDataFieldNames = new string[] { "reward", "round" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 for a varint: round is
    /// 1 &lt;&lt; 3 = 8, reward is 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _tournamentKrozRewardDataFieldTags = new uint[] { 16, 8 };
    public const int RoundFieldNumber = 1;
    private bool hasRound;
    private int round_;
    
    public const int RewardFieldNumber = 2;
    private bool hasReward;
    private int reward_;
    
    /// <summary>
    /// -1 means not yet computed; a real encoded size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private TournamentKrozRewardData() { }
    static TournamentKrozRewardData() {
      // Reading the descriptor property makes its owning class run its static initialization
      // before this type is used; the comparison result is thrown away.
      object.ReferenceEquals(com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static TournamentKrozRewardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TournamentKrozRewardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TournamentKrozRewardData ThisMessage {
      get { return this; }
    }
    
    public bool HasRound {
      get { return hasRound; }
    }
    public int Round {
      get { return round_; }
    }
    
    public bool HasReward {
      get { return hasReward; }
    }
    public int Reward {
      get { return reward_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required, so a message with only round set reports false.
        if (!hasRound) return false;
        if (!hasReward) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _tournamentKrozRewardDataFieldNames;
      if (hasRound) {
        // The name array is sorted by name, so index 1 is "round" and index 0 is "reward".
        output.WriteInt32(1, field_names[1], Round);
      }
      if (hasReward) {
        output.WriteInt32(2, field_names[0], Reward);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cache stays valid because builders copy before editing any instance they share, so a
        // built message is never changed afterwards.
        if (size != -1) return size;
        
        size = 0;
        if (hasRound) {
          // Tag byte plus varint value: a round of 1 costs 1 + 1 = 2 bytes, while any negative
          // int32 takes ten value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Round);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Reward);
        }
        memoizedSerializedSize = size;
        
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. Int32 hashes to its own value,
      // so a message with only round 5 hashes to typeHash ^ 5.
      int hash = GetType().GetHashCode();
      if (hasRound) hash ^= Round.GetHashCode();
      if (hasReward) hash ^= Reward.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TournamentKrozRewardData other = obj as TournamentKrozRewardData;
      if (other == null) return false;
      // The has flags must match first; values are compared only when both sides have the field
      // set.
      if (hasRound != other.hasRound || (hasRound && !round_.Equals(other.round_))) return false;
      if (hasReward != other.hasReward || (hasReward && !reward_.Equals(other.reward_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("round", hasRound, round_, writer);
      PrintField("reward", hasReward, reward_, writer);
    }
    #region MergeFrom various methods
    /// <summary>
    /// Each overload makes a fresh builder, merges the whole input, then returns BuildParsed; the
    /// Delimited forms read a length prefix before the message.
    /// </summary>
    public static TournamentKrozRewardData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentKrozRewardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    private TournamentKrozRewardData MakeReadOnly() {
      // With no repeated fields there is nothing to freeze, so the instance is returned as it is.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TournamentKrozRewardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TournamentKrozRewardData, Builder> {
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already returned by a build. Any edit must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private TournamentKrozRewardData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TournamentKrozRewardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder itself; with the flag still set, the two would call each other without end.
      /// </summary>
      private TournamentKrozRewardData PrepareBuilder() {
        if (resultIsReadOnly) {
          TournamentKrozRewardData original = result;
          result = new TournamentKrozRewardData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TournamentKrozRewardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can also be shared by the clone; a private one is copied, so the two
        // builders never edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TournamentKrozRewardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TournamentKrozRewardData.DefaultInstance; }
      }
      
      public override TournamentKrozRewardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as shared, so later setters copy it instead of changing the message being
        // returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TournamentKrozRewardData) {
          return MergeFrom((TournamentKrozRewardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TournamentKrozRewardData other) {
        // Merging the empty default changes nothing. The check also makes PrepareBuilder cheap for
        // a builder that started from the default.
        if (other == global::com.rentarix.arena.protocol.TournamentKrozRewardData.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite; fields absent there keep the builder's values.
        if (other.HasRound) {
          Round = other.Round;
        }
        if (other.HasReward) {
          Reward = other.Reward;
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
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name with tag 0. The name is mapped to its tag, and an
          // unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tournamentKrozRewardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tournamentKrozRewardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other unmatched
              // tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the reference, and its return value becomes the
              // has flag.
              result.hasRound = input.ReadInt32(ref result.round_);
              break;
            }
            case 16: {
              result.hasReward = input.ReadInt32(ref result.reward_);
              break;
            }
          }
        }
        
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
        // Clearing resets the value as well as the flag, so Round reads 0 after ClearRound.
        result.round_ = 0;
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
    }
  }
  
}
