/*
 * Holds an immutable message with one enum field, a TeleportType stored as field 1 (tag 8), and
 * converts it to and from the protocol buffer wire format. Parsing goes through a Builder that
 * reads tags into a private instance, and building hands that instance out while marking it
 * read-only. The Builder shares its current message until the first change, when PrepareBuilder
 * copies it, so built messages and the default instance stay unchanged. A message is initialized
 * only when type is present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class TeleportEffect : pb::GeneratedMessageLite<TeleportEffect, TeleportEffect.Builder> {
      private TeleportEffect() { }
      /// <summary>
      /// The default instance has no type set, and its type_ holds the enum's zero value. Builders
      /// start from it, and merging it is skipped by reference.
      /// </summary>
      private static readonly TeleportEffect defaultInstance = new TeleportEffect().MakeReadOnly();

      public static TeleportEffect DefaultInstance {
        get { return defaultInstance; }
      }

      public override TeleportEffect DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override TeleportEffect ThisMessage {
        get { return this; }
      }

      public const int TypeFieldNumber = 1;
      /// <summary>
      /// The presence flag is separate from the value, so an explicitly set type is written even
      /// when it equals the unset value.
      /// </summary>
      private bool hasType;
      private global::com.rentarix.arena.protocol.TeleportType type_;
      public bool HasType {
        get { return hasType; }
      }
      public global::com.rentarix.arena.protocol.TeleportType Type {
        get { return type_; }
      }

      /// <summary>
      /// type is the only field and it is required, so a message without it fails this check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasType) return false;
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Only one name exists, so "type" sits at index 0.
        string[] field_names = _teleportEffectFieldNames;
        if (hasType) {
          output.WriteEnum(1, field_names[0], (int) Type, Type);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed. Any other value is the cached byte count and is returned
      /// without recomputing.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // With type set, the size is one tag byte plus the varint of the enum number, for
          // example 2 bytes for a number under 128. With type unset the size is 0.
          size = 0;
          if (hasType) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }

      public override int GetHashCode() {
        // An unset type leaves only the hash of the type itself, so every empty TeleportEffect
        // hashes alike.
        int hash = GetType().GetHashCode();
        if (hasType) hash ^= Type.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        TeleportEffect other = obj as TeleportEffect;
        if (other == null) return false;
        // Presence is compared before value, so an unset type never equals a set one, whatever
        // type_ holds.
        if (hasType != other.hasType || (hasType && !Type.Equals(other.Type))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("type", hasType, type_, writer);
      }

      /// <summary>
      /// Each ParseFrom and ParseDelimitedFrom overload merges the input into a fresh builder and
      /// builds the parsed result from it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeleportEffect ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeleportEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeleportEffect ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeleportEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static TeleportEffect ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TeleportEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static TeleportEffect ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static TeleportEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static TeleportEffect ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TeleportEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      
      /// <summary>
      /// Returns the same instance unchanged. Read-only status lives only in the Builder's
      /// resultIsReadOnly flag.
      /// </summary>
      private TeleportEffect MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TeleportEffect prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<TeleportEffect, Builder> {
        /// <summary>
        /// Set while result may be seen outside this builder (the default instance, a prototype or
        /// a built message), so any write must first go through PrepareBuilder.
        /// </summary>
        private bool resultIsReadOnly;
        private TeleportEffect result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(TeleportEffect cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Before the first write, a shared result is replaced by a new instance and the shared
        /// values are merged in. The flag is cleared first, so the nested MergeFrom call does not
        /// repeat the copy.
        /// </summary>
        private TeleportEffect PrepareBuilder() {
          if (resultIsReadOnly) {
            TeleportEffect original = result;
            result = new TeleportEffect();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override TeleportEffect MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can stay shared by the clone, whereas a private result is copied so that
        /// later edits on either builder stay apart.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override TeleportEffect DefaultInstanceForType {
          get { return global::com.rentarix.arena.protocol.TeleportEffect.DefaultInstance; }
        }
        
        /// <summary>
        /// After this returns, the builder treats the returned instance as shared, so any further
        /// setter copies it before writing.
        /// </summary>
        public override TeleportEffect BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types go to the base class merge rather than field-by-field copying.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is TeleportEffect) {
            return MergeFrom((TeleportEffect) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(TeleportEffect other) {
          // Merging the default instance changes nothing. Otherwise type is copied only when other
          // has it, and the builder's own value is kept if it does not.
          if (other == global::com.rentarix.arena.protocol.TeleportEffect.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) {
            Type = other.Type;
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
          // Named input (tag 0 plus a name) is mapped to a tag through the names array and its
          // index-aligned tag array, and unknown names are skipped through ParseUnknownField.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_teleportEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _teleportEffectFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // Tag 0 without a name is rejected. An end-group tag returns control to the enclosing
            // parse, and other unrecognized tags go to ParseUnknownField.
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
                object unknown;
                pb::IEnumLite enum_value = null;
                pb::EnumLiteMap<global::com.rentarix.arena.protocol.TeleportType> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TeleportType>();
                // type is stored and flagged only when ReadEnum maps the read number to a
                // TeleportType value.
                if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                	result.type_ = (global::com.rentarix.arena.protocol.TeleportType) enum_value.Number;
                	result.hasType = true;
                } else if(unknown is int) {}
                break;
              }
            }
          }
          
          
          return this;
        }
        
        
        public bool HasType {
          get { return result.hasType; }
        }
        public global::com.rentarix.arena.protocol.TeleportType Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        public Builder SetType(global::com.rentarix.arena.protocol.TeleportType value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        /// <summary>
        /// A cleared builder holds CASTER_TO_TARGET with hasType false, so Type reads
        /// CASTER_TO_TARGET but nothing is written for it.
        /// </summary>
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          result.type_ = global::com.rentarix.arena.protocol.TeleportType.CASTER_TO_TARGET;
          return this;
        }
      }

      /// <summary>
      /// Reading ArenaSpells.Descriptor forces that class's static initialization before this type
      /// is used; the comparison result is ignored.
      /// </summary>
      static TeleportEffect() {
        object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
      }
      
      /// <summary>
      /// The name and tag arrays are index-aligned, pairing "type" with tag 8, and the names must
      /// stay sorted for Array.BinarySearch.
      /// </summary>
      private static readonly string[] _teleportEffectFieldNames = new string[] { "type" };
      private static readonly uint[] _teleportEffectFieldTags = new uint[] { 8 };
    }
    
}
