/*
 * Describes a reward as a required RewardType enum plus an optional CurrencyReward submessage, and
 * moves it to and from the protocol buffer wire format. A built message is never changed in place;
 * the nested Builder shares its starting message until the first setter copies it, and
 * BuildPartial marks the result shared again. Parsing maps field 1 through the RewardType enum map
 * and reads field 2 as a nested message merged with any currency already read. Merging from
 * another Reward overwrites the type and merges the currency. The type reads CURRENCY whenever it
 * is absent or cleared.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A reward: its type, and the currency it pays if any.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Reward : pb::GeneratedMessageLite<Reward, Reward.Builder> {
    private Reward() { }
    /// <summary>
    /// Shared empty message with neither field set. New builders start from it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly Reward defaultInstance = new Reward().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for binary search, so "currency" comes first; the tags array
    /// follows that order, not field-number order.
    /// </summary>
    private static readonly string[] _rewardFieldNames = new string[] { "currency", "type" };
    /// <summary>
    /// 18 is field 2 with wire type 2, (2 &lt;&lt; 3) | 2; 8 is field 1 with wire type 0, (1
    /// &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _rewardFieldTags = new uint[] { 18, 8 };
    static Reward() {
      // Reading the Descriptor property makes that class's static initialization run before this
      // type is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static Reward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Reward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Reward ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Starts as CURRENCY, so Type reads CURRENCY when no type is set; HasType tells this apart
    /// from an explicit CURRENCY.
    /// </summary>
    private global::com.rentarix.arena.protocol.RewardType type_ = global::com.rentarix.arena.protocol.RewardType.CURRENCY;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.RewardType Type {
      get { return type_; }
    }
    
    public const int CurrencyFieldNumber = 2;
    private bool hasCurrency;
    private global::com.rentarix.arena.protocol.CurrencyReward currency_;
    public bool HasCurrency {
      get { return hasCurrency; }
    }
    public global::com.rentarix.arena.protocol.CurrencyReward Currency {
      // Never null: an absent or cleared currency reads as the shared empty CurrencyReward.
      get { return currency_ ?? global::com.rentarix.arena.protocol.CurrencyReward.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Type is required. Currency is optional, but if it is present, its own required fields
        // must be set.
        if (!hasType) return false;
        if (HasCurrency) {
          if (!Currency.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rewardFieldNames;
      if (hasType) {
        // field_names[1] is "type" because the names are sorted. The enum is written as its
        // integer number.
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (hasCurrency) {
        // Written as a length-prefixed nested message.
        output.WriteMessage(2, field_names[0], Currency);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; after that it is cached on the instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // An enum is sized as the varint of its number: a value numbered 1 costs 1 tag byte plus
          // 1 byte.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasCurrency) {
          // The size is the tag byte, plus a varint length, plus the currency's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Currency);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present fields are XORed into the type's hash, so equal messages hash alike.
      if (hasType) hash ^= type_.GetHashCode();
      if (hasCurrency) hash ^= currency_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Reward other = obj as Reward;
      if (other == null) return false;
      // Fields are compared only when both sides have them; both absent counts as a match.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasCurrency != other.hasCurrency || (hasCurrency && !currency_.Equals(other.currency_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("currency", hasCurrency, currency_, writer);
    }
    
    public static Reward ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty builder, merges the whole input, then calls
      // BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Reward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Reward ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Reward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Reward ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Reward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Reward ParseDelimitedFrom(global::System.IO.Stream input) {
      // A length prefix is read first, so several messages can be read in turn from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Reward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Reward ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Reward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private Reward MakeReadOnly() {
      // Returns the same instance; read-only status is tracked by the builder's flag.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Reward prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Reward, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype, or a message
      /// already built.
      /// </summary>
      private bool resultIsReadOnly;
      private Reward result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Reward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private Reward PrepareBuilder() {
        if (resultIsReadOnly) {
          Reward original = result;
          result = new Reward();
          resultIsReadOnly = false;
          // Trace: copying a prototype with type and currency sets the type through SetType.
          // MergeCurrency then finds no currency on the new instance and stores the prototype's
          // currency by reference.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Reward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default instance, leaving messages already built untouched.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result is shared again; a private one is copied so the two builders never write
        // into one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Reward DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.Reward.DefaultInstance; }
      }
      
      public override Reward BuildPartial() {
        // Nothing has changed since the shared start or the last build, so the same instance is
        // returned.
        if (resultIsReadOnly) {
          return result;
        }
        // The returned instance becomes shared, and the next setter copies it.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Reward) {
          return MergeFrom((Reward) other);
        } else {
          // Messages of any other type go to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Reward other) {
        // Reference check only: merging the empty default changes nothing.
        if (other == global::com.rentarix.arena.protocol.Reward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          // The type is overwritten, while the currency below is merged field by field.
          Type = other.Type;
        }
        if (other.HasCurrency) {
          MergeCurrency(other.Currency);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copy first, because parsing writes straight into result.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A name is mapped to its tag through the sorted names, so "type" at index 1 becomes 8;
          // unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rewardFieldTags[field_ordinal];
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
              // An end-group tag means this message was read as a group, so return to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields go to ParseUnknownField, and the loop continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // ReadEnum succeeds only for a number the RewardType map knows, and only then are
              // the value and its flag set.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.RewardType>())) {
                result.type_ = (global::com.rentarix.arena.protocol.RewardType) enumValue.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              // Repeated occurrences of field 2 merge: the sub-builder starts from the currency
              // already read.
              global::com.rentarix.arena.protocol.CurrencyReward.Builder subBuilder = global::com.rentarix.arena.protocol.CurrencyReward.CreateBuilder();
              if (result.hasCurrency) {
                subBuilder.MergeFrom(Currency);
              }
              // Reads the length prefix and parses that many bytes into subBuilder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps a currency that lacks required fields, and the assignment goes
              // through SetCurrency, which sets the flag.
              Currency = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.RewardType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.RewardType value) {
        // RewardType is an enum, a value type, so there is no null check here, unlike the currency
        // setters.
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Restores the same default as the field initializer, so a cleared type reads CURRENCY
        // like a fresh one.
        result.type_ = global::com.rentarix.arena.protocol.RewardType.CURRENCY;
        return this;
      }
      
      public bool HasCurrency {
        get { return result.hasCurrency; }
      }
      public global::com.rentarix.arena.protocol.CurrencyReward Currency {
        get { return result.Currency; }
        set { SetCurrency(value); }
      }
      public Builder SetCurrency(global::com.rentarix.arena.protocol.CurrencyReward value) {
        // Null is rejected before the copy step, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrency = true;
        result.currency_ = value;
        return this;
      }
      public Builder SetCurrency(global::com.rentarix.arena.protocol.CurrencyReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurrency = true;
        // The builder is built here, and only its result is stored.
        result.currency_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCurrency(global::com.rentarix.arena.protocol.CurrencyReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The merge happens only into a currency that is present and is not the shared empty
        // instance; otherwise value is stored by reference.
        if (result.hasCurrency &&
            result.currency_ != global::com.rentarix.arena.protocol.CurrencyReward.DefaultInstance) {
          result.currency_ = global::com.rentarix.arena.protocol.CurrencyReward.CreateBuilder(result.currency_).MergeFrom(value).BuildPartial();
        } else {
          result.currency_ = value;
        }
        result.hasCurrency = true;
        return this;
      }
      public Builder ClearCurrency() {
        PrepareBuilder();
        result.hasCurrency = false;
        // Set to null; the Currency getter then returns the empty default.
        result.currency_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
