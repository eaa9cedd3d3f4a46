/*
 * Defines an immutable protocol buffer message with six required fields (five int32 values and one
 * LeagueType enum), plus a mutable Builder that produces it. Each field pairs a value with a
 * presence flag, and serialization, size, hashing, equality and printing consider only fields
 * whose flag is set. Messages come either from the static ParseFrom methods or from a Builder. The
 * Builder shares an existing message until its first change, then copies it into a fresh instance.
 * Parsing writes decoded values straight into the builder's private copy, and BuildPartial hands
 * that copy out and marks it shared again.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class League : pb::GeneratedMessageLite<League, League.Builder> {
    private League() { }
    /// <summary>
    /// The empty message: every flag is false and every value sits at its default. Builder() and
    /// Clear() point at it instead of allocating, and Builder.MergeFrom recognises it by reference
    /// as a source with nothing to copy.
    /// </summary>
    private static readonly League defaultInstance = new League().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch. The
    /// tag for each name sits at the same index in _leagueFieldTags, so a new field must be
    /// inserted at its sorted position in both arrays.
    /// </summary>
    private static readonly string[] _leagueFieldNames = new string[] { "leagueId", "leagueSeasonReward", "leagueType", "lifeTimeRewards", "maxPoint", "minPoint" };
    /// <summary>
    /// Each tag is the field number shifted left by three with wire type 0 (varint) in the low
    /// bits. For example, leagueSeasonReward is field 5, so 5 &lt;&lt; 3 = 40. Int32 and enum
    /// fields share this wire type.
    /// </summary>
    private static readonly uint[] _leagueFieldTags = new uint[] { 8, 40, 32, 48, 24, 16 };

    /// <summary>
    /// Reading the descriptor makes the ArenaGameData class run its static initialization before
    /// League is first used; the comparison result itself is discarded.
    /// </summary>
    static League() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static League DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override League DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override League ThisMessage {
      get { return this; }
    }
    
    public const int LeagueIdFieldNumber = 1;
    private bool hasLeagueId;
    private int leagueId_;
    public bool HasLeagueId {
      get { return hasLeagueId; }
    }
    public int LeagueId {
      get { return leagueId_; }
    }
    
    public const int MinPointFieldNumber = 2;
    private bool hasMinPoint;
    private int minPoint_;
    public bool HasMinPoint {
      get { return hasMinPoint; }
    }
    public int MinPoint {
      get { return minPoint_; }
    }
    
    public const int MaxPointFieldNumber = 3;
    private bool hasMaxPoint;
    private int maxPoint_;
    public bool HasMaxPoint {
      get { return hasMaxPoint; }
    }
    public int MaxPoint {
      get { return maxPoint_; }
    }
    
    public const int LeagueTypeFieldNumber = 4;
    private bool hasLeagueType;
    /// <summary>
    /// GRANITE is also what ClearLeagueType restores, so a never-set field and a cleared field hold
    /// the same value.
    /// </summary>
    private global::com.rentarix.arena.protocol.LeagueType leagueType_ = global::com.rentarix.arena.protocol.LeagueType.GRANITE;
    public bool HasLeagueType {
      get { return hasLeagueType; }
    }
    public global::com.rentarix.arena.protocol.LeagueType LeagueType {
      get { return leagueType_; }
    }
    
    public const int LeagueSeasonRewardFieldNumber = 5;
    private bool hasLeagueSeasonReward;
    private int leagueSeasonReward_;
    public bool HasLeagueSeasonReward {
      get { return hasLeagueSeasonReward; }
    }
    public int LeagueSeasonReward {
      get { return leagueSeasonReward_; }
    }
    
    public const int LifeTimeRewardsFieldNumber = 6;
    private bool hasLifeTimeRewards;
    private int lifeTimeRewards_;
    public bool HasLifeTimeRewards {
      get { return hasLifeTimeRewards; }
    }
    public int LifeTimeRewards {
      get { return lifeTimeRewards_; }
    }
    
    /// <summary>
    /// All six fields are required. The checks look at presence flags, not values, so a field
    /// explicitly set to 0 counts as present while an unset one makes the whole message report
    /// false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLeagueId) return false;
        if (!hasMinPoint) return false;
        if (!hasMaxPoint) return false;
        if (!hasLeagueType) return false;
        if (!hasLeagueSeasonReward) return false;
        if (!hasLifeTimeRewards) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the set fields, in ascending field-number order. field_names is indexed
    /// alphabetically, which is why minPoint (field 2) uses index 5 and maxPoint (field 3) uses
    /// index 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueFieldNames;
      if (hasLeagueId) {
        output.WriteInt32(1, field_names[0], LeagueId);
      }
      if (hasMinPoint) {
        output.WriteInt32(2, field_names[5], MinPoint);
      }
      if (hasMaxPoint) {
        output.WriteInt32(3, field_names[4], MaxPoint);
      }
      if (hasLeagueType) {
        output.WriteEnum(4, field_names[2], (int) LeagueType, LeagueType);
      }
      if (hasLeagueSeasonReward) {
        output.WriteInt32(5, field_names[1], LeagueSeasonReward);
      }
      if (hasLifeTimeRewards) {
        output.WriteInt32(6, field_names[3], LifeTimeRewards);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; it cannot be confused with a real size, which is 0 when no
    /// field is set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and then cached. Builder setters copy a shared message before writing, so a
    /// built message does not change under its cache. Example: leagueId = 5 costs 1 tag byte + 1
    /// varint byte = 2, and minPoint = 300 costs 1 + 2 = 3, giving 5. A negative int32 takes 10
    /// varint bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLeagueId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, LeagueId);
        }
        if (hasMinPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MinPoint);
        }
        if (hasMaxPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxPoint);
        }
        if (hasLeagueType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) LeagueType);
        }
        if (hasLeagueSeasonReward) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LeagueSeasonReward);
        }
        if (hasLifeTimeRewards) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, LifeTimeRewards);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field. Unset fields are
    /// skipped, matching Equals, which also ignores their values, so equal messages always hash
    /// alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLeagueId) hash ^= LeagueId.GetHashCode();
      if (hasMinPoint) hash ^= MinPoint.GetHashCode();
      if (hasMaxPoint) hash ^= MaxPoint.GetHashCode();
      if (hasLeagueType) hash ^= LeagueType.GetHashCode();
      if (hasLeagueSeasonReward) hash ^= LeagueSeasonReward.GetHashCode();
      if (hasLifeTimeRewards) hash ^= LifeTimeRewards.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every presence flag matches and each set field has the same
    /// value. A field set to 0 therefore differs from the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      League other = obj as League;
      if (other == null) return false;
      if (hasLeagueId != other.hasLeagueId || (hasLeagueId && !LeagueId.Equals(other.LeagueId))) return false;
      if (hasMinPoint != other.hasMinPoint || (hasMinPoint && !MinPoint.Equals(other.MinPoint))) return false;
      if (hasMaxPoint != other.hasMaxPoint || (hasMaxPoint && !MaxPoint.Equals(other.MaxPoint))) return false;
      if (hasLeagueType != other.hasLeagueType || (hasLeagueType && !LeagueType.Equals(other.LeagueType))) return false;
      if (hasLeagueSeasonReward != other.hasLeagueSeasonReward || (hasLeagueSeasonReward && !LeagueSeasonReward.Equals(other.LeagueSeasonReward))) return false;
      if (hasLifeTimeRewards != other.hasLifeTimeRewards || (hasLifeTimeRewards && !LifeTimeRewards.Equals(other.LifeTimeRewards))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("leagueId", hasLeagueId, LeagueId, writer);
      PrintField("minPoint", hasMinPoint, MinPoint, writer);
      PrintField("maxPoint", hasMaxPoint, MaxPoint, writer);
      PrintField("leagueType", hasLeagueType, LeagueType, writer);
      PrintField("leagueSeasonReward", hasLeagueSeasonReward, LeagueSeasonReward, writer);
      PrintField("lifeTimeRewards", hasLifeTimeRewards, LifeTimeRewards, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed. The extensionRegistry variants only pass the registry through, and the
    /// Delimited variants read a length-prefixed message from the stream.
    /// </summary>
    public static League ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static League ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static League ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static League ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static League ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static League ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static League ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static League ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static League ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static League ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be written to is tracked
    /// only by the owning Builder's resultIsReadOnly flag.
    /// </summary>
    private League MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(League prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<League, Builder> {
      /// <summary>
      /// True whenever result must not be written to directly; set by the constructors, Clear and
      /// BuildPartial, and cleared only by PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private League result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(League cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On first mutation, allocates a new League and copies the shared one into it through
      /// MergeFrom. Later calls find the flag false and return the same private instance.
      /// </summary>
      private League PrepareBuilder() {
        if (resultIsReadOnly) {
          League original = result;
          result = new League();
          // Must be cleared before the MergeFrom call below. That merge calls PrepareBuilder and
          // the setters again, and would otherwise copy in a loop.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override League MessageBeingBuilt {
      	get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without touching it, so a message returned earlier by
      /// BuildPartial stays as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can safely be shared by both builders. A private one is copied into a
      /// new builder so the two never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override League DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.League.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized, and marks it shared. A later setter on this
      /// builder then works on a copy instead of altering the returned message.
      /// </summary>
      public override League BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another League is merged field by field; any other message type is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is League) {
          return MergeFrom((League) other);
        } else {
        	base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(League other) {
        // Reference comparison: merging the empty default changes nothing, so the copy in
        // PrepareBuilder is also skipped.
        if (other == global::com.rentarix.arena.protocol.League.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, each overwriting this builder's value. Fields unset
        // in other keep their current value and flag.
        if (other.HasLeagueId) {
          LeagueId = other.LeagueId;
        }
        if (other.HasMinPoint) {
          MinPoint = other.MinPoint;
        }
        if (other.HasMaxPoint) {
          MaxPoint = other.MaxPoint;
        }
        if (other.HasLeagueType) {
          LeagueType = other.LeagueType;
        }
        if (other.HasLeagueSeasonReward) {
          LeagueSeasonReward = other.LeagueSeasonReward;
        }
        if (other.HasLifeTimeRewards) {
          LifeTimeRewards = other.LifeTimeRewards;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A field seen twice keeps the
      /// later value, and unrecognised tags are passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input identifies fields by name. The name is
          // mapped back to its numeric tag, and an unrecognised name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 that was not resolved from a field name above is rejected as invalid input.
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
            case 8: {
              // The presence flag takes the return value of ReadInt32, so it is set only when a
              // value was actually read.
              result.hasLeagueId = input.ReadInt32(ref result.leagueId_);
              break;
            }
            case 16: {
              result.hasMinPoint = input.ReadInt32(ref result.minPoint_);
              break;
            }
            case 24: {
              result.hasMaxPoint = input.ReadInt32(ref result.maxPoint_);
              break;
            }
            case 32: {
              // Only numbers that LeagueType defines are stored. Any other number leaves
              // leagueType_ and hasLeagueType as they were.
              object unknown;
              pb::IEnumLite enum_value = null;
              if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.LeagueType>())) {
                result.leagueType_ = (global::com.rentarix.arena.protocol.LeagueType) enum_value.Number;
                result.hasLeagueType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 40: {
              result.hasLeagueSeasonReward = input.ReadInt32(ref result.leagueSeasonReward_);
              break;
            }
            case 48: {
              result.hasLifeTimeRewards = input.ReadInt32(ref result.lifeTimeRewards_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result directly without PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasLeagueId {
        get { return result.hasLeagueId; }
      }
      public int LeagueId {
        get { return result.LeagueId; }
        set { SetLeagueId(value); }
      }
      /// <summary>
      /// Each setter makes result private first, then sets the flag and the value together so they
      /// stay consistent.
      /// </summary>
      public Builder SetLeagueId(int value) {
        PrepareBuilder();
        result.hasLeagueId = true;
        result.leagueId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, so a cleared field matches a never-set one in
      /// Equals, hashing and output.
      /// </summary>
      public Builder ClearLeagueId() {
        PrepareBuilder();
        result.hasLeagueId = false;
        result.leagueId_ = 0;
        return this;
      }
      
      public bool HasMinPoint {
        get { return result.hasMinPoint; }
      }
      public int MinPoint {
        get { return result.MinPoint; }
        set { SetMinPoint(value); }
      }
      public Builder SetMinPoint(int value) {
        PrepareBuilder();
        result.hasMinPoint = true;
        result.minPoint_ = value;
        return this;
      }
      public Builder ClearMinPoint() {
        PrepareBuilder();
        result.hasMinPoint = false;
        result.minPoint_ = 0;
        return this;
      }
      
      public bool HasMaxPoint {
        get { return result.hasMaxPoint; }
      }
      public int MaxPoint {
        get { return result.MaxPoint; }
        set { SetMaxPoint(value); }
      }
      public Builder SetMaxPoint(int value) {
        PrepareBuilder();
        result.hasMaxPoint = true;
        result.maxPoint_ = value;
        return this;
      }
      public Builder ClearMaxPoint() {
        PrepareBuilder();
        result.hasMaxPoint = false;
        result.maxPoint_ = 0;
        return this;
      }
      
      public bool HasLeagueType {
        get { return result.hasLeagueType; }
      }
      public global::com.rentarix.arena.protocol.LeagueType LeagueType {
        get { return result.LeagueType; }
        set { SetLeagueType(value); }
      }
      public Builder SetLeagueType(global::com.rentarix.arena.protocol.LeagueType value) {
        PrepareBuilder();
        result.hasLeagueType = true;
        result.leagueType_ = value;
        return this;
      }
      public Builder ClearLeagueType() {
        PrepareBuilder();
        result.hasLeagueType = false;
        // Same default as the field initializer, keeping cleared and never-set enum fields
        // identical.
        result.leagueType_ = global::com.rentarix.arena.protocol.LeagueType.GRANITE;
        return this;
      }
      
      public bool HasLeagueSeasonReward {
        get { return result.hasLeagueSeasonReward; }
      }
      public int LeagueSeasonReward {
        get { return result.LeagueSeasonReward; }
        set { SetLeagueSeasonReward(value); }
      }
      public Builder SetLeagueSeasonReward(int value) {
        PrepareBuilder();
        result.hasLeagueSeasonReward = true;
        result.leagueSeasonReward_ = value;
        return this;
      }
      public Builder ClearLeagueSeasonReward() {
        PrepareBuilder();
        result.hasLeagueSeasonReward = false;
        result.leagueSeasonReward_ = 0;
        return this;
      }
      
      public bool HasLifeTimeRewards {
        get { return result.hasLifeTimeRewards; }
      }
      public int LifeTimeRewards {
        get { return result.LifeTimeRewards; }
        set { SetLifeTimeRewards(value); }
      }
      public Builder SetLifeTimeRewards(int value) {
        PrepareBuilder();
        result.hasLifeTimeRewards = true;
        result.lifeTimeRewards_ = value;
        return this;
      }
      public Builder ClearLifeTimeRewards() {
        PrepareBuilder();
        result.hasLifeTimeRewards = false;
        result.lifeTimeRewards_ = 0;
        return this;
      }
    }
  }
  
}
