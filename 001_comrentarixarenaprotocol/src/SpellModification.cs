/*
 * Defines an immutable message holding two ordered lists of enum values (element, modifier) and
 * one optional enum (use), with its binary encoding, equality, hashing and parsing. Instances are
 * frozen once built; all changes go through the nested Builder, which shares a read-only message
 * until its first mutation and only then copies it into a private mutable one. Parsing entry
 * points create a Builder, merge the input into it and return the frozen result. Reading by field
 * name maps names to tags through two parallel arrays, so their entries must stay sorted and
 * aligned.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
    /// <summary>
    /// The debugger attribute makes debuggers step over this class and its members instead of
    /// stopping in them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SpellModification : pb::GeneratedMessageLite<SpellModification, SpellModification.Builder> {
      private SpellModification() { }
      /// <summary>
      /// The shared empty instance is frozen at type initialization, so every caller receives the
      /// same unchangeable object; builders start from it and compare against it by reference.
      /// </summary>
      private static readonly SpellModification defaultInstance = new SpellModification().MakeReadOnly();
      /// <summary>
      /// Must stay in ordinal sorted order, because the stream reader finds names here with a
      /// binary search; entry i pairs with tag i in the next array.
      /// </summary>
      private static readonly string[] _spellModificationFieldNames = new string[] { "element", "modifier", "use" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus wire type 0 (varint), e.g. field
      /// 2 gives 2 &lt;&lt; 3 = 16.
      /// </summary>
      private static readonly uint[] _spellModificationFieldTags = new uint[] { 8, 16, 24 };
      public static SpellModification DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SpellModification DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SpellModification ThisMessage {
        get { return this; }
      }
      
      public const int ElementFieldNumber = 1;
      /// <summary>
      /// The list is filled while the owning builder still holds the message and is frozen by
      /// MakeReadOnly afterwards.
      /// </summary>
      private pbc::PopsicleList<global::com.rentarix.krosmoz.data.Element> element_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.data.Element>();
      public scg::IList<global::com.rentarix.krosmoz.data.Element> ElementList {
        // Callers get a read-only view, so the list cannot be changed through this message even
        // before it is frozen.
        get { return pbc::Lists.AsReadOnly(element_); }
      }
      public int ElementCount {
        get { return element_.Count; }
      }
      public global::com.rentarix.krosmoz.data.Element GetElement(int index) {
        return element_[index];
      }
      
      public const int ModifierFieldNumber = 2;
      private pbc::PopsicleList<SimpleSpellModifierType> modifier_ = new pbc::PopsicleList<SimpleSpellModifierType>();
      public scg::IList<SimpleSpellModifierType> ModifierList {
        get { return pbc::Lists.AsReadOnly(modifier_); }
      }
      public int ModifierCount {
        get { return modifier_.Count; }
      }
      public SimpleSpellModifierType GetModifier(int index) {
        return modifier_[index];
      }
      
      public const int UseFieldNumber = 3;
      /// <summary>
      /// Tracks presence separately from the value, since use_ is an enum and any of its values,
      /// including the default, can be a real setting.
      /// </summary>
      private bool hasUse;
      private SpellModificationUse use_;
      public bool HasUse {
        get { return hasUse; }
      }
      public SpellModificationUse Use {
        get { return use_; }
      }
      
      public override bool IsInitialized {
        get {
          // Only use is required; either list may be empty and the message still counts as
          // complete.
          if (!hasUse) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _spellModificationFieldNames;
        // Empty lists write nothing at all, so a message with no elements and no modifiers encodes
        // to just the use field, or to zero bytes.
        if (element_.Count > 0) {
          output.WriteEnumArray(1, field_names[0], element_);
        }
        if (modifier_.Count > 0) {
          output.WriteEnumArray(2, field_names[1], modifier_);
        }
        if (hasUse) {
          output.WriteEnum(3, field_names[2], (int) Use, Use);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; any real size is zero or more, so it never collides
      /// with the marker.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // The cached value is reused on later calls, which is sound only because a built message
          // is no longer changed.
          if (size != -1) return size;
          
          size = 0;
          {
            int dataSize = 0;
            if (element_.Count > 0) {
              foreach (global::com.rentarix.krosmoz.data.Element element in element_) {
                // Each enum is sized as a varint of its numeric value without a tag; values from 0
                // to 127 take one byte.
                dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
              }
              size += dataSize;
              // Each entry is written with its own tag rather than as one packed block, and tag 8
              // fits in one byte, so one byte is added per entry. For elements with values 1 and 2
              // this gives 2 data bytes plus 2 tag bytes, 4 in all.
              size += element_.Count;
            }
          }
          {
            int dataSize = 0;
            if (modifier_.Count > 0) {
              foreach (SimpleSpellModifierType element in modifier_) {
                dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
              }
              size += dataSize;
              size += modifier_.Count;
            }
          }
          if (hasUse) {
            // Unlike the list sizes above, this call counts the tag byte as well as the value.
            size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Use);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public override int GetHashCode() {
        // Starting from the type's hash keeps messages of different types with similar contents
        // from hashing alike.
        int hash = GetType().GetHashCode();
        // Combining with XOR ignores order, and two equal entries cancel each other out. A list of
        // [A, A] therefore hashes like an empty list, and equal messages still get equal hashes.
        foreach (global::com.rentarix.krosmoz.data.Element i in element_)
          hash ^= i.GetHashCode();
        foreach (SimpleSpellModifierType i in modifier_)
          hash ^= i.GetHashCode();
        if (hasUse) hash ^= use_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        SpellModification other = obj as SpellModification;
        if (other == null) return false;
        // Lists are compared by length and then position by position, so the same values in
        // another order are not equal, even though they hash the same.
        if (element_.Count != other.element_.Count) return false;
        for (int ix = 0; ix < element_.Count; ix++) {
          if (!element_[ix].Equals(other.element_[ix])) return false;
        }
        if (modifier_.Count != other.modifier_.Count) return false;
        for (int ix = 0; ix < modifier_.Count; ix++) {
          if (!modifier_[ix].Equals(other.modifier_[ix])) return false;
        }
        // use_ is compared only when both sides have it set, so a leftover value behind an unset
        // flag never affects equality.
        if (hasUse != other.hasUse || (hasUse && !use_.Equals(other.use_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("element", element_, writer);
        PrintField("modifier", modifier_, writer);
        PrintField("use", hasUse, use_, writer);
      }
      #region MessageLite methods
      public static SpellModification ParseFrom(pb::ByteString data) {
        // Each overload builds a fresh Builder, merges the input into it and finishes with
        // BuildParsed, so the result is the frozen message produced by that one parse.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static SpellModification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static SpellModification ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static SpellModification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static SpellModification ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static SpellModification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static SpellModification ParseDelimitedFrom(global::System.IO.Stream input) {
        // The delimited variants read a length prefix first and stop after that many bytes, so
        // several messages can be read one after another from a single stream.
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static SpellModification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static SpellModification ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static SpellModification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Only the two lists need freezing; use_ and hasUse are plain value fields that nothing
      /// outside the builder can write.
      /// </summary>
      private SpellModification MakeReadOnly() {
        element_.MakeReadOnly();
        modifier_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message without copying it until its first change, so calling
      /// ToBuilder on a built message costs no allocation.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SpellModification prototype) {
        return new Builder(prototype);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<SpellModification, Builder> {
        /// <summary>
        /// True while result is shared with another owner (the default instance, a prototype, or a
        /// message already handed out by BuildPartial) and must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private SpellModification result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(SpellModification cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step called by every mutator: a shared result is replaced by a new empty
        /// message, and the old contents are merged into it. When the shared result is the default
        /// instance, the merge returns at once and the new message stays empty.
        /// </summary>
        private SpellModification PrepareBuilder() {
          if (resultIsReadOnly) {
            SpellModification original = result;
            result = new SpellModification();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override SpellModification MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          // Going back to the shared default instead of clearing lists in place keeps messages
          // built earlier unchanged.
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          // A shared result can be shared once more; a private mutable one must be copied, or both
          // builders would write to the same lists.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override SpellModification DefaultInstanceForType {
          get { return global::com.rentarix.arena.protocol.SpellModification.DefaultInstance; }
        }
        
        public override SpellModification BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Marking the result shared means the next change through this builder makes a fresh
          // copy, so the returned message stays unchanged.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is SpellModification) {
            return MergeFrom((SpellModification) other);
          } else {
            // Non-matching message types are passed to the base class, which decides how to handle
            // them.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(SpellModification other) {
          // Merging the empty default adds nothing, so the copy step is skipped entirely.
          if (other == global::com.rentarix.arena.protocol.SpellModification.DefaultInstance) return this;
          PrepareBuilder();
          if (other.element_.Count != 0) {
            // Lists are appended, not replaced: merging [B, C] into [A] gives [A, B, C].
            result.element_.Add(other.element_);
          }
          if (other.modifier_.Count != 0) {
            result.modifier_.Add(other.modifier_);
          }
          if (other.HasUse) {
            // A set use in the other message overwrites this one; an unset one leaves the current
            // value as it is.
            Use = other.Use;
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
            // Readers that return a field name with tag 0 are resolved through the name table;
            // names missing from it are passed on as unknown fields and the loop continues.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_spellModificationFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _spellModificationFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 can only come from a name that was not resolved or from corrupt data, and
                // it is reported as an invalid tag.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group; the loop stops
                // there and leaves the rest of the stream to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8:
              // Tag 8 is field 1 as a single varint, and tag 10 is field 1 as a length-delimited
              // packed run; both forms are accepted and add to the same list.
              case 10: {
                scg::ICollection<object> unknown;
                scg::ICollection<pb::IEnumLite> values = new scg::List<pb::IEnumLite>();
                pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Element> element_map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Element>();
                // Values the enum map recognizes go into values; any others go to unknown, which
                // is not used afterwards, so unrecognized numbers are dropped here.
                input.ReadEnumArray(tag, field_name, values, out unknown, element_map);
                foreach (pb::IEnumLite value in values) {
                  result.element_.Add((global::com.rentarix.krosmoz.data.Element) value.Number);
                }
                break;
              }
              case 16:
              // Tags 16 and 18 are field 2 in the single and packed forms, handled the same way as
              // the elements above.
              case 18: {
                scg::ICollection<object> unknown;
                scg::ICollection<pb::IEnumLite> values = new scg::List<pb::IEnumLite>();
                pb::EnumLiteMap<SimpleSpellModifierType> modifier_map = new pb::EnumLiteMap<SimpleSpellModifierType>();
                input.ReadEnumArray(tag, field_name, values, out unknown, modifier_map);
                foreach (pb::IEnumLite value in values) {
                  result.modifier_.Add((SimpleSpellModifierType) value.Number);
                }
                break;
              }
              case 24: {
                object unknown;
                pb::IEnumLite value = null;
                pb::EnumLiteMap<SpellModificationUse> use_map = new pb::EnumLiteMap<SpellModificationUse>();
                // When ReadEnum returns false the value was not recognized, so hasUse stays as it
                // was and an earlier value is kept.
                if (input.ReadEnum(ref value, out unknown, use_map)) {
                  result.use_ = (SpellModificationUse) value.Number;
                  result.hasUse = true;
                }
                break;
              }
            }
          }
          return this;
        }
        
        
        #region elements
        public pbc::IPopsicleList<global::com.rentarix.krosmoz.data.Element> ElementList {
          // Returns the live mutable list of the prepared result, so changes made through it reach
          // the next built message directly.
          get { return PrepareBuilder().element_; }
        }
        public int ElementCount {
          // Reads go to result without preparing it, because reading a shared message does not
          // require a copy.
          get { return result.ElementCount; }
        }
        public global::com.rentarix.krosmoz.data.Element GetElement(int index) {
          return result.GetElement(index);
        }
        public Builder SetElement(int index, global::com.rentarix.krosmoz.data.Element value) {
          PrepareBuilder();
          result.element_[index] = value;
          return this;
        }
        public Builder AddElement(global::com.rentarix.krosmoz.data.Element value) {
          PrepareBuilder();
          result.element_.Add(value);
          return this;
        }
        public Builder AddRangeElement(scg::IEnumerable<global::com.rentarix.krosmoz.data.Element> values) {
          PrepareBuilder();
          // Appends the given values after the current ones; it does not replace the list.
          result.element_.Add(values);
          return this;
        }
        public Builder ClearElement() {
          PrepareBuilder();
          result.element_.Clear();
          return this;
        }
        #endregion
        
        #region modifiers
        public pbc::IPopsicleList<SimpleSpellModifierType> ModifierList {
          get { return PrepareBuilder().modifier_; }
        }
        public int ModifierCount {
          get { return result.ModifierCount; }
        }
        public SimpleSpellModifierType GetModifier(int index) {
          return result.GetModifier(index);
        }
        public Builder SetModifier(int index, SimpleSpellModifierType value) {
          PrepareBuilder();
          result.modifier_[index] = value;
          return this;
        }
        public Builder AddModifier(SimpleSpellModifierType value) {
          PrepareBuilder();
          result.modifier_.Add(value);
          return this;
        }
        public Builder AddRangeModifier(scg::IEnumerable<SimpleSpellModifierType> values) {
          PrepareBuilder();
          result.modifier_.Add(values);
          return this;
        }
        public Builder ClearModifier() {
          PrepareBuilder();
          result.modifier_.Clear();
          return this;
        }
        #endregion
        
        #region use
        public bool HasUse {
          get { return result.hasUse; }
        }
        public SpellModificationUse Use {
          get { return result.Use; }
          set { SetUse(value); }
        }
        public Builder SetUse(SpellModificationUse value) {
          PrepareBuilder();
          // The flag is set together with the value, so Use is set even when value equals the
          // default.
          result.hasUse = true;
          result.use_ = value;
          return this;
        }
        public Builder ClearUse() {
          PrepareBuilder();
          result.hasUse = false;
          // After clearing, Use reads ALL_SPELLS, and HasUse being false keeps that value out of
          // encoding, equality and hashing.
          result.use_ = SpellModificationUse.ALL_SPELLS;
          return this;
        }
        #endregion
        
      }
      static SpellModification() {
        // The comparison result is thrown away; accessing the descriptor only forces that type's
        // static setup to run before this class is used.
        object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
      }
    }
    
}
