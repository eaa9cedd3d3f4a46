/*
 * Holds one required signed 32-bit amount for a kama pick-up and turns it into and out of protocol
 * buffer bytes through the lite runtime. Messages are produced by the ParseFrom overloads or by a
 * Builder. The Builder keeps a shared instance until it must write, then works on its own copy,
 * which leaves every built message unchanged afterwards. A parse runs ParseFrom, then the
 * Builder's MergeFrom over the tags, then BuildParsed, which fails if amount never arrived. The
 * static constructor ensures ArenaSpells is initialized first.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Picks up the given amount of kamas.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KamaPickUpEffect : pb::GeneratedMessageLite<KamaPickUpEffect, KamaPickUpEffect.Builder> {
    private KamaPickUpEffect() { }
    /// <summary>
    /// Shared empty message used as every new builder's starting point and as the no-op case in the
    /// typed MergeFrom.
    /// </summary>
    private static readonly KamaPickUpEffect defaultInstance = new KamaPickUpEffect().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal for the binary search in MergeFrom; the tag at the same index (8) is field
    /// 1 with varint wire type.
    /// </summary>
    private static readonly string[] _kamaPickUpEffectFieldNames = new string[] { "amount" };
    private static readonly uint[] _kamaPickUpEffectFieldTags = new uint[] { 8 };
    static KamaPickUpEffect() {
      // Reading the ArenaSpells descriptor triggers that class's static initialization; the
      // boolean result is unused.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static KamaPickUpEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override KamaPickUpEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override KamaPickUpEffect ThisMessage {
      get { return this; }
    }
    
    public const int AmountFieldNumber = 1;
    private bool hasAmount;
    /// <summary>
    /// Unset reads as 0; check HasAmount to distinguish an explicit 0.
    /// </summary>
    private int amount_;
    public bool HasAmount {
      get { return hasAmount; }
    }
    public int Amount {
      get { return amount_; }
    }
    
    public override bool IsInitialized {
      get {
        // A message without amount is uninitialized, which BuildParsed turns into a parse failure.
        if (!hasAmount) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _kamaPickUpEffectFieldNames;
      if (hasAmount) {
        // Skipped entirely when amount is unset; negative values take ten varint bytes.
        output.WriteInt32(1, field_names[0], Amount);
      }
    }
    
    /// <summary>
    /// -1 is the not-yet-computed marker for the cached size below.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAmount) {
          // For amount 1 this is 1 tag byte + 1 value byte = 2; amount 128 needs two value bytes,
          // so 3; unset stays 0.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Amount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present amount contributes, so Equals-equal messages always share a hash; an
      // explicit 0 collides with an empty message, which is allowed.
      if (hasAmount) hash ^= amount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      KamaPickUpEffect other = obj as KamaPickUpEffect;
      if (other == null) return false;
      // Returns false when presence differs, compares values only when both are set.
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("amount", hasAmount, amount_, writer);
    }
    
    public static KamaPickUpEffect ParseFrom(pb::ByteString data) {
      // Builds fresh, merges the bytes, then validates through BuildParsed; the other ParseFrom
      // overloads do the same for their input types.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static KamaPickUpEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      // Consumes one length-prefixed message and stops, so several can be read from one stream in
      // turn.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static KamaPickUpEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KamaPickUpEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private KamaPickUpEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KamaPickUpEffect prototype) {
      // The builder begins by sharing prototype; nothing is copied until a write.
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<KamaPickUpEffect, Builder> {
      /// <summary>
      /// Marks result as possibly shared, telling PrepareBuilder to copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private KamaPickUpEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KamaPickUpEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private KamaPickUpEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          KamaPickUpEffect original = result;
          result = new KamaPickUpEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override KamaPickUpEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by sharing the default again rather than zeroing fields in place.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // Sharing is fine while result is read-only; otherwise the clone gets its own copy via
          // MergeFrom.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override KamaPickUpEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.KamaPickUpEffect.DefaultInstance; }
      }
      
      public override KamaPickUpEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking result read-only hands it over to the caller, and the next builder write copies
        // instead of mutating it; IsInitialized is not checked.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KamaPickUpEffect) {
          return MergeFrom((KamaPickUpEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(KamaPickUpEffect other) {
        // Nothing to merge from the empty default, so return before PrepareBuilder can allocate.
        if (other == global::com.rentarix.arena.protocol.KamaPickUpEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAmount) {
          // An absent amount in other leaves this builder's value in place.
          Amount = other.Amount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Result must be private before the loop writes its fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input arrives with tag 0 and a name; a match restores tag 8, and any other
          // name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kamaPickUpEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kamaPickUpEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is not a legal field tag, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns to the parser of the enclosing group; anything else
              // unrecognised is handled by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The success flag from ReadInt32 sets presence; a second occurrence of field 1
              // replaces the first.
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
        // Copy first so the shared or built instance is not modified.
        PrepareBuilder();
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      public Builder ClearAmount() {
        PrepareBuilder();
        result.hasAmount = false;
        // Clearing leaves the builder reading 0 and reporting no amount, as a fresh one does.
        result.amount_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
