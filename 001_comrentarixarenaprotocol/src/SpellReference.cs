/*
 * Holds one optional 32-bit spell id as a protobuf lite message and moves it to and from the wire.
 * Reading goes through the static ParseFrom overloads: each creates a Builder, merges the input
 * into it and then calls BuildParsed. Writing goes through SerializedSize and WriteTo. The Builder
 * starts out sharing the default instance or a prototype and copies it only at the first change,
 * so a message already handed out is not altered by later builder calls.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A spell by its id.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellReference : pb::GeneratedMessageLite<SpellReference, SpellReference.Builder> {
    private SpellReference() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the starting result of every
    /// new or cleared Builder. It stays unchanged because PrepareBuilder replaces it with a fresh
    /// instance before any write.
    /// </summary>
    private static readonly SpellReference defaultInstance = new SpellReference().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, as Array.BinarySearch in MergeFrom requires. Index i
    /// pairs with the tag at the same index in _spellReferenceFieldTags.
    /// </summary>
    private static readonly string[] _spellReferenceFieldNames = new string[] { "id" };
    /// <summary>
    /// Wire tag 8 is field number 1 shifted left three bits, with wire type 0 (varint): 1 &lt;&lt;
    /// 3 | 0 = 8.
    /// </summary>
    private static readonly uint[] _spellReferenceFieldTags = new uint[] { 8 };
    static SpellReference() {
      // Reading ArenaSpells.Descriptor forces that type's static initializer to run before this
      // message is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static SpellReference DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellReference DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpellReference ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// hasId tells an absent id from one set to 0, because id_ alone reads 0 in both cases.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _spellReferenceFieldNames;
      // The id is written only when present, so an empty message produces zero bytes.
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once set, the value is reused on every later read, so
    /// it holds only while the fields stay unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Size is one tag byte plus the varint value: Id 5 gives 1 + 1 = 2 bytes and Id 300
          // gives 1 + 2 = 3. A negative Id is sign-extended to 10 bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An absent id and an id of 0 hash the same, since 0.GetHashCode() is 0. Equals still tells
      // them apart by the presence flag.
      if (hasId) hash ^= id_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SpellReference other = obj as SpellReference;
      if (other == null) return false;
      // Presence must match first, then the value, so a message with Id 0 set does not equal one
      // with no id.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
    }
    
    public static SpellReference ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload runs the same steps on a new builder: merge the input, then
      // BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpellReference ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellReference ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpellReference ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellReference ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpellReference ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellReference ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix first, so several messages can follow one
      // another on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpellReference ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellReference ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpellReference ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SpellReference MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellReference prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellReference, Builder> {
      private bool resultIsReadOnly;
      private SpellReference result;
      
      public Builder() {
        // No copy is made here. The first write goes through PrepareBuilder, which allocates the
        // private instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpellReference cloneFrom) {
        // The prototype is shared until the first change, so ToBuilder on a built message costs no
        // copy.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private SpellReference PrepareBuilder() {
        // When original is the default instance, MergeFrom returns at once and the new result
        // stays empty.
        if (resultIsReadOnly) {
          SpellReference original = result;
          result = new SpellReference();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpellReference MessageBeingBuilt {
        // Even a read through MessageBeingBuilt forces the copy, since it goes through
        // PrepareBuilder.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Dropping back to the shared default discards the current result without writing to it,
        // so a message already returned by BuildPartial keeps its id.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied by merging,
        // so the two builders never edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellReference DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellReference.DefaultInstance; }
      }
      
      public override SpellReference BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Flagging the result read-only makes the next setter copy it first, so the returned
        // message is not changed by later use of this builder.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellReference) {
          return MergeFrom((SpellReference) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SpellReference other) {
        // Merging the default instance changes nothing, so it skips the copy.
        if (other == global::com.rentarix.arena.protocol.SpellReference.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present id overwrites. A builder holding Id 3 keeps it when other has no id, and
        // takes 7 when other has Id 7.
        if (other.HasId) {
          Id = other.Id;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that keys fields by name. The name is
          // turned into its wire tag, and an unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellReferenceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellReferenceFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, and it aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another, so reading
              // stops here and returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag. A repeated id tag overwrites the earlier value, so the last one wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        // Setting presence together with the value keeps HasId, Equals and WriteTo in step.
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        // Clearing also zeroes id_, so Id reads 0 afterwards, as on the default instance.
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
