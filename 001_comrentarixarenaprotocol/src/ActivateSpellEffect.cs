/*
 * Holds one required spellId integer as an immutable protocol buffer lite message and converts it
 * to and from the wire format. Each ParseFrom overload feeds its input through a new Builder's
 * MergeFrom tag loop, and BuildParsed then refuses a result that lacks spellId. The Builder works
 * copy-on-write. It shares the default instance or a prototype until a setter or merge calls
 * PrepareBuilder, which copies the shared result. BuildPartial shares the result again, so later
 * builder calls never reach a returned message. WriteTo fills the cached size before writing the
 * one field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Activates the given spell.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivateSpellEffect : pb::GeneratedMessageLite<ActivateSpellEffect, ActivateSpellEffect.Builder> {
    private ActivateSpellEffect() { }
    /// <summary>
    /// Shared empty message. Builders start from it and MergeFrom skips it by reference comparison,
    /// so it must never be modified.
    /// </summary>
    private static readonly ActivateSpellEffect defaultInstance = new ActivateSpellEffect().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal order for the binary search in the parser; index 0 pairs with the tag
    /// at index 0 of the next array.
    /// </summary>
    private static readonly string[] _activateSpellEffectFieldNames = new string[] { "spellId" };
    /// <summary>
    /// Tag 8 is field 1 with wire type 0 (1 &lt;&lt; 3 | 0), the varint encoding of an int32.
    /// </summary>
    private static readonly uint[] _activateSpellEffectFieldTags = new uint[] { 8 };
    static ActivateSpellEffect() {
      // Touching ArenaSpells.Descriptor runs that class's static initialisation before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static ActivateSpellEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivateSpellEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivateSpellEffect ThisMessage {
      get { return this; }
    }
    
    public const int SpellIdFieldNumber = 1;
    private bool hasSpellId;
    /// <summary>
    /// Defaults to 0, but HasSpellId decides whether the field was set, because 0 can also be set
    /// explicitly.
    /// </summary>
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public int SpellId {
      get { return spellId_; }
    }
    
    public override bool IsInitialized {
      get {
        // spellId is required: without it the library's Build and BuildParsed refuse the message.
        if (!hasSpellId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _activateSpellEffectFieldNames;
      if (hasSpellId) {
        output.WriteInt32(1, field_names[0], SpellId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; 0 is a valid size for an empty message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSpellId) {
          // One tag byte plus the varint of the value. For example, 5 costs 1 + 1 = 2 bytes and
          // 300 costs 1 + 2 = 3. A negative id is sign-extended to 10 varint bytes, so it costs
          // 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SpellId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The value joins the type's hash only when present, matching Equals, which ignores an unset
      // value.
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActivateSpellEffect other = obj as ActivateSpellEffect;
      if (other == null) return false;
      // Presence flags must match, and values are compared only when both are set.
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("spellId", hasSpellId, spellId_, writer);
    }
    
    public static ActivateSpellEffect ParseFrom(pb::ByteString data) {
      // Each overload parses into a fresh builder and finishes with BuildParsed, which raises a
      // parse error when spellId is missing.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivateSpellEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first, so consecutive messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivateSpellEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ActivateSpellEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// A single value field leaves nothing to freeze, so the same instance is returned.
    /// </summary>
    private ActivateSpellEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivateSpellEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivateSpellEffect, Builder> {
      private bool resultIsReadOnly;
      private ActivateSpellEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivateSpellEffect cloneFrom) {
        // The prototype is shared, not copied, until the first change.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private ActivateSpellEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivateSpellEffect original = result;
          result = new ActivateSpellEffect();
          resultIsReadOnly = false;
          // If original is the default instance, MergeFrom returns at once and the fresh message
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivateSpellEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards pending changes by pointing back at the shared default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied into a new builder, so edits to one builder never show up in
      /// the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivateSpellEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ActivateSpellEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made here, so the returned message may lack spellId.
      /// </summary>
      public override ActivateSpellEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, the next setter copies first, so the returned message keeps its value.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivateSpellEffect) {
          return MergeFrom((ActivateSpellEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActivateSpellEffect other) {
        // Merging the default instance changes nothing, so no copy is made.
        if (other == global::com.rentarix.arena.protocol.ActivateSpellEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpellId) {
          // A set field in other overwrites this builder's value, including an explicit 0.
          SpellId = other.SpellId;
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
          // A named field is mapped to its tag, so "spellId" becomes 8; an unknown name is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activateSpellEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activateSpellEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, and leaves the
              // stream positioned after it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills spellId_ in place, and its return value becomes the presence flag.
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public int SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(int value) {
        // Copies a shared result first, so the default instance and built messages stay unchanged.
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        // Resets to 0, the value a fresh message holds.
        result.spellId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
