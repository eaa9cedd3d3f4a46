/*
 * Holds one required integer amount for a kama steal effect and reads and writes it in the
 * protocol buffer wire format. Each parse helper makes a new Builder, merges the input and calls
 * BuildParsed. The Builder shares the read-only default instance until its first change, and only
 * then copies it into a writable message of its own. Building returns that message and marks it
 * read-only again, so later edits begin a fresh copy. The message caches its serialized size after
 * the first computation.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Steals the given amount of kamas.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KamaStealEffect : pb::GeneratedMessageLite<KamaStealEffect, KamaStealEffect.Builder> {
    private KamaStealEffect() { }
    /// <summary>
    /// The single empty message. New builders and Clear point at it, and merging a reference to it
    /// is skipped.
    /// </summary>
    private static readonly KamaStealEffect defaultInstance = new KamaStealEffect().MakeReadOnly();
    /// <summary>
    /// Field names for input that names a field and gives tag 0. Lookup is an ordinal binary
    /// search, so the order must stay sorted, and a hit's index selects the matching tag in the
    /// next array.
    /// </summary>
    private static readonly string[] _kamaStealEffectFieldNames = new string[] { "amount" };
    /// <summary>
    /// Field 1, varint wire type: 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly uint[] _kamaStealEffectFieldTags = new uint[] { 8 };
    static KamaStealEffect() {
      // Touching ArenaSpells.Descriptor makes that class run its static initialization before this
      // type is used; the result of the comparison is ignored.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static KamaStealEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override KamaStealEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override KamaStealEffect ThisMessage {
      get { return this; }
    }
    
    public const int AmountFieldNumber = 1;
    /// <summary>
    /// The separate flag lets 0 count as a set amount.
    /// </summary>
    private bool hasAmount;
    private int amount_;
    public bool HasAmount {
      get { return hasAmount; }
    }
    public int Amount {
      get { return amount_; }
    }
    
    public override bool IsInitialized {
      get {
        // A message with no amount is not initialized, because the field is required.
        if (!hasAmount) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _kamaStealEffectFieldNames;
      // Nothing is written when the amount is unset.
      if (hasAmount) {
        output.WriteInt32(1, field_names[0], Amount);
      }
    }
    
    /// <summary>
    /// The sentinel -1 means no size has been cached yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAmount) {
          // Amount 300 takes a tag byte and a 2-byte varint, 3 bytes in total. Any negative value
          // becomes a 10-byte varint, 11 bytes in total.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Amount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR with int's hash, which is the value itself. An amount of 0 leaves the type hash as it
      // is, so presence differences show up only in Equals.
      if (hasAmount) hash ^= amount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      KamaStealEffect other = obj as KamaStealEffect;
      if (other == null) return false;
      // Unequal when presence differs, or when both have an amount and the amounts differ.
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("amount", hasAmount, amount_, writer);
    }
    
    public static KamaStealEffect ParseFrom(pb::ByteString data) {
      // Every parse overload uses a new builder, so separate calls share no state.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static KamaStealEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static KamaStealEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KamaStealEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private KamaStealEffect MakeReadOnly() {
      // There is no collection to freeze, so the instance is returned as it is.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KamaStealEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<KamaStealEffect, Builder> {
      /// <summary>
      /// Set while result may be shared with others and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private KamaStealEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KamaStealEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private KamaStealEffect PrepareBuilder() {
        // Copying from the default instance makes MergeFrom return early, so result stays empty.
        if (resultIsReadOnly) {
          KamaStealEffect original = result;
          result = new KamaStealEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override KamaStealEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Unbuilt edits are thrown away, and no new message is made until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Sharing is fine while read-only, since each builder copies before writing. A writable
        // result is copied so the clone and this builder edit separate objects.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override KamaStealEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.KamaStealEffect.DefaultInstance; }
      }
      
      public override KamaStealEffect BuildPartial() {
        // With no change since the last build, the same object comes back. Setting the flag makes
        // the next setter copy first, so the returned message stays as it was.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KamaStealEffect) {
          return MergeFrom((KamaStealEffect) other);
        } else {
          // Messages of other types go to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(KamaStealEffect other) {
        // Merging the default instance, matched by reference, is a no-op that avoids a copy.
        if (other == global::com.rentarix.arena.protocol.KamaStealEffect.DefaultInstance) return this;
        PrepareBuilder();
        // A present amount overwrites the builder's value, and an absent one leaves it alone.
        if (other.HasAmount) {
          Amount = other.Amount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy is made up front so the switch can write into result's fields without further
        // checks.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name is resolved through the name table. An unknown name is passed
          // to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kamaStealEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kamaStealEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside a group, and the caller reads on from
              // there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // A repeated field 1 in the input overwrites, so the last occurrence is kept.
              result.hasAmount = input.ReadInt32(ref result.amount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAmount {
        get { return result.hasAmount; }
      }
      public int Amount {
        get { return result.Amount; }
        set { SetAmount(value); }
      }
      public Builder SetAmount(int value) {
        PrepareBuilder();
        // Sets presence even for 0.
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      public Builder ClearAmount() {
        PrepareBuilder();
        // Zeroing the value as well keeps hash and equality the same as for a message that never
        // had an amount.
        result.hasAmount = false;
        result.amount_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
