/*
 * AddOnData works like AbilityData: a protocol buffer message holding a single required int32 id.
 * Its nested Builder edits a private copy of a possibly shared instance, and BuildPartial hands
 * that copy out and marks it shared again. Values arrive either through SetId and MergeFrom of
 * another message, or by parsing a coded input stream. They leave through WriteTo, whose byte
 * count is cached in SerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.data {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class AddOnData : pb::GeneratedMessageLite<AddOnData, AddOnData.Builder> {
        private AddOnData() { }
        private static readonly AddOnData defaultInstance = new AddOnData().MakeReadOnly();
        private static readonly string[] _addOnDataFieldNames = new string[] { "id" };
        private static readonly uint[] _addOnDataFieldTags = new uint[] { 8 };
        static AddOnData() {
          // Reading KrosmozData.Descriptor forces that class's static initialization to run before
          // this type is used; the comparison result is discarded.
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
        
        public static AddOnData DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override AddOnData DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override AddOnData ThisMessage {
          get { return this; }
        }
        
        public override bool IsInitialized {
          get {
            if (!hasId) return false;
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here fills memoizedSerializedSize before the field is written.
          int size = SerializedSize;
          string[] field_names = _addOnDataFieldNames;
          if (hasId) {
            output.WriteInt32(1, field_names[0], Id);
          }
        }
        
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }

        public override int GetHashCode() {
          // Starts from the type's hash, so an AddOnData and another message type with the same id
          // usually hash differently. id_ is mixed in only when set, matching Equals, which treats
          // two messages without an id as equal.
          int hash = GetType().GetHashCode();
          if (hasId) hash ^= id_.GetHashCode();
          return hash;
        }
        
        public override bool Equals(object obj) {
          AddOnData other = obj as AddOnData;
          if (other == null) return false;
          if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
          return true;
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("id", hasId, id_, writer);
        }
        /// <summary>
        /// No fields need freezing, so this returns the same object. Immutability comes from
        /// Builder copying before any edit.
        /// </summary>
        private AddOnData MakeReadOnly() {
          return this;
        }
        
        public override AddOnData.Builder ToBuilder() { return CreateBuilder(this); }
        public override AddOnData.Builder CreateBuilderForType() { return new AddOnData.Builder(); }
        public static AddOnData.Builder CreateBuilder(AddOnData prototype) {
          return new AddOnData.Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<AddOnData, Builder> {
          private bool resultIsReadOnly = true;
          private AddOnData result;
          
          public Builder() {
            // A new builder shares DefaultInstance and copies it only when the first field is set
            // or merged.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(AddOnData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override AddOnData.Builder ThisBuilder {
            get { return this; }
          }
          
          private AddOnData PrepareBuilder() {
            if (resultIsReadOnly) {
              AddOnData original = result;
              result = new AddOnData();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override AddOnData MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Repoints result instead of clearing fields in place, because result may be the message
          /// a caller already received from BuildPartial.
          /// </summary>
          public override AddOnData.Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared again by the clone. An editable one is copied so the two
          /// builders never write into the same object.
          /// </summary>
          public override AddOnData.Builder Clone() {
            if (resultIsReadOnly) {
              return new AddOnData.Builder(result);
            } else {
              return new AddOnData.Builder().MergeFrom(result);
            }
          }
          
          public override AddOnData DefaultInstanceForType {
            get { return global::com.rentarix.krosmoz.data.AddOnData.DefaultInstance; }
          }
          
          public override AddOnData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Another AddOnData merges field by field; any other message type is passed to the base
          /// class.
          /// </summary>
          public override AddOnData.Builder MergeFrom(pb::IMessageLite other) {
            if (other is AddOnData) {
              return MergeFrom((AddOnData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override AddOnData.Builder MergeFrom(AddOnData other) {
            // Reference check only. Merging the empty default changes nothing, so the copy in
            // PrepareBuilder is avoided.
            if (other == global::com.rentarix.krosmoz.data.AddOnData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasId) {
              Id = other.Id;
            }
            return this;
          }
          
          public override AddOnData.Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override AddOnData.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                // BinarySearch returns a negative number when the name is absent, for example any
                // name other than "id".
                int field_ordinal = global::System.Array.BinarySearch(_addOnDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _addOnDataFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is never valid on the wire, so input that yields it without a field name
                // is rejected with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes a message nested as a group, so parsing stops there
                  // and leaves the rest of the stream to the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  // Fields this message does not define are passed to ParseUnknownField, and the
                  // loop continues.
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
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
          /// <summary>
          /// Returns the builder so calls can be chained, e.g. new
          /// AddOnData.Builder().SetId(3).BuildPartial().
          /// </summary>
          public AddOnData.Builder SetId(int value) {
            PrepareBuilder();
            result.hasId = true;
            result.id_ = value;
            return this;
          }
        }
      }
    }

#endregion
