/*
 * Pairs two ordered lists of spell effects, the heads list and the tails list, in an immutable
 * protocol buffers message built through its nested Builder. IsInitialized, SerializedSize,
 * WriteTo, Equals and PrintTo all handle the heads list before the tails list. Parsing and merging
 * append to the Builder's working lists rather than replace them, so merging two messages
 * concatenates their lists. The Builder shares the message instance until its first change and
 * then copies it. Building marks both lists read-only, so later builder edits go to a new copy.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Effects applied on heads, and those applied on tails.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HeadsOrTailsEffect : pb::GeneratedMessageLite<HeadsOrTailsEffect, HeadsOrTailsEffect.Builder> {
    private HeadsOrTailsEffect() { }
    /// <summary>
    /// The shared empty message with two empty lists. Builders start from it, and the typed
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly HeadsOrTailsEffect defaultInstance = new HeadsOrTailsEffect().MakeReadOnly();
    /// <summary>
    /// These names map by index to the tags below. They must stay in ordinal order for
    /// Array.BinarySearch, and "headsEffects" sorts before "tailsEffects".
    /// </summary>
    private static readonly string[] _headsOrTailsEffectFieldNames = new string[] { "headsEffects", "tailsEffects" };
    /// <summary>
    /// Both fields use length-delimited wire type 2: field 1 gives 1 &lt;&lt; 3 | 2 = 10, and field
    /// 2 gives 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _headsOrTailsEffectFieldTags = new uint[] { 10, 18 };
    static HeadsOrTailsEffect() {
      // Reading the descriptor makes ArenaSpells run its static initialization first. The
      // comparison result is unused.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static HeadsOrTailsEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HeadsOrTailsEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HeadsOrTailsEffect ThisMessage {
      get { return this; }
    }
    
    public const int HeadsEffectsFieldNumber = 1;
    /// <summary>
    /// The list exists from construction, so it is empty rather than null when there are no heads
    /// effects.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect> headsEffects_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect>();
    public scg::IList<global::com.rentarix.arena.protocol.SpellEffect> HeadsEffectsList {
      // Callers get a read-only view, so the message's list cannot be edited through this
      // property.
      get { return pbc::Lists.AsReadOnly(headsEffects_); }
    }
    public int HeadsEffectsCount {
      get { return headsEffects_.Count; }
    }
    public global::com.rentarix.arena.protocol.SpellEffect GetHeadsEffects(int index) {
      // An index outside 0 to HeadsEffectsCount - 1 makes the list indexer throw.
      return headsEffects_[index];
    }
    
    public const int TailsEffectsFieldNumber = 2;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect> tailsEffects_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect>();
    public scg::IList<global::com.rentarix.arena.protocol.SpellEffect> TailsEffectsList {
      get { return pbc::Lists.AsReadOnly(tailsEffects_); }
    }
    public int TailsEffectsCount {
      get { return tailsEffects_.Count; }
    }
    public global::com.rentarix.arena.protocol.SpellEffect GetTailsEffects(int index) {
      return tailsEffects_[index];
    }
    
    public override bool IsInitialized {
      get {
        // There are no required fields of its own. The message is initialized only when every
        // nested effect in both lists is, and empty lists pass.
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in HeadsEffectsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in TailsEffectsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _headsOrTailsEffectFieldNames;
      // An empty list writes nothing. Otherwise each element is written as its own entry under
      // field 1.
      if (headsEffects_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], headsEffects_);
      }
      if (tailsEffects_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], tailsEffects_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in HeadsEffectsList) {
          // Each element costs its tag, its length prefix and its body. For example, two heads
          // effects of 5 bytes and one tails effect of 5 bytes give 3 × (1 + 1 + 5) = 21.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.rentarix.arena.protocol.SpellEffect element in TailsEffectsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR does not depend on order, so the same effects in a different order, or moved between
      // the lists, give the same hash, while Equals still tells them apart.
      foreach (global::com.rentarix.arena.protocol.SpellEffect i in headsEffects_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.SpellEffect i in tailsEffects_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HeadsOrTailsEffect other = obj as HeadsOrTailsEffect;
      if (other == null) return false;
      // Equality needs matching counts, then equal elements at each position, for heads and then
      // for tails.
      if (headsEffects_.Count != other.headsEffects_.Count) return false;
      for (int ix = 0; ix < headsEffects_.Count; ix++)
        if (!headsEffects_[ix].Equals(other.headsEffects_[ix])) return false;
      if (tailsEffects_.Count != other.tailsEffects_.Count) return false;
      for (int ix = 0; ix < tailsEffects_.Count; ix++)
        if (!tailsEffects_[ix].Equals(other.tailsEffects_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each list is printed under its field name, heads first.
      PrintField("headsEffects", headsEffects_, writer);
      PrintField("tailsEffects", tailsEffects_, writer);
    }
    
    public static HeadsOrTailsEffect ParseFrom(pb::ByteString data) {
      // Parsing builds a new builder, merges the data, and returns it through BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix and then only that many bytes, so consecutive
      // messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HeadsOrTailsEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private HeadsOrTailsEffect MakeReadOnly() {
      // Both lists are marked read-only once the message is handed out.
      headsEffects_.MakeReadOnly();
      tailsEffects_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeadsOrTailsEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HeadsOrTailsEffect, Builder> {
      /// <summary>
      /// True while result may be shared. PrepareBuilder clears it by copying before any list is
      /// changed.
      /// </summary>
      private bool resultIsReadOnly;
      private HeadsOrTailsEffect result;
      
      public Builder() {
        // A new builder shares the empty default until its first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HeadsOrTailsEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HeadsOrTailsEffect PrepareBuilder() {
        // The copy is a new message with new empty lists, and merging the original appends its
        // effects into them. A shared message's lists are never mutated.
        if (resultIsReadOnly) {
          HeadsOrTailsEffect original = result;
          result = new HeadsOrTailsEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // This checks every nested effect of the working instance, without copying.
        get { return result.IsInitialized; }
      }
      
      protected override HeadsOrTailsEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clear restores the shared default. Lists of messages already built are left as they
        // were.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only instance may be shared. A private working copy is merged into a new builder,
        // so the two do not append to the same lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HeadsOrTailsEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HeadsOrTailsEffect.DefaultInstance; }
      }
      
      public override HeadsOrTailsEffect BuildPartial() {
        // If nothing changed since the last build, the same instance comes back.
        if (resultIsReadOnly) {
          return result;
        }
        // The flag is set before the lists are marked read-only. The next change then copies
        // instead of hitting the built message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HeadsOrTailsEffect) {
          return MergeFrom((HeadsOrTailsEffect) other);
        } else {
          // Messages of any other type go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HeadsOrTailsEffect other) {
        // This reference check skips only the shared empty instance.
        if (other == global::com.rentarix.arena.protocol.HeadsOrTailsEffect.DefaultInstance) return this;
        PrepareBuilder();
        // Merging appends rather than replaces: a builder holding heads [A, B] merged with a
        // message holding heads [C] ends with [A, B, C].
        if (other.headsEffects_.Count != 0) {
          result.headsEffects_.Add(other.headsEffects_);
        }
        if (other.tailsEffects_.Count != 0) {
          result.tailsEffects_.Add(other.tailsEffects_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The private copy must exist before ReadMessageArray appends into result's lists.
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop ends when ReadTag reports no more input.
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields arrive as tag 0 plus a name. The name is mapped through the sorted name
          // array to tag 10 or 18, and an unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_headsOrTailsEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _headsOrTailsEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group nested in another, so
              // reading returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends the effects read to the heads list, using the
              // SpellEffect default as the template for each element. Entries spread across the
              // input therefore accumulate.
              input.ReadMessageArray(tag, field_name, result.headsEffects_, global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // Tag 18 appends to the tails list in the same way.
              input.ReadMessageArray(tag, field_name, result.tailsEffects_, global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// This returns the live working list after copy-on-write. Edits made through it change the
      /// builder directly and appear in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellEffect> HeadsEffectsList {
        get { return PrepareBuilder().headsEffects_; }
      }
      public int HeadsEffectsCount {
        // The count is read without copying.
        get { return result.HeadsEffectsCount; }
      }
      public global::com.rentarix.arena.protocol.SpellEffect GetHeadsEffects(int index) {
        return result.GetHeadsEffects(index);
      }
      public Builder SetHeadsEffects(int index, global::com.rentarix.arena.protocol.SpellEffect value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // This replaces an existing position and never inserts. The index must already exist.
        result.headsEffects_[index] = value;
        return this;
      }
      public Builder SetHeadsEffects(int index, global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The given builder is built at call time, and the resulting message is stored.
        result.headsEffects_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHeadsEffects(global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.headsEffects_.Add(value);
        return this;
      }
      public Builder AddHeadsEffects(global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.headsEffects_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeHeadsEffects(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellEffect> values) {
        PrepareBuilder();
        // Every value is appended in enumeration order after the existing heads effects.
        result.headsEffects_.Add(values);
        return this;
      }
      public Builder ClearHeadsEffects() {
        PrepareBuilder();
        // Only the heads list is emptied. The tails list is unchanged.
        result.headsEffects_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellEffect> TailsEffectsList {
        // This is the live tails list after copy-on-write. Changes made through it go into the
        // builder.
        get { return PrepareBuilder().tailsEffects_; }
      }
      public int TailsEffectsCount {
        get { return result.TailsEffectsCount; }
      }
      public global::com.rentarix.arena.protocol.SpellEffect GetTailsEffects(int index) {
        return result.GetTailsEffects(index);
      }
      public Builder SetTailsEffects(int index, global::com.rentarix.arena.protocol.SpellEffect value) {
        // A null value throws before the builder copies anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // This replaces the tails effect at an existing index and does not grow the list.
        result.tailsEffects_[index] = value;
        return this;
      }
      public Builder SetTailsEffects(int index, global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built now, and the message it produces is stored.
        result.tailsEffects_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTailsEffects(global::com.rentarix.arena.protocol.SpellEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The effect is appended to the end of the tails list.
        result.tailsEffects_.Add(value);
        return this;
      }
      public Builder AddTailsEffects(global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tailsEffects_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTailsEffects(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellEffect> values) {
        PrepareBuilder();
        // The values are appended after the existing tails effects, keeping their order.
        result.tailsEffects_.Add(values);
        return this;
      }
      public Builder ClearTailsEffects() {
        PrepareBuilder();
        // This empties only the tails list, leaving the heads list as it is.
        result.tailsEffects_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
