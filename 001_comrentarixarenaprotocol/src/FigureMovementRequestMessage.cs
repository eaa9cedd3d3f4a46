/*
 * Defines a protocol-buffer message, for the Google.ProtocolBuffers lite runtime, that carries one
 * required PhaseInfoData and an ordered, repeated list of CoordinatesData path points. Instances
 * are immutable once built. All construction and parsing runs through the nested Builder, which
 * edits a private result instance and freezes it on BuildPartial. The builder starts out sharing a
 * read-only message, such as DefaultInstance or a prototype. Its first mutating call copies that
 * message into a fresh one, so built messages are never changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureMovementRequestMessage : pb::GeneratedMessageLite<FigureMovementRequestMessage, FigureMovementRequestMessage.Builder> {
    /// <summary>
    /// Shared empty message used as the starting point of every new Builder; MakeReadOnly freezes
    /// its path list so no caller can add points to the shared instance.
    /// </summary>
    private static readonly FigureMovementRequestMessage defaultInstance = new FigureMovementRequestMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order ("path" before "phaseInfo") because the parser binary-searches
    /// it, so index 0 is path and index 1 is phaseInfo; the tag array below is parallel to it.
    /// </summary>
    private static readonly string[] _figureMovementRequestMessageFieldNames = new string[] { "path", "phaseInfo" };
    /// <summary>
    /// Wire tags are field number shifted left by three, ORed with wire type 2 (length-delimited):
    /// path is 2&lt;&lt;3|2 = 18 and phaseInfo is 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _figureMovementRequestMessageFieldTags = new uint[] { 18, 10 };
    
    static FigureMovementRequestMessage() {
      // Referencing ArenaMessages.Descriptor makes that class's static initialization run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    private FigureMovementRequestMessage() { }
    
    public static FigureMovementRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureMovementRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureMovementRequestMessage ThisMessage {
      get { return this; }
    }
    
    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // An unset or cleared field yields the shared PhaseInfoData default rather than null, so
      // callers must use HasPhaseInfo to tell "absent" from "empty".
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public const int PathFieldNumber = 2;
    private pbc::PopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> path_ = new pbc::PopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData>();
    public scg::IList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> PathList {
      get { return path_; }
    }
    public int PathCount {
      get { return path_.Count; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData GetPath(int index) {
      return path_[index];
    }
    
    /// <summary>
    /// PhaseInfo is required, so a message without it is never initialized, even with path points.
    /// An empty path passes, but every present point must itself be initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        if (!PhaseInfo.IsInitialized) return false;
        foreach (global::com.pelnerix.unity.framework.protocol.common.CoordinatesData element in PathList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache before any bytes are written.
      int size = SerializedSize;
      // Names are taken by index from the sorted array, so index 1 is phaseInfo and index 0 is
      // path, matching field numbers 1 and 2.
      string[] field_names = _figureMovementRequestMessageFieldNames;
      if (hasPhaseInfo) {
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (path_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], path_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The size is cached after the first computation, which relies on the message not changing
    /// once built. For example, a 5-byte phaseInfo plus two 3-byte points gives (1 tag + 1 length +
    /// 5) + 2 × (1 + 1 + 3) = 17.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        foreach (global::com.pelnerix.unity.framework.protocol.common.CoordinatesData element in PathList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR-combining makes the hash ignore path order, and equal points cancel: two identical
      // entries contribute zero. This stays consistent with Equals, which is order-sensitive but
      // only needs equal hashes for equal messages.
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      foreach(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData i in path_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureMovementRequestMessage other = obj as FigureMovementRequestMessage;
      if (other == null) return false;
      // phaseInfo_ is compared only when both messages have it set, so a cleared field (null) is
      // never dereferenced.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if(path_.Count != other.path_.Count) return false;
      for (int ix=0; ix < path_.Count; ix++)
        if(!path_[ix].Equals(other.path_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("path", path_, writer);
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: it creates an empty
    /// builder, merges the input into it, then finishes with BuildParsed.
    /// </summary>
    public static FigureMovementRequestMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureMovementRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the repeated field in place and returns the same instance; afterwards the path list
    /// rejects edits.
    /// </summary>
    private FigureMovementRequestMessage MakeReadOnly() {
      path_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureMovementRequestMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureMovementRequestMessage, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with a built or default message; any mutation must then go
      /// through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureMovementRequestMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FigureMovementRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: it replaces a shared, read-only result with a fresh message and merges
      /// the old content into it. The flag is cleared before MergeFrom so that MergeFrom's own
      /// PrepareBuilder call does not copy again. Merging DefaultInstance returns early, leaving
      /// the fresh message empty.
      /// </summary>
      private FigureMovementRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureMovementRequestMessage original = result;
          result = new FigureMovementRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FigureMovementRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one is copied so later
      /// edits through either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigureMovementRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureMovementRequestMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// It does not check IsInitialized, so it can return a message lacking PhaseInfo. It marks
      /// the result read-only so the next edit on this builder copies first instead of changing the
      /// returned message.
      /// </summary>
      public override FigureMovementRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureMovementRequestMessage) {
          // Non-matching message types fall through to the base builder's handling.
          return MergeFrom((FigureMovementRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureMovementRequestMessage other) {
        // Merging the shared default is a no-op and avoids the copy that PrepareBuilder would
        // make.
        if (other == global::com.rentarix.arena.protocol.FigureMovementRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        // Path points are appended, not replaced: merging a message with 3 points into a builder
        // holding 2 leaves 5.
        if (other.path_.Count != 0) {
          result.path_.Add(other.path_);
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
          // A zero tag paired with a field name comes from input that identifies fields by name.
          // The name is mapped to its numeric tag through the sorted name table, and unknown names
          // are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureMovementRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureMovementRequestMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a recognised name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, returning
              // control to the caller with the rest of the stream unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are handed to the base builder rather than rejected, so input
              // with extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated phaseInfo on the wire is merged into the value already read rather than
              // replacing it; the setter then marks the field present.
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Reads the points for this tag and appends each to the result's path list, keeping
              // earlier points.
              input.ReadMessageArray(tag, field_name, result.path_, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default phaseInfo is already set, the new value is merged field by field into a
      /// copy of it. Otherwise the new value simply replaces it. Either way the field becomes
      /// present.
      /// </summary>
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPhaseInfo &&
            result.phaseInfo_ != global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance) {
            result.phaseInfo_ = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder(result.phaseInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.phaseInfo_ = value;
        }
        result.hasPhaseInfo = true;
        return this;
      }
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        // Setting the field to null is harmless because the PhaseInfo getter falls back to the
        // default instance.
        result.phaseInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> PathList {
        // Returns the result's own mutable list after the copy-on-write step, so edits made
        // through it land directly in the message being built.
        get { return PrepareBuilder().path_; }
      }
      public int PathCount {
        get { return result.PathCount; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData GetPath(int index) {
        return result.GetPath(index);
      }
      public Builder SetPath(int index, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_[index] = value;
        return this;
      }
      public Builder SetPath(int index, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPath(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_.Add(value);
        return this;
      }
      public Builder AddPath(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Unlike the single-item setters, the sequence is passed to the list without a null check on
      /// the argument itself.
      /// </summary>
      public Builder AddRangePath(scg::IEnumerable<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> values) {
        PrepareBuilder();
        result.path_.Add(values);
        return this;
      }
      public Builder ClearPath() {
        PrepareBuilder();
        result.path_.Clear();
        return this;
      }
    }
  }
  
}
