/*
 * Holds one required integer amount for a kama removal effect and converts it to and from the
 * protocol buffer wire format. Every parse helper creates a fresh Builder, merges the input into
 * it and finishes with BuildParsed. The Builder first points at the shared read-only default
 * instance and copies it into its own writable message only on the first change. Building hands
 * that message out and marks it read-only again, so any later edit starts a new copy. The
 * serialized size is cached on the message once computed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Removes the given amount of kamas.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KamaRemovalEffect : pb::GeneratedMessageLite<KamaRemovalEffect, KamaRemovalEffect.Builder> {
    private KamaRemovalEffect() { }
    /// <summary>
    /// The shared empty message. Builders start from it and Clear returns to it, and MergeFrom
    /// treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly KamaRemovalEffect defaultInstance = new KamaRemovalEffect().MakeReadOnly();
    /// <summary>
    /// Names used when the input gives a field by name with tag 0. MergeFrom finds a name here by
    /// ordinal binary search, so the entries must stay sorted. The tag at the same index in the
    /// next array then replaces the zero tag.
    /// </summary>
    private static readonly string[] _kamaRemovalEffectFieldNames = new string[] { "amount" };
    /// <summary>
    /// 8 is field 1 with wire type 0 (varint): 1 &lt;&lt; 3 | 0.
    /// </summary>
    private static readonly uint[] _kamaRemovalEffectFieldTags = new uint[] { 8 };
    static KamaRemovalEffect() {
      // Reading ArenaSpells.Descriptor runs that class's static initialization before this type is
      // used; the comparison's result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static KamaRemovalEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override KamaRemovalEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override KamaRemovalEffect ThisMessage {
      get { return this; }
    }
    
    public const int AmountFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value because 0 is a legal amount.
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
        // The amount is required, so a message without it reports itself as not initialized.
        if (!hasAmount) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _kamaRemovalEffectFieldNames;
      // An unset amount writes nothing, so an empty message encodes to zero bytes.
      if (hasAmount) {
        output.WriteInt32(1, field_names[0], Amount);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAmount) {
          // For example, amount 5 costs 2 bytes: one tag byte and one varint byte. A negative
          // amount is sign-extended to a 10-byte varint, giving 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Amount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // int's hash is the value itself, so an amount of 0 leaves the hash unchanged. A set-to-0
      // message and an unset one therefore hash alike, and only Equals tells them apart.
      if (hasAmount) hash ^= amount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      KamaRemovalEffect other = obj as KamaRemovalEffect;
      if (other == null) return false;
      // Presence must match, and the values are compared only when both messages have an amount.
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("amount", hasAmount, amount_, writer);
    }
    
    public static KamaRemovalEffect ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload starts from a new builder, so no state
      // carries over between calls.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static KamaRemovalEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static KamaRemovalEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KamaRemovalEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private KamaRemovalEffect MakeReadOnly() {
      // With only a scalar field there is nothing to freeze, so the same instance is returned.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message instead of copying it, and copies only on its first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KamaRemovalEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<KamaRemovalEffect, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private KamaRemovalEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KamaRemovalEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private KamaRemovalEffect PrepareBuilder() {
        // If result is the default instance, MergeFrom returns at once and leaves the fresh
        // message empty.
        if (resultIsReadOnly) {
          KamaRemovalEffect original = result;
          result = new KamaRemovalEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override KamaRemovalEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any unbuilt edits. Nothing is allocated until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Both builders can share a read-only result because each copies before writing. A
        // writable result must be copied so the two builders don't edit one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override KamaRemovalEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.KamaRemovalEffect.DefaultInstance; }
      }
      
      public override KamaRemovalEffect BuildPartial() {
        // Building again without changes returns the same object. Otherwise the flag is set so a
        // later setter copies first and leaves the returned message untouched.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KamaRemovalEffect) {
          return MergeFrom((KamaRemovalEffect) other);
        } else {
          // Messages of any other type are handed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(KamaRemovalEffect other) {
        // A reference comparison: merging the default instance changes nothing and avoids a copy.
        if (other == global::com.rentarix.arena.protocol.KamaRemovalEffect.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present amount overwrites. Merging a message without one keeps the builder's
        // current value.
        if (other.HasAmount) {
          Amount = other.Amount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy is made once before the loop so the reads below can write into result's fields
        // directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field came by name rather than number. A known name
          // is mapped to its tag, and an unknown one is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kamaRemovalEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kamaRemovalEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, and the rest of the
              // stream is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // If field 1 appears more than once in the input, the last value wins.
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
        // Marks the amount present even when it is 0.
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      public Builder ClearAmount() {
        PrepareBuilder();
        // The value is reset along with the flag, so hash and equality match a message that never
        // had an amount.
        result.hasAmount = false;
        result.amount_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
