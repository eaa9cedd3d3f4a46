/*
 * Holds one required 32-bit integer, objectId, as an immutable message with a mutable nested
 * Builder, and converts it to and from the protocol buffer wire format. Each static ParseFrom
 * overload creates a Builder, merges the input into it and finishes it with BuildParsed, while
 * WriteTo and SerializedSize go the other way. A Builder starts out sharing a read-only instance,
 * usually DefaultInstance, and copies it into a fresh private instance on its first change, so
 * messages it has already handed out never change. IsInitialized stays false until objectId has
 * been set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The object an event concerns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectIdDetails : pb::GeneratedMessageLite<ObjectIdDetails, ObjectIdDetails.Builder> {
    private ObjectIdDetails() { }
    /// <summary>
    /// Shared empty message. Builders start from it and Clear returns to it, and MergeFrom checks
    /// for it by reference and treats it as having nothing to merge.
    /// </summary>
    private static readonly ObjectIdDetails defaultInstance = new ObjectIdDetails().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, parallel to the tags array below. The merge loop
    /// binary-searches this array, so a new name must go in its sorted position, with its tag at
    /// the same index.
    /// </summary>
    private static readonly string[] _objectIdDetailsFieldNames = new string[] { "objectId" };
    /// <summary>
    /// A wire tag is the field number shifted left by three, ORed with the wire type. Field 1 as a
    /// varint therefore gives 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly uint[] _objectIdDetailsFieldTags = new uint[] { 8 };
    static ObjectIdDetails() {
      // The comparison result is discarded; reading ArenaEffects.Descriptor only forces that
      // class's static initialization before this message is first used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static ObjectIdDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ObjectIdDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ObjectIdDetails ThisMessage {
      get { return this; }
    }
    
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because an unset field and one set to 0 both
    /// leave objectId_ at 0. IsInitialized, WriteTo, Equals and PrintTo all go by this flag.
    /// </summary>
    private bool hasObjectId;
    private int objectId_;
    public bool HasObjectId {
      get { return hasObjectId; }
    }
    public int ObjectId {
      get { return objectId_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasObjectId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _objectIdDetailsFieldNames;
      // Unset fields write nothing, so a message with no objectId serializes to zero bytes.
      if (hasObjectId) {
        output.WriteInt32(1, field_names[0], ObjectId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. After the first call the value stays cached.
    /// Copy-on-write in the Builder keeps a message it has handed out from changing, so the cached
    /// size stays valid for it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasObjectId) {
          // Tag byte plus varint. objectId 5 gives 1 + 1 = 2 bytes and 300 gives 1 + 2 = 3. A
          // negative value is sign-extended to a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ObjectId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, and int.GetHashCode is the value itself, so objectId 7 XORs 7
      // into it. An unset field and objectId 0 hash alike, but Equals still tells them apart by
      // the presence flags.
      int hash = GetType().GetHashCode();
      if (hasObjectId) hash ^= objectId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ObjectIdDetails other = obj as ObjectIdDetails;
      if (other == null) return false;
      // Two messages are equal only when both have the same presence and, if the field is present,
      // the same value.
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("objectId", hasObjectId, objectId_, writer);
    }
    
    public static ObjectIdDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
      // BuildParsed produces the message. The ExtensionRegistry variants pass the registry through
      // to the merge.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectIdDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix first and merge only that many bytes, so several
      // messages can follow one another on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ObjectIdDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectIdDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ObjectIdDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only and copies it before its first change, so
    /// edits made through it never reach this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ObjectIdDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ObjectIdDetails, Builder> {
      /// <summary>
      /// True while result may be shared with others, such as the default instance, a prototype or
      /// a message already built. Every mutating path calls PrepareBuilder first, which clears it.
      /// </summary>
      private bool resultIsReadOnly;
      private ObjectIdDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ObjectIdDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private ObjectIdDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          ObjectIdDetails original = result;
          result = new ObjectIdDetails();
          resultIsReadOnly = false;
          // MergeFrom returns early for DefaultInstance, so a fresh Builder's first edit just
          // starts from an empty instance.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ObjectIdDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Swaps in the shared default rather than clearing fields in place, so a message already
        // returned by BuildPartial keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because each one copies before
        // writing. A mutable result is copied into the new Builder instead, so the two never edit
        // one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ObjectIdDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ObjectIdDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Once result is marked read-only here, a later edit through
      /// this Builder copies it first, and the returned message keeps its values.
      /// </summary>
      public override ObjectIdDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type are left to the base class's merge.
        if (other is ObjectIdDetails) {
          return MergeFrom((ObjectIdDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ObjectIdDetails other) {
        // Merging the default instance would add nothing. Skipping PrepareBuilder also keeps a
        // read-only result shared.
        if (other == global::com.rentarix.arena.protocol.ObjectIdDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, each one overwriting this Builder's value. Unset
        // fields leave the current value alone.
        if (other.HasObjectId) {
          ObjectId = other.ObjectId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Values read from the stream are stored straight into result, so result must be a private
        // mutable copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that identify fields by name report tag 0 along with the name. The name is
          // mapped to its wire tag so both kinds of input reach the same switch. Names not in the
          // array are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_objectIdDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _objectIdDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's result becomes the presence flag. A repeated field 1 overwrites the
              // earlier value, so the last occurrence wins.
              result.hasObjectId = input.ReadInt32(ref result.objectId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasObjectId {
        get { return result.hasObjectId; }
      }
      public int ObjectId {
        get { return result.ObjectId; }
        set { SetObjectId(value); }
      }
      public Builder SetObjectId(int value) {
        // Like every setter, this calls PrepareBuilder before writing, so a shared read-only
        // result is never modified.
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      public Builder ClearObjectId() {
        PrepareBuilder();
        // The flag and the value both go back to their never-set state.
        result.hasObjectId = false;
        result.objectId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
