/*
 * Immutable wire message for a currency reward: a required amount, reward reason type and currency
 * type, plus an optional numeric qualifier, each paired with a has-flag that records whether it
 * was set. Instances are filled only through the nested Builder, which shares a read-only message
 * until its first write and then copies it. Parsing runs ParseFrom, then Builder.MergeFrom(input),
 * then BuildParsed. WriteTo and SerializedSize walk the same four fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CurrencyReward : pb::GeneratedMessageLite<CurrencyReward, CurrencyReward.Builder> {
    private CurrencyReward() { }
    /// <summary>
    /// Shared empty instance with every has-flag false. Builders start from it, and MergeFrom
    /// recognises it by reference as having nothing to merge.
    /// </summary>
    private static readonly CurrencyReward defaultInstance = new CurrencyReward().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream parser binary-searches it by field name.
    /// Each entry lines up with the tag at the same index below, and WriteTo picks names by this
    /// sorted index rather than by field number.
    /// </summary>
    private static readonly string[] _currencyRewardFieldNames = new string[] { "amount", "currencyType", "numericQualifier", "type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint): amount,
    /// field 1, gives 8; type, field 2, gives 16; numericQualifier, field 3, gives 24;
    /// currencyType, field 4, gives 32.
    /// </summary>
    private static readonly uint[] _currencyRewardFieldTags = new uint[] { 8, 32, 24, 16 };
    
    static CurrencyReward() {
      // Reading the Descriptor property forces ArenaMessages' static initialization before this
      // type is used; the comparison's result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static CurrencyReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CurrencyReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CurrencyReward ThisMessage {
      get { return this; }
    }
    
    public const int AmountFieldNumber = 1;
    private bool hasAmount;
    private int amount_ = 0;
    public bool HasAmount {
      get { return hasAmount; }
    }
    public int Amount {
      get { return amount_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// The value Type reports when unset, and the one ClearType restores, so only HasType tells an
    /// explicit TOURNAMENT_REWARD from an absent one.
    /// </summary>
    private global::com.rentarix.arena.protocol.ReasonRewardType type_ = com.rentarix.arena.protocol.ReasonRewardType.TOURNAMENT_REWARD;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.ReasonRewardType Type {
      get { return type_; }
    }
    
    public const int NumericQualifierFieldNumber = 3;
    private bool hasNumericQualifier;
    private int numericQualifier_ = 0;
    public bool HasNumericQualifier {
      get { return hasNumericQualifier; }
    }
    public int NumericQualifier {
      get { return numericQualifier_; }
    }
    
    public const int CurrencyTypeFieldNumber = 4;
    private bool hasCurrencyType;
    private global::com.rentarix.arena.protocol.RewardCurrencyType currencyType_ = com.rentarix.arena.protocol.RewardCurrencyType.KROZ;
    public bool HasCurrencyType {
      get { return hasCurrencyType; }
    }
    public global::com.rentarix.arena.protocol.RewardCurrencyType CurrencyType {
      get { return currencyType_; }
    }
    
    /// <summary>
    /// Amount, type and currency type are required and numericQualifier is optional, so a message
    /// with amount and type but no currency type reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAmount) return false;
        if (!hasType) return false;
        if (!hasCurrencyType) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits only fields whose has-flag is set, in order 1 to 4. Because field_names is indexed by
    /// sorted position, field 2 uses index 3 ("type") and field 4 uses index 1 ("currencyType").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _currencyRewardFieldNames;
      if (hasAmount) {
        output.WriteInt32(1, field_names[0], Amount);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[3], (int) Type, Type);
      }
      if (hasNumericQualifier) {
        output.WriteInt32(3, field_names[2], NumericQualifier);
      }
      if (hasCurrencyType) {
        output.WriteEnum(4, field_names[1], (int) CurrencyType, CurrencyType);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // After the first call the cached total is returned, so fields are expected to stay fixed
        // once a size has been read; -1 marks it as not yet computed.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums tag-plus-value sizes of the set fields, so an empty message comes to 0; amount 5
        // alone costs one tag byte and one varint byte, giving 2.
        size = 0;
        if (hasAmount) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Amount);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasNumericQualifier) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, NumericQualifier);
        }
        if (hasCurrencyType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) CurrencyType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in each set field, so unset fields leave the
      // hash alone and equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasAmount) hash ^= amount_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasNumericQualifier) hash ^= numericQualifier_.GetHashCode();
      if (hasCurrencyType) hash ^= currencyType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CurrencyReward other = obj as CurrencyReward;
      if (other == null) return false;
      // Has-flags must match before values are compared, so Amount explicitly set to 0 is not
      // equal to an amount never set, even though both read as 0.
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasNumericQualifier != other.hasNumericQualifier || (hasNumericQualifier && !numericQualifier_.Equals(other.numericQualifier_))) return false;
      if (hasCurrencyType != other.hasCurrencyType || (hasCurrencyType && !currencyType_.Equals(other.currencyType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("amount", hasAmount, amount_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("numericQualifier", hasNumericQualifier, numericQualifier_, writer);
      PrintField("currencyType", hasCurrencyType, currencyType_, writer);
    }
    
    public static CurrencyReward ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CurrencyReward ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants read a varint length prefix and then only that many bytes, so several
      // messages can share one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CurrencyReward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CurrencyReward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Leaves the instance unchanged; the builder's resultIsReadOnly flag is what keeps a built
    /// message from further writes.
    /// </summary>
    private CurrencyReward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CurrencyReward prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<CurrencyReward, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private CurrencyReward result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(CurrencyReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every mutation. The flag is cleared before MergeFrom because
      /// MergeFrom and the setters call back into PrepareBuilder, which would otherwise recurse. If
      /// the shared result was the default instance, MergeFrom returns at once and the fresh
      /// instance stays empty.
      /// </summary>
      private CurrencyReward PrepareBuilder() {
        if (resultIsReadOnly) {
          CurrencyReward original = result;
          result = new CurrencyReward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CurrencyReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance rather than resetting fields, so nothing is
      /// allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again, but a private one is copied through
        // MergeFrom so two builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CurrencyReward DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CurrencyReward.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only as it is handed out, so a later setter copies first and the
      /// returned message never changes. Two calls in a row return the same instance, and no
      /// required-field check is made here.
      /// </summary>
      public override CurrencyReward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CurrencyReward) {
          return MergeFrom((CurrencyReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CurrencyReward other) {
        if (other == global::com.rentarix.arena.protocol.CurrencyReward.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder; fields unset there keep their current
        // values.
        if (other.HasAmount) {
          Amount = other.Amount;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasNumericQualifier) {
          NumericQualifier = other.NumericQualifier;
        }
        if (other.HasCurrencyType) {
          CurrencyType = other.CurrencyType;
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
          // Input that carries field names reports tag 0 with a name, which is mapped through the
          // sorted name array: "numericQualifier" is found at index 2 and becomes tag 24. Names
          // not found are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_currencyRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _currencyRewardFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name throws, and any fields already read stay in result.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group and returns
              // control to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's return value; a repeated field number overwrites
              // the earlier value.
              result.hasAmount = input.ReadInt32(ref result.amount_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ReasonRewardType> enum_lite_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ReasonRewardType>();
              // type_ and hasType change only when ReadEnum reports success against the
              // ReasonRewardType map; otherwise the field keeps its previous state. Case 32
              // follows the same rule with RewardCurrencyType.
              if (input.ReadEnum(ref value, out unknown, enum_lite_map)) {
                result.type_ = (global::com.rentarix.arena.protocol.ReasonRewardType) value.Number;
                result.hasType = true;
              }
              break;
            }
            case 24: {
              result.hasNumericQualifier = input.ReadInt32(ref result.numericQualifier_);
              break;
            }
            case 32: {
              object unknown;
              pb::IEnumLite value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.RewardCurrencyType> enum_lite_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.RewardCurrencyType>();
              if (input.ReadEnum(ref value, out unknown, enum_lite_map)) {
                result.currencyType_ = (global::com.rentarix.arena.protocol.RewardCurrencyType) value.Number;
                result.hasCurrencyType = true;
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasAmount {
        get { return result.hasAmount; }
      }
      /// <summary>
      /// The getter reads result without copying, while the setter goes through SetAmount so that
      /// the copy-on-write step runs.
      /// </summary>
      public int Amount {
        get { return result.Amount; }
        set { SetAmount(value); }
      }
      public Builder SetAmount(int value) {
        PrepareBuilder();
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, matching a never-set field, so Equals and
      /// GetHashCode treat it as absent.
      /// </summary>
      public Builder ClearAmount() {
        PrepareBuilder();
        result.hasAmount = false;
        result.amount_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.ReasonRewardType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.ReasonRewardType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = com.rentarix.arena.protocol.ReasonRewardType.TOURNAMENT_REWARD;
        return this;
      }
      
      public bool HasNumericQualifier {
        get { return result.hasNumericQualifier; }
      }
      public int NumericQualifier {
        get { return result.NumericQualifier; }
        set { SetNumericQualifier(value); }
      }
      public Builder SetNumericQualifier(int value) {
        PrepareBuilder();
        result.hasNumericQualifier = true;
        result.numericQualifier_ = value;
        return this;
      }
      public Builder ClearNumericQualifier() {
        PrepareBuilder();
        result.hasNumericQualifier = false;
        result.numericQualifier_ = 0;
        return this;
      }
      
      public bool HasCurrencyType {
        get { return result.hasCurrencyType; }
      }
      public global::com.rentarix.arena.protocol.RewardCurrencyType CurrencyType {
        get { return result.CurrencyType; }
        set { SetCurrencyType(value); }
      }
      public Builder SetCurrencyType(global::com.rentarix.arena.protocol.RewardCurrencyType value) {
        PrepareBuilder();
        result.hasCurrencyType = true;
        result.currencyType_ = value;
        return this;
      }
      public Builder ClearCurrencyType() {
        PrepareBuilder();
        result.hasCurrencyType = false;
        result.currencyType_ = com.rentarix.arena.protocol.RewardCurrencyType.KROZ;
        return this;
      }
    }
  }
  
}
