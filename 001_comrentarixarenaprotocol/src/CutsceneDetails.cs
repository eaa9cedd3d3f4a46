/*
 * Holds a single required int32 figure id for a cutscene and converts it to and from the protocol
 * buffer wire format. The message itself is only read through getters, while the nested Builder
 * makes changes. The builder keeps a reference to a message plus a read-only flag, and it copies
 * that message on its first change so messages already handed out are not altered. Every ParseFrom
 * and ParseDelimitedFrom overload creates a fresh builder, merges the input into it and builds the
 * result. The message counts as initialized only once the figure id is present.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The figure a cutscene plays for.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CutsceneDetails : pb::GeneratedMessageLite<CutsceneDetails, CutsceneDetails.Builder> {
    private CutsceneDetails() { }
    /// <summary>
    /// Shared empty instance: no field is set, so HasFigureId is false and FigureId reads 0.
    /// Builders start from it and Clear returns to it, and MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly CutsceneDetails defaultInstance = new CutsceneDetails().MakeReadOnly();
    /// <summary>
    /// Parallel arrays used when an input stream reports fields by name: the name found by binary
    /// search in this array gives the wire tag at the same index in the next one. The names must
    /// stay in ordinal sort order for that search to work.
    /// </summary>
    private static readonly string[] _cutsceneDetailsFieldNames = new string[] { "figureId" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint), matching
    /// FigureIdFieldNumber.
    /// </summary>
    private static readonly uint[] _cutsceneDetailsFieldTags = new uint[] { 8 };
    static CutsceneDetails() {
      // Reading a static member of the other type makes its static initialization run before this
      // message is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static CutsceneDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CutsceneDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CutsceneDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so a figure id set to 0 differs from one never set;
    /// serialization, equality and hashing all check it first.
    /// </summary>
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public override bool IsInitialized {
      get {
        // The figure id is the only field and it must be present, so a freshly created builder is
        // not initialized until the id is set or merged in.
        if (!hasFigureId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cutsceneDetailsFieldNames;
      // An unset id writes nothing, so the encoded message is empty; a set id writes tag 8
      // followed by the value as a varint.
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Builders copy a built message before changing it, so
    /// once a size is cached for a message it stays right.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          // One byte for tag 8 plus the varint of the value: FigureId 5 takes 1 + 1 = 2 bytes and
          // 300 takes 1 + 2 = 3. In standard protobuf encoding a negative int32 takes ten varint
          // bytes, 11 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An int hashes to its own value, so an id of 0 leaves the hash equal to that of an unset
      // id; Equals still tells the two apart by the presence flag.
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CutsceneDetails other = obj as CutsceneDetails;
      if (other == null) return false;
      // Both presence flags must match, and the values are compared only when set, so two messages
      // without an id are equal whatever value they store.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
    }
    
    public static CutsceneDetails ParseFrom(pb::ByteString data) {
      // Each overload builds through a new builder, so parsing never changes an existing message;
      // the input is merged into the builder's own copy of the default instance.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CutsceneDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CutsceneDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CutsceneDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze because the only field is a scalar; the method returns the same
    /// instance so BuildPartial can hand it out.
    /// </summary>
    private CutsceneDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message marked read-only, and it copies the message only when
    /// the builder first changes it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CutsceneDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CutsceneDetails, Builder> {
      private bool resultIsReadOnly;
      private CutsceneDetails result;
      
      public Builder() {
        // Starts out sharing the default instance; no copy is made until a field is set or merged.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CutsceneDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private CutsceneDetails PrepareBuilder() {
        // Worked case: a builder made from a prototype with FigureId 5 keeps that message here and
        // swaps in an empty one. MergeFrom then copies the 5 across through SetFigureId, and that
        // method's own call back into this one now finds the flag false and does nothing.
        if (resultIsReadOnly) {
          CutsceneDetails original = result;
          result = new CutsceneDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CutsceneDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current message and shares the default again; a message already built from
        // this builder keeps its value.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only message can be shared by both builders because each copies before changing
        // it; a writable one is copied into the new builder so later changes to either stay apart.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CutsceneDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CutsceneDetails.DefaultInstance; }
      }
      
      public override CutsceneDetails BuildPartial() {
        // A read-only result is the default, a prototype or an earlier build result, and it can be
        // returned as is.
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag again means the next change on this builder copies first, so the
        // returned message keeps its value.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CutsceneDetails) {
          return MergeFrom((CutsceneDetails) other);
        } else {
          // Messages of any other type are passed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CutsceneDetails other) {
        // Merging the shared default has nothing to copy, so the method returns before
        // PrepareBuilder and does not force a copy.
        if (other == global::com.rentarix.arena.protocol.CutsceneDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          // A set id in other overwrites any id already held; an unset one leaves the current id
          // alone.
          FigureId = other.FigureId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes the result writable once before the loop, because the case below writes the
        // result's fields directly instead of going through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Streams that identify fields by name report tag 0 together with a name. Here the name
          // is turned into its tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cutsceneDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cutsceneDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid protobuf tag, and it ends parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, and the
              // method returns without reading further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the presence flag, and each read overwrites the
              // value, so when field 1 appears twice in the input the last one wins.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      public Builder SetFigureId(int value) {
        // Copies first if the message is shared, so neither a built message nor the default one
        // ever changes through this builder.
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        // Resets the value as well, so a later read of FigureId gives 0 just as on the default
        // instance.
        result.figureId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
