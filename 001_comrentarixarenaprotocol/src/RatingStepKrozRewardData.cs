/*
 * Holds two required int32 fields, a rating and a reward, and moves them to and from the protocol
 * buffer wire format. A built message is never changed in place; all changes go through the nested
 * Builder, which shares the message it starts from and copies it on the first write. Parsing runs
 * CreateBuilder, then MergeFrom on the input, which reads tags until the input ends and sets each
 * field with its presence flag, then BuildParsed returns the result. WriteTo asks SerializedSize
 * first, which caches the byte count on the instance.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The kroz reward for reaching a rating.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RatingStepKrozRewardData : pb::GeneratedMessageLite<RatingStepKrozRewardData, RatingStepKrozRewardData.Builder> {
    private RatingStepKrozRewardData() { }
    /// <summary>
    /// Shared empty message with both fields absent. New builders start from it, and MergeFrom
    /// treats it, by reference, as a source with nothing to merge.
    /// </summary>
    private static readonly RatingStepKrozRewardData defaultInstance = new RatingStepKrozRewardData().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so MergeFrom can binary-search them; the tags array below is
    /// parallel, index for index.
    /// </summary>
    private static readonly string[] _ratingStepKrozRewardDataFieldNames = new string[] { "rating", "reward" };
    /// <summary>
    /// A tag is the field number shifted left three bits, plus wire type 0 (varint): field 1 gives
    /// 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _ratingStepKrozRewardDataFieldTags = new uint[] { 8, 16 };
    static RatingStepKrozRewardData() {
      // Reading the Descriptor property makes that class's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static RatingStepKrozRewardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RatingStepKrozRewardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RatingStepKrozRewardData ThisMessage {
      get { return this; }
    }
    
    public const int RatingFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an explicit 0 and an absent rating can be told
    /// apart.
    /// </summary>
    private bool hasRating;
    private int rating_;
    public bool HasRating {
      get { return hasRating; }
    }
    public int Rating {
      get { return rating_; }
    }
    
    public const int RewardFieldNumber = 2;
    private bool hasReward;
    private int reward_;
    public bool HasReward {
      get { return hasReward; }
    }
    public int Reward {
      get { return reward_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required: a message lacking either reports false, whatever values are
        // stored.
        if (!hasRating) return false;
        if (!hasReward) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ratingStepKrozRewardDataFieldNames;
      // Only present fields are written, in field-number order.
      if (hasRating) {
        output.WriteInt32(1, field_names[0], Rating);
      }
      if (hasReward) {
        output.WriteInt32(2, field_names[1], Reward);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRating) {
          // Example: Rating 1500 costs one tag byte plus a two-byte varint, 3 bytes in all. A
          // negative value costs 11, because int32 negatives are sign-extended to ten varint
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Rating);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Reward);
        }
        // Once an instance is built, the builder writes into a copy of it, so the size cached on a
        // built instance stays accurate.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields add nothing
      // and equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasRating) hash ^= rating_.GetHashCode();
      if (hasReward) hash ^= reward_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RatingStepKrozRewardData other = obj as RatingStepKrozRewardData;
      if (other == null) return false;
      // A field matches when both sides lack it, or both have it with equal values; a value behind
      // a false flag is never compared.
      if (hasRating != other.hasRating || (hasRating && !rating_.Equals(other.rating_))) return false;
      if (hasReward != other.hasReward || (hasReward && !reward_.Equals(other.reward_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rating", hasRating, rating_, writer);
      PrintField("reward", hasReward, reward_, writer);
    }
    
    public static RatingStepKrozRewardData ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty builder, merges the whole input, then calls
      // BuildParsed. The registry variants pass the extension registry on to MergeFrom.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so several messages can be read one after another from the
    /// same stream.
    /// </summary>
    public static RatingStepKrozRewardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RatingStepKrozRewardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not on the message.
    /// </summary>
    private RatingStepKrozRewardData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RatingStepKrozRewardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RatingStepKrozRewardData, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// handed out by BuildPartial. Any setter must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private RatingStepKrozRewardData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RatingStepKrozRewardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private RatingStepKrozRewardData PrepareBuilder() {
        if (resultIsReadOnly) {
          RatingStepKrozRewardData original = result;
          result = new RatingStepKrozRewardData();
          resultIsReadOnly = false;
          // Example: a builder made by ToBuilder from a message with rating 3 gets a fresh
          // instance holding rating 3 here, and a later SetReward changes only that copy.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RatingStepKrozRewardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default instance rather than clearing fields in place, so a
        // message already built keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again. A private one is copied field by field, so
        // the two builders never write into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RatingStepKrozRewardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.RatingStepKrozRewardData.DefaultInstance; }
      }
      
      public override RatingStepKrozRewardData BuildPartial() {
        // Nothing has changed since the shared start or the last build, so the same instance is
        // returned again.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only hands it to the caller; the next setter copies it instead
        // of changing the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RatingStepKrozRewardData) {
          return MergeFrom((RatingStepKrozRewardData) other);
        } else {
          // Messages of any other type go to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RatingStepKrozRewardData other) {
        // This is a reference check only: merging the shared empty message changes nothing, so the
        // copy is skipped.
        if (other == global::com.rentarix.arena.protocol.RatingStepKrozRewardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRating) {
          // Scalars overwrite: fields present in other replace ours, and fields absent in other
          // leave ours as they were.
          Rating = other.Rating;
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
        // Copy first, because the loop below writes straight into result's fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from an input that names fields instead of numbering them. The
          // name is mapped to its tag, so "reward" is found at index 1 and becomes 16; an unknown
          // name is passed on and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ratingStepKrozRewardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ratingStepKrozRewardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Without a name, a tag of 0 is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group, so return and let
              // the caller continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are handed to ParseUnknownField and the loop goes on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag takes the reader's return value, so the field is marked present only when
              // a value was read. If field 1 appears twice, the last value wins.
              result.hasRating = input.ReadInt32(ref result.rating_);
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
      
      
      public bool HasRating {
        get { return result.hasRating; }
      }
      public int Rating {
        get { return result.Rating; }
        set { SetRating(value); }
      }
      public Builder SetRating(int value) {
        // Copy first if the result is shared, then set the value and the flag together.
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = value;
        return this;
      }
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        // The value is reset as well as the flag, so it matches a fresh message.
        result.rating_ = 0;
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

#endregion Designer generated code
