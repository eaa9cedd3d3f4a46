/*
 * AbilityData is a protocol buffer message with one required int32 field, id, plus a nested
 * Builder that creates and edits instances. A built message is never changed after it is handed
 * out. The Builder shares an instance while its read-only flag is set and copies it into a fresh
 * object before the first edit. Parsing goes through Builder.MergeFrom on a coded input stream,
 * and WriteTo emits field 1 only when it has been set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.data {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class AbilityData : pb::GeneratedMessageLite<AbilityData, AbilityData.Builder> {
        private AbilityData() { }
        /// <summary>
        /// Shared empty instance with no id set. Builder starts from it, Clear returns to it, and
        /// MergeFrom treats a reference to it as having nothing to merge.
        /// </summary>
        private static readonly AbilityData defaultInstance = new AbilityData().MakeReadOnly();
        /// <summary>
        /// Names must stay in ordinal sort order because MergeFrom looks them up with
        /// Array.BinarySearch. Each index maps to the tag at the same index in the tag array.
        /// </summary>
        private static readonly string[] _abilityDataFieldNames = new string[] { "id" };
        /// <summary>
        /// Tag 8 is field number 1 shifted left by three bits, with wire type 0 (varint): (1
        /// &lt;&lt; 3) | 0 = 8.
        /// </summary>
        private static readonly uint[] _abilityDataFieldTags = new uint[] { 8 };
        static AbilityData() {
          object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
        }
        
        public const int IdFieldNumber = 1;
        private bool hasId;
        private int id_ = default(int);
        public bool HasId {
          get { return hasId; }
        }
        public int Id {
          get { return id_; }
        }
        
        public static AbilityData DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override AbilityData DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override AbilityData ThisMessage {
          get { return this; }
        }
        
        public override bool IsInitialized {
          get {
            // An id is required, so a message without one, DefaultInstance included, reports
            // itself as not initialized.
            if (!hasId) return false;
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _abilityDataFieldNames;
          if (hasId) {
            output.WriteInt32(1, field_names[0], Id);
          }
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed, since a real size is never negative. Caching is
        /// sound because Builder never edits an instance it has already handed out.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasId) {
              // Tag byte plus varint payload: an id of 300 takes 1 + 2 = 3 bytes, while a negative
              // id is sign-extended to 10 bytes, giving 11.
              size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }

        public override int GetHashCode() {
          int hash = GetType().GetHashCode();
          if (hasId) hash ^= id_.GetHashCode();
          return hash;
        }
        
        public override bool Equals(object obj) {
          AbilityData other = obj as AbilityData;
          if (other == null) return false;
          if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
          return true;
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("id", hasId, id_, writer);
        }
        private AbilityData MakeReadOnly() {
          return this;
        }
        
        public override AbilityData.Builder ToBuilder() { return CreateBuilder(this); }
        public override AbilityData.Builder CreateBuilderForType() { return new AbilityData.Builder(); }
        public static AbilityData.Builder CreateBuilder(AbilityData prototype) {
          return new AbilityData.Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<AbilityData, Builder> {
          /// <summary>
          /// True while result may be shared: DefaultInstance, a prototype, or a message already
          /// returned by BuildPartial. Any edit must first copy it through PrepareBuilder.
          /// </summary>
          private bool resultIsReadOnly = true;
          private AbilityData result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(AbilityData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override AbilityData.Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that
          /// MergeFrom calls PrepareBuilder again; with the flag still set it would keep allocating
          /// and recursing without end.
          /// </summary>
          private AbilityData PrepareBuilder() {
            if (resultIsReadOnly) {
              AbilityData original = result;
              result = new AbilityData();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override AbilityData MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          public override AbilityData.Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          public override AbilityData.Builder Clone() {
            if (resultIsReadOnly) {
              return new AbilityData.Builder(result);
            } else {
              return new AbilityData.Builder().MergeFrom(result);
            }
          }
          
          public override AbilityData DefaultInstanceForType {
            get { return global::com.rentarix.krosmoz.data.AbilityData.DefaultInstance; }
          }
          
          /// <summary>
          /// Skips the IsInitialized check, so a message without an id can be returned. Setting the
          /// flag makes the next edit copy instead of changing the returned instance.
          /// </summary>
          public override AbilityData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override AbilityData.Builder MergeFrom(pb::IMessageLite other) {
            if (other is AbilityData) {
              return MergeFrom((AbilityData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override AbilityData.Builder MergeFrom(AbilityData other) {
            if (other == global::com.rentarix.krosmoz.data.AbilityData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasId) {
              Id = other.Id;
            }
            return this;
          }
          
          public override AbilityData.Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until ReadTag reports the end of input. A repeated id overwrites the
          /// earlier one, so the last value wins.
          /// </summary>
          public override AbilityData.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Tag 0 with a field name comes from inputs that key fields by name. The name is
              // turned into its wire tag, and unknown names are handed to ParseUnknownField and
              // skipped.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_abilityDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _abilityDataFieldTags[field_ordinal];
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
                case 8: {
                  // ReadInt32 writes into id_ through the ref argument, and its return value
                  // becomes hasId.
                  result.hasId = input.ReadInt32(ref result.id_);
                  break;
                }
              }
            }
            return this;
          }
          
          public int Id {
            set { SetId(value); }
          }
          public AbilityData.Builder SetId(int value) {
            // PrepareBuilder runs first so the value lands in a private copy, never in an instance
            // that other code may hold.
            PrepareBuilder();
            result.hasId = true;
            result.id_ = value;
            return this;
          }
        }
      }
    }

#endregion
