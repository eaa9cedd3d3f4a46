/*
 * Holds two immutable message types with their builders: a reward that pairs a currency kind with
 * a quantity, and a step that holds an int value and a list of such rewards. ParseFrom reads a
 * message by handing the input to a fresh Builder's MergeFrom and returning BuildParsed. WriteTo
 * writes it, and the byte count comes from the memoized SerializedSize. Builders are
 * copy-on-write: they start on a shared read-only instance, and PrepareBuilder copies it into a
 * private one before the first change. BuildPartial marks that instance shared again, so a later
 * change on the same builder copies it instead of altering a message already handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A message with two required fields. IsInitialized stays false until both have been set, even
  /// when a field would hold its default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AchievementReward : pb::GeneratedMessageLite<AchievementReward, AchievementReward.Builder> {
    private AchievementReward() {}
    /// <summary>
    /// Runs once for the type. The default instance is created first. Reading the Descriptor
    /// property only forces the static setup of the Proto.ArenaGameData class, and the result of
    /// the comparison is discarded.
    /// </summary>
    static AchievementReward() {
      defaultInstance = new AchievementReward().MakeReadOnly();
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }

    /// <summary>
    /// A shared empty instance with both presence flags false. New builders point at it, and
    /// MergeFrom recognises it by reference as having nothing to copy.
    /// </summary>
    private static readonly AchievementReward defaultInstance;
    public static AchievementReward DefaultInstance {
      get { return defaultInstance; }
    }

    public override AchievementReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AchievementReward ThisMessage {
      get { return this; }
    }

    
    /// <summary>
    /// Field names sorted in ordinal order, with the wire tag for each name at the same index of
    /// _achievementRewardFieldTags. MergeFrom binary-searches the names, so both arrays must stay
    /// sorted and parallel. A tag is the field number × 8 plus the wire type: currencyType is 1×8+0
    /// = 8 and quantity is 2×8+0 = 16, both varints.
    /// </summary>
    private static readonly string[] _achievementRewardFieldNames = new string[] { "currencyType", "quantity" };
    private static readonly uint[] _achievementRewardFieldTags = new uint[] { 8, 16 };
    
    public const int CurrencyTypeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit KROZ can be told apart from
    /// an absent field. WriteTo, Equals, GetHashCode and IsInitialized all read the flag, not the
    /// value.
    /// </summary>
    private bool hasCurrencyType;
    /// <summary>
    /// The value reported while the field is unset. ClearCurrencyType restores this same value.
    /// </summary>
    private global::com.rentarix.arena.protocol.RewardCurrencyType currencyType_ = global::com.rentarix.arena.protocol.RewardCurrencyType.KROZ;
    public bool HasCurrencyType {
      get { return hasCurrencyType; }
    }
    public global::com.rentarix.arena.protocol.RewardCurrencyType CurrencyType {
      get { return currencyType_; }
    }
    
    public const int QuantityFieldNumber = 2;
    private bool hasQuantity;
    private int quantity_;
    public bool HasQuantity {
      get { return hasQuantity; }
    }
    public int Quantity {
      get { return quantity_; }
    }
    
    /// <summary>
    /// Checks presence only. Neither the enum value nor the quantity is range-checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCurrencyType) return false;
        if (!hasQuantity) return false;
        return true;
      }
    }
    
    
    /// <summary>
    /// Writes only fields whose flag is set, in field-number order. The field_names index is the
    /// position in the sorted name array, which for this message happens to match field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _achievementRewardFieldNames;
      if (hasCurrencyType) {
        output.WriteEnum(1, field_names[0], (int) CurrencyType, CurrencyType);
      }
      if (hasQuantity) {
        output.WriteInt32(2, field_names[1], Quantity);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed. The first read sums the field sizes and caches the
    /// total, and every later read returns the cache, so the figure assumes the message no longer
    /// changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCurrencyType) {
          // An enum is sized by its int number: one tag byte plus the varint of that number.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) CurrencyType);
        }
        if (hasQuantity) {
          // One tag byte plus the varint of the quantity. For example, 300 takes 1 + 2 = 3 bytes,
          // and any negative quantity takes 10 varint bytes as an int32.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Quantity);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Mixes in only fields that are set, so two messages that are equal under Equals also get
    /// equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCurrencyType) hash ^= CurrencyType.GetHashCode();
      if (hasQuantity) hash ^= Quantity.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Two messages are equal when their presence flags match and every set field holds the same
    /// value. The stored values of unset fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      AchievementReward other = obj as AchievementReward;
      if (other == null) return false;
      if (hasCurrencyType != other.hasCurrencyType || (hasCurrencyType && !CurrencyType.Equals(other.CurrencyType))) return false;
      if (hasQuantity != other.hasQuantity || (hasQuantity && !Quantity.Equals(other.Quantity))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("currencyType", hasCurrencyType, CurrencyType, writer);
      PrintField("quantity", hasQuantity, Quantity, writer);
    }
    #region MessageLite Methods
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the input into it and returns
    /// BuildParsed. BuildParsed is the step where input lacking a required field is rejected rather
    /// than returned half-filled.
    /// </summary>
    public static AchievementReward ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// be read one after another from a single stream.
    /// </summary>
    public static AchievementReward ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static AchievementReward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static AchievementReward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// There is no repeated field to freeze, so this only returns the instance. It counts as
    /// read-only because the message exposes no setters.
    /// </summary>
    private AchievementReward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder copies nothing by
    /// itself.
    /// </summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(AchievementReward prototype) {
      return new Builder(prototype);
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AchievementReward, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default instance, a prototype or a message
      /// already built. A shared result must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AchievementReward result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(AchievementReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The copy-on-write step that every mutator calls first. resultIsReadOnly is cleared before
      /// MergeFrom(original) runs, because that MergeFrom calls PrepareBuilder again and would
      /// otherwise copy without end. When the original is the default instance, MergeFrom returns
      /// at once and the fresh empty message stays as it is.
      /// </summary>
      private AchievementReward PrepareBuilder() {
        if (resultIsReadOnly) {
          AchievementReward original = result;
          result = new AchievementReward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, so checking completeness never forces a copy.
      /// </summary>
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }

      protected override AchievementReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points result back at the shared default instead of wiping fields. A message built earlier
      /// from this builder therefore keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result is copied through
      /// MergeFrom, so the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AchievementReward DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AchievementReward.DefaultInstance; }
      }
      
      /// <summary>
      /// Unlike Build, this skips the IsInitialized check. It returns the very instance the builder
      /// holds and marks it shared, so the next setter copies it first. Two calls in a row return
      /// the same object.
      /// </summary>
      public override AchievementReward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another AchievementReward is merged field by field here. Any other message type is
      /// passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AchievementReward) {
          return MergeFrom((AchievementReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields set in other overwrite this builder's values, and fields unset in other leave them
      /// alone. For example, merging {quantity 5} into {KROZ, 2} gives {KROZ, 5}.
      /// </summary>
      public override Builder MergeFrom(AchievementReward other) {
        if (other == global::com.rentarix.arena.protocol.AchievementReward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCurrencyType) {
          CurrencyType = other.CurrencyType;
        }
        if (other.HasQuantity) {
          Quantity = other.Quantity;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A tag of 0 that comes with a field name
      /// is from name-keyed input: the name is binary-searched and swapped for its numeric tag, and
      /// a name that is not found is skipped as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_achievementRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _achievementRewardFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group and returns to the
              // caller. Any other tag not listed below is skipped as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.RewardCurrencyType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.RewardCurrencyType>();
              // The field and its flag change only when ReadEnum succeeds. Otherwise currencyType_
              // and hasCurrencyType keep whatever they held before.
              if (input.ReadEnum(ref enumValue, out unknown, map)) {
                result.currencyType_ = (global::com.rentarix.arena.protocol.RewardCurrencyType) enumValue.Number;
                result.hasCurrencyType = true;
              }
              else if (unknown is int) { }
              break;
            }
            case 16: {
              // Writes into the same field each time, so when tag 16 appears more than once the
              // last quantity read is kept.
              result.hasQuantity = input.ReadInt32(ref result.quantity_);
              break;
            }
          }
        }
        return this;
      } 
      
      /// <summary>
      /// Builder getters read result directly and never trigger a copy.
      /// </summary>
      public bool HasCurrencyType {
        get { return result.hasCurrencyType; }
      }
      public global::com.rentarix.arena.protocol.RewardCurrencyType CurrencyType {
        get { return result.CurrencyType; }
        set { SetCurrencyType(value); }
      }
      /// <summary>
      /// Accepts any enum value unchecked. Setting KROZ explicitly still marks the field present,
      /// which IsInitialized counts.
      /// </summary>
      public Builder SetCurrencyType(global::com.rentarix.arena.protocol.RewardCurrencyType value) {
        PrepareBuilder();
        result.hasCurrencyType = true;
        result.currencyType_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so WriteTo omits the field and Equals treats it as
      /// never set.
      /// </summary>
      public Builder ClearCurrencyType() {
        PrepareBuilder();
        result.hasCurrencyType = false;
        result.currencyType_ = global::com.rentarix.arena.protocol.RewardCurrencyType.KROZ;
        return this;
      }

      public bool HasQuantity {
        get { return result.hasQuantity; }
      }
      public int Quantity {
        get { return result.Quantity; }
        set { SetQuantity(value); }
      }
      /// <summary>
      /// Any int is accepted, including zero and negatives. Zero still counts as present.
      /// </summary>
      public Builder SetQuantity(int value) {
        PrepareBuilder();
        result.hasQuantity = true;
        result.quantity_ = value;
        return this;
      }
      public Builder ClearQuantity() {
        PrepareBuilder();
        result.hasQuantity = false;
        result.quantity_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// A message with a required int value and a repeated list of rewards. IsInitialized also
  /// requires every listed reward to be initialized, and an empty list passes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AchievementStep : pb::GeneratedMessageLite<AchievementStep, AchievementStep.Builder> {
    private AchievementStep() {}
    /// <summary>
    /// The same start-up as AchievementReward: the default instance first, then a Descriptor read
    /// that only forces the static setup of that class.
    /// </summary>
    static AchievementStep() {
      defaultInstance = new AchievementStep().MakeReadOnly();
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }

    private static readonly AchievementStep defaultInstance;
    public static AchievementStep DefaultInstance {
      get { return defaultInstance; }
    }

    public override AchievementStep DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AchievementStep ThisMessage {
      get { return this; }
    }

    
    /// <summary>
    /// Sorted names with parallel tags for the BinarySearch in MergeFrom. "rewards" sorts before
    /// "value", so index 0 maps to tag 18 (field 2 × 8 + wire type 2, length-delimited) and index 1
    /// maps to tag 8 (field 1 × 8 + 0).
    /// </summary>
    private static readonly string[] _achievementStepFieldNames = new string[] { "rewards", "value" };
    private static readonly uint[] _achievementStepFieldTags = new uint[] { 18, 8 };
    
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Presence flag for value. A step with value 0 still counts as having one once the flag is
    /// set.
    /// </summary>
    private bool hasValue;
    private int value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// The list stays open to changes until MakeReadOnly freezes it. On a built message,
    /// RewardsList hands out the frozen list, so rewards can only be changed through a Builder.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.AchievementReward> rewards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.AchievementReward>();
    public scg::IList<global::com.rentarix.arena.protocol.AchievementReward> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..RewardsCount-1. Any other index is left to the list indexer.
    /// </summary>
    public global::com.rentarix.arena.protocol.AchievementReward GetRewards(int index) {
      return rewards_[index];
    }
    
    /// <summary>
    /// An empty rewards list passes, and the check stops at the first incomplete reward.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasValue) return false;
        foreach (global::com.rentarix.arena.protocol.AchievementReward element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    
    /// <summary>
    /// Writes value first as field 1 (field_names[1] is "value" because the names are sorted), then
    /// every reward as field 2. An empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _achievementStepFieldNames;
      if (hasValue) {
        output.WriteInt32(1, field_names[1], Value);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], rewards_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Value);
        }
        foreach (global::com.rentarix.arena.protocol.AchievementReward element in RewardsList) {
          // Each reward adds its tag byte, a varint length and its own SerializedSize. For
          // example, a reward whose body is 3 bytes adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR ignores order, so two lists with the same rewards in a different order hash alike.
    /// Equals, which compares position by position, still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasValue) hash ^= Value.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.AchievementReward i in rewards_)
        hash ^= i.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      AchievementStep other = obj as AchievementStep;
      if (other == null) return false;
      if (hasValue != other.hasValue || (hasValue && !Value.Equals(other.Value))) return false;
      // Counts must match before the loop, so the indexed comparison stays within both lists.
      if(rewards_.Count != other.rewards_.Count) return false;
      for (int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("value", hasValue, Value, writer);
      PrintField("rewards", rewards_, writer);
    }
    #region MessageLite Methods
    
    public static AchievementStep ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementStep ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static AchievementStep ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static AchievementStep ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the rewards list so a built step cannot gain or lose rewards through RewardsList.
    /// The rewards themselves have no setters.
    /// </summary>
    private AchievementStep MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(AchievementStep prototype) {
      return new Builder(prototype);
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AchievementStep, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before a write.
      /// </summary>
      private bool resultIsReadOnly;
      private AchievementStep result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(AchievementStep cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before merging to stop MergeFrom from recursing
      /// into it again. The merge appends the original's rewards into the new list, so the reward
      /// objects are shared by both lists rather than duplicated.
      /// </summary>
      private AchievementStep PrepareBuilder() {
        if (resultIsReadOnly) {
          AchievementStep original = result;
          result = new AchievementStep();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }

      protected override AchievementStep MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AchievementStep DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AchievementStep.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the rewards list through MakeReadOnly and returns the held instance without
      /// checking that value is set.
      /// </summary>
      public override AchievementStep BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AchievementStep) {
          return MergeFrom((AchievementStep) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// value overwrites when other has it set, and rewards are appended after the existing ones.
      /// For example, merging {value 3, rewards [A]} into {value 1, rewards [B]} gives {value 3,
      /// rewards [B, A]}.
      /// </summary>
      public override Builder MergeFrom(AchievementStep other) {
        if (other == global::com.rentarix.arena.protocol.AchievementStep.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Follows the same tag loop as AchievementReward's parser, including the name lookup, the
      /// zero-tag exception and the end-group return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_achievementStepFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _achievementStepFieldTags[field_ordinal];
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
            case 8: {
              // Repeated occurrences of tag 8 overwrite each other, so the last value read is
              // kept.
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
            case 18: {
              // Each reward is parsed against AchievementReward.DefaultInstance and appended to
              // result.rewards_ in the order it arrives. Rewards spread across the input all end
              // up in one list.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.rentarix.arena.protocol.AchievementReward.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      } 
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      /// <summary>
      /// Zero is a legitimate value and still sets the flag.
      /// </summary>
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
      
      /// <summary>
      /// Reading this property forces PrepareBuilder to copy a shared result, even when the caller
      /// only reads, because the list it returns can be changed directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.AchievementReward> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        // Unlike RewardsList, reading the count or an element does not copy.
        get { return result.RewardsCount; }
      }
      public global::com.rentarix.arena.protocol.AchievementReward GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder exactly
      /// as it was. The index must already exist, because this replaces an element and does not
      /// append.
      /// </summary>
      public Builder SetRewards(int index, global::com.rentarix.arena.protocol.AchievementReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is finished with Build, not BuildPartial, so an incomplete reward
      /// throws here instead of being stored.
      /// </summary>
      public Builder SetRewards(int index, global::com.rentarix.arena.protocol.AchievementReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after any existing rewards. Adding the same reward twice keeps both entries.
      /// </summary>
      public Builder AddRewards(global::com.rentarix.arena.protocol.AchievementReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::com.rentarix.arena.protocol.AchievementReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in enumeration order after the existing rewards.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.AchievementReward> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private list. The frozen list of any message built earlier is
      /// untouched, because PrepareBuilder copied first.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
    }
  }
}
