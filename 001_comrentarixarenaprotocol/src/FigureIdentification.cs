/*
 * Defines an immutable two-integer protocol-buffer message (figure type and external id) with a
 * mutable Builder that produces it. Parsing flows through the Builder: a ParseFrom overload
 * creates a Builder, merges input into it and calls BuildParsed, while encoding goes through
 * SerializedSize and WriteTo. The Builder shares its message instance until a mutation is
 * requested, then copies it in PrepareBuilder (copy-on-write). It hands the instance out on
 * BuildPartial and marks it read-only again. Both fields carry separate presence flags, so an
 * unset field and a field explicitly set to 0 are distinguished in encoding, equality and hashing.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using com.rentarix.arena.protocol.Proto;
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureIdentification : GeneratedMessageLite<FigureIdentification, FigureIdentification.Builder> {
    private FigureIdentification() { }
    private static readonly FigureIdentification defaultInstance = new FigureIdentification().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("externalId" sorts before "figureType") because the parse loop
    /// binary-searches it; each name's tag sits at the same index in the tags array below.
    /// </summary>
    private static readonly string[] _figureIdentificationFieldNames = new string[] { "externalId", "figureType" };
    /// <summary>
    /// Wire tags are the field number shifted left by three with varint wire type 0, so field 1
    /// gives 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _figureIdentificationFieldTags = new uint[] { 16, 8 };
    
    private bool hasFigureType;
    private bool hasExternalId;
    /// <summary>
    /// -1 means "not yet computed"; any real size is zero or more, so the cache can use it as a
    /// sentinel.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static FigureIdentification() {
      // Reads the descriptor of ArenaGameData only so that type's static initialization runs
      // before this message is used; the result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static FigureIdentification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureIdentification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureIdentification ThisMessage {
      get { return this; }
    }
    
    public const int FigureTypeFieldNumber = 1;
    private int figureType_;
    public bool HasFigureType {
      get { return hasFigureType; }
    }
    public int FigureType {
      get { return figureType_; }
    }
    
    public const int ExternalIdFieldNumber = 2;
    private int externalId_;
    public bool HasExternalId {
      get { return hasExternalId; }
    }
    public int ExternalId {
      get { return externalId_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields must be present for the message to count as initialized; presence, not a
        // nonzero value, is what matters.
        if (!hasFigureType) return false;
        if (!hasExternalId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _figureIdentificationFieldNames;
      if (hasFigureType) {
        // Field 1's name is at index 1 of the sorted names array, not index 0.
        output.WriteInt32(1, field_names[1], FigureType);
      }
      if (hasExternalId) {
        output.WriteInt32(2, field_names[0], ExternalId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The message is not mutated after it leaves the Builder, so a cached size stays valid.
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureType) {
          // An absent field adds nothing; for example, with only FigureType = 3 set the total is
          // one tag byte plus one value byte, 2.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureType);
        }
        if (hasExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ExternalId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present fields are mixed in, so an unset field and a field holding 0 can hash
      // differently.
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      if (hasExternalId) hash ^= externalId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureIdentification other = obj as FigureIdentification;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      if (hasExternalId != other.hasExternalId || (hasExternalId && !externalId_.Equals(other.externalId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
      PrintField("externalId", hasExternalId, externalId_, writer);
    }
    
    public static FigureIdentification ParseFrom(pb::ByteString data) {
      // All ParseFrom overloads follow this pattern: a fresh Builder merges the input, then
      // BuildParsed produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureIdentification ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can be read one after another from the
      // same stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FigureIdentification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureIdentification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private FigureIdentification MakeReadOnly() {
      // Returns the same instance with no change; read-only status is tracked by the Builder flag,
      // not by the message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureIdentification prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<FigureIdentification, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Either a shared instance (when resultIsReadOnly is true) or a private copy this Builder
      /// may mutate.
      /// </summary>
      private FigureIdentification result;
      
      public Builder() {
        // Starts by sharing the default instance; nothing is allocated until the first mutation.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(FigureIdentification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private FigureIdentification PrepareBuilder() {
        // Copy-on-write: a shared instance is replaced by a new one filled with the old values, so
        // messages already handed out never change.
        if (resultIsReadOnly) {
          FigureIdentification original = result;
          result = new FigureIdentification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FigureIdentification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resetting to the shared default is enough, since the next setter will copy it before
        // writing.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, because either one copies before
          // mutating.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigureIdentification DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureIdentification.DefaultInstance; }
      }
      
      public override FigureIdentification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this the returned message is shared, so any later change on this Builder first
        // makes a new copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureIdentification) {
          return MergeFrom((FigureIdentification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureIdentification other) {
        // Merging the default instance would copy nothing, so it returns early without preparing a
        // copy.
        if (other == global::com.rentarix.arena.protocol.FigureIdentification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureType) {
          // Only fields present in other are copied, and they overwrite the current values; absent
          // fields leave this Builder's values as they are.
          FigureType = other.FigureType;
        }
        if (other.HasExternalId) {
          ExternalId = other.ExternalId;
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
          // A zero tag paired with a name comes from a name-keyed input; the name is mapped to its
          // binary tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureIdentificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureIdentificationFieldTags[field_ordinal];
            else {
              // Names not in the table are passed to unknown-field handling and the loop moves to
              // the next entry.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved from a name is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested as a group, so parsing
              // stops here without consuming further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read writes straight into the private copy made by PrepareBuilder, and its
              // result sets the presence flag.
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
              break;
            }
            case 16: {
              result.hasExternalId = input.ReadInt32(ref result.externalId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasFigureType {
        get { return result.hasFigureType; }
      }
      public int FigureType {
        // Reading does not call PrepareBuilder, so getters never force a copy.
        get { return result.FigureType; }
        set { SetFigureType(value); }
      }
      public Builder SetFigureType(int value) {
        PrepareBuilder();
        result.hasFigureType = true;
        result.figureType_ = value;
        return this;
      }
      public Builder ClearFigureType() {
        PrepareBuilder();
        result.hasFigureType = false;
        // Clearing drops the presence flag and resets the value to 0, so the field is left out of
        // output, equality and hashing.
        result.figureType_ = 0;
        return this;
      }
      
      public bool HasExternalId {
        get { return result.hasExternalId; }
      }
      public int ExternalId {
        get { return result.ExternalId; }
        set { SetExternalId(value); }
      }
      public Builder SetExternalId(int value) {
        PrepareBuilder();
        result.hasExternalId = true;
        // Setting 0 still marks the field present, which keeps IsInitialized true and writes the
        // field on output.
        result.externalId_ = value;
        return this;
      }
      public Builder ClearExternalId() {
        PrepareBuilder();
        result.hasExternalId = false;
        result.externalId_ = 0;
        return this;
      }
    }
  }
}
