/*
 * Defines two lite Protocol Buffers message types. ChoiceEffect holds a repeated list of
 * SpellEffect messages as field 1, and CollectionServerConnectionRequestMessage has no fields at
 * all. Built messages are read-only and are created, parsed or changed only through their nested
 * Builder, which copies on write from a shared frozen instance. Parsing runs ParseFrom, then
 * CreateBuilder, then MergeFrom reading tags from a coded stream, then BuildParsed. Writing runs
 * WriteTo, which writes each list element with its tag and length prefix.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages

  /// <summary>
  /// Immutable message wrapping an ordered list of SpellEffect values; a second instance with
  /// different contents has to come from a Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChoiceEffect : pb::GeneratedMessageLite<ChoiceEffect, ChoiceEffect.Builder> {
    /// <summary>
    /// The shared empty instance, frozen at type load. Every builder made with the public
    /// constructor, or cleared, starts from it without allocating.
    /// </summary>
    private static readonly ChoiceEffect defaultInstance = new ChoiceEffect().MakeReadOnly();

    /// <summary>
    /// PopsicleList can be frozen by MakeReadOnly, after which the list handed out through
    /// EffectsList can no longer be changed.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect> effects_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect>();
    public const int EffectsFieldNumber = 1;
    /// <summary>
    /// A value of -1 marks the size as not yet computed; SerializedSize fills it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
  

    /// <summary>
    /// Reading ArenaSpells.Descriptor makes that class run its static initialization before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static ChoiceEffect() {
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so instances come only from defaultInstance or from PrepareBuilder in the Builder.
    /// </summary>
    private ChoiceEffect() { }
    
    public static ChoiceEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChoiceEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChoiceEffect ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Parallel arrays that map a field name to its wire tag for name-based input. The names must
    /// stay in ordinal sort order because the parser looks them up with a binary search.
    /// </summary>
    private static readonly string[] _choiceEffectFieldNames = new string[] { "effects" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2 for a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _choiceEffectFieldTags = new uint[] { 10 };
    
    public scg::IList<global::com.rentarix.arena.protocol.SpellEffect> EffectsList {
      get { return effects_; }
    }
    public int EffectsCount {
      get { return effects_.Count; }
    }
    public global::com.rentarix.arena.protocol.SpellEffect GetEffects(int index) {
      return effects_[index];
    }
    
    /// <summary>
    /// True for an empty list; otherwise false as soon as any contained SpellEffect reports itself
    /// uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in EffectsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// The result of SerializedSize is not used here; the call just computes and caches it.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _choiceEffectFieldNames;
      // An empty list writes nothing, so an empty ChoiceEffect encodes to zero bytes.
      if (effects_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], effects_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in EffectsList) {
          // Each element costs its tag, its length prefix and its own size. For example, an
          // element whose body is 3 bytes adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR makes the hash independent of element order. Equal elements cancel, so a list holding
    /// the same effect twice hashes like the empty list.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(SpellEffect i in effects_)
        hash ^= i.GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Equality is order-sensitive and element-wise; null or any other type compares unequal.
    /// </summary>
    public override bool Equals(object obj) {
      ChoiceEffect other = obj as ChoiceEffect;
      if (other == null) return false;
      if (effects_.Count != other.effects_.Count) return false;
      for (int ix=0; ix < effects_.Count; ix++) {
        if (!effects_[ix].Equals(other.effects_[ix])) return false;
      }
      
      return true;
    }
    
    /// <summary>
    /// Prints the repeated field under its proto name "effects".
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("effects", effects_, writer);
    }
    
    /// <summary>
    /// All the ParseFrom overloads share one path. They fill a fresh builder and finish with
    /// BuildParsed, which rejects a result that is not initialized instead of returning it.
    /// </summary>
    public static ChoiceEffect ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static ChoiceEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChoiceEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChoiceEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same object; it is called once per message, when a
    /// builder hands out its result.
    /// </summary>
    private ChoiceEffect MakeReadOnly() {
      effects_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing this message and only copies it when the builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChoiceEffect prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is either a shared frozen message (resultIsReadOnly true) or a
    /// private writable one that no caller can see yet.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChoiceEffect, Builder> {
      /// <summary>
      /// While true, result may be DefaultInstance or a message already returned to callers, so it
      /// must not be changed.
      /// </summary>
      private bool resultIsReadOnly;
      private ChoiceEffect result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and Clone to share an existing frozen message instead of copying it up
      /// front.
      /// </summary>
      internal Builder(ChoiceEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this first. It swaps a shared frozen result for a new instance
      /// and copies the old contents into it.
      /// </summary>
      private ChoiceEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          ChoiceEffect original = result;
          result = new ChoiceEffect();
          resultIsReadOnly = false;
          // The flag is cleared before merging, so the PrepareBuilder call inside MergeFrom
          // returns at once instead of recursing.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChoiceEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by going back to the shared default; any message already built
      /// from this builder is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A writable one is copied, so later edits
      /// on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChoiceEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ChoiceEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current result, then marks it read-only so the next change on
      /// this builder works on a copy.
      /// </summary>
      public override ChoiceEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChoiceEffect) {
          return MergeFrom((ChoiceEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChoiceEffect other) {
        // Merging the default instance changes nothing, so the method returns before forcing a
        // writable copy.
        if (other == global::com.rentarix.arena.protocol.ChoiceEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.effects_.Count != 0) {
          // Appends the other message's effects after the existing ones; repeated fields are
          // concatenated, not replaced.
          result.effects_.Add(other.effects_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. Fields in the data are appended to result, so
      /// several merges accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input. The name is turned into its wire
          // tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_choiceEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _choiceEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so the parse fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so parsing returns
              // control to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads one or more SpellEffect messages, using the default instance as the
              // prototype for each, and appends them to the list.
              input.ReadMessageArray(tag, field_name, result.effects_, global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the writable list itself, so callers can change it directly. It first forces a
      /// private copy so shared messages are never changed.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellEffect> EffectsList {
        get { return PrepareBuilder().effects_; }
      }
      public int EffectsCount {
        // Only reads, so no writable copy is needed.
        get { return result.EffectsCount; }
      }
      /// <summary>
      /// Reads from result without PrepareBuilder, so no copy is made for a lookup.
      /// </summary>
      public global::com.rentarix.arena.protocol.SpellEffect GetEffects(int index) {
        return result.GetEffects(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; it does not append.
      /// </summary>
      public Builder SetEffects(int index, global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effects_[index] = value;
        return this;
      }
      public Builder SetEffects(int index, global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The value builder is built at this point, so later changes to builderForValue do not
        // reach this list.
        result.effects_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddEffects(global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effects_.Add(value);
        return this;
      }
      public Builder AddEffects(global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effects_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Unlike the single-value adds, there is no null check on values here before they are
      /// appended.
      /// </summary>
      public Builder AddRangeEffects(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellEffect> values) {
        PrepareBuilder();
        result.effects_.Add(values);
        return this;
      }
      /// <summary>
      /// Forces a private copy before clearing, so messages already built keep their effects.
      /// </summary>
      public Builder ClearEffects() {
        PrepareBuilder();
        result.effects_.Clear();
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with no fields; each instance carries no data, and its encoding is empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CollectionServerConnectionRequestMessage : pb::GeneratedMessageLite<CollectionServerConnectionRequestMessage, CollectionServerConnectionRequestMessage.Builder> {
    private static readonly CollectionServerConnectionRequestMessage defaultInstance = new CollectionServerConnectionRequestMessage().MakeReadOnly();

    private int memoizedSerializedSize = -1;
  

    /// <summary>
    /// Reading ArenaMessages.Descriptor makes that class run its static initialization before this
    /// type is used.
    /// </summary>
    static CollectionServerConnectionRequestMessage() {
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    private CollectionServerConnectionRequestMessage() { }
    
    public static CollectionServerConnectionRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CollectionServerConnectionRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CollectionServerConnectionRequestMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Empty lookup tables. A binary search on the empty names array always returns a negative
    /// index, so every named field is treated as unknown.
    /// </summary>
    private static readonly string[] _collectionServerConnectionRequestMessageFieldNames = new string[] {  };
    private static readonly uint[] _collectionServerConnectionRequestMessageFieldTags = new uint[] {  };
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// There are no fields to write, so nothing is emitted.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _collectionServerConnectionRequestMessageFieldNames;
    }
    
    /// <summary>
    /// The size is always 0; the cache only keeps the pattern shared with other messages.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only the type contributes, so every instance has the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Any two instances of this type are equal, since there is no state to compare.
    /// </summary>
    public override bool Equals(object obj) {
      CollectionServerConnectionRequestMessage other = obj as CollectionServerConnectionRequestMessage;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    public static CollectionServerConnectionRequestMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CollectionServerConnectionRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no list or other state to freeze, so it only returns the instance.
    /// </summary>
    private CollectionServerConnectionRequestMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CollectionServerConnectionRequestMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CollectionServerConnectionRequestMessage, Builder> {
      private bool resultIsReadOnly;
      private CollectionServerConnectionRequestMessage result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CollectionServerConnectionRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in ChoiceEffect; the merge that follows copies nothing, because
      /// there are no fields.
      /// </summary>
      private CollectionServerConnectionRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          CollectionServerConnectionRequestMessage original = result;
          result = new CollectionServerConnectionRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CollectionServerConnectionRequestMessage MessageBeingBuilt {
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
      
      public override CollectionServerConnectionRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CollectionServerConnectionRequestMessage.DefaultInstance; }
      }
      
      public override CollectionServerConnectionRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CollectionServerConnectionRequestMessage) {
          return MergeFrom((CollectionServerConnectionRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging can only force a private copy; there is no data to bring across.
      /// </summary>
      public override Builder MergeFrom(CollectionServerConnectionRequestMessage other) {
        if (other == global::com.rentarix.arena.protocol.CollectionServerConnectionRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// With no known tags, each field in the input goes to ParseUnknownField or ends the parse: a
      /// zero tag throws, and an end-group tag returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_collectionServerConnectionRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _collectionServerConnectionRequestMessageFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
