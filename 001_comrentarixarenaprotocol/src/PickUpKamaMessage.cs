/*
 * Defines a protocol message whose single field, phaseInfo, embeds a PhaseInfoData, together with
 * a Builder that creates and edits it. Parsing and building follow the same copy-on-write Builder
 * pattern as PhaseInfoData. The nested message is read as a length-delimited field and is merged
 * rather than replaced when it appears more than once. The message is complete only when phaseInfo
 * is present and is itself complete, so the nested message's required fields decide completeness
 * too.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PickUpKamaMessage : pb::GeneratedMessageLite<PickUpKamaMessage, PickUpKamaMessage.Builder> {
    /// <summary>
    /// Shared instance with phaseInfo absent. New builders and Clear start from it.
    /// </summary>
    private static readonly PickUpKamaMessage defaultInstance = new PickUpKamaMessage().MakeReadOnly();
    private static readonly string[] _pickUpKamaMessageFieldNames = new string[] { "phaseInfo" };
    /// <summary>
    /// Wire tag for field 1 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    private static readonly uint[] _pickUpKamaMessageFieldTags = new uint[] { 10 };
    
    private PickUpKamaMessage() { }
    
    public static PickUpKamaMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PickUpKamaMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PickUpKamaMessage ThisMessage {
      get { return this; }
    }
    
    static PickUpKamaMessage() {
      // Reading ArenaMessages.Descriptor forces that type's static initialization first; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    /// <summary>
    /// Null while absent. The setters reject null, so this is non-null whenever hasPhaseInfo is
    /// true.
    /// </summary>
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_ = null;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // Never returns null: an absent field reads as PhaseInfoData's default instance, which has
      // no fields set.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    /// <summary>
    /// Requires phaseInfo to be present and, through PhaseInfoData.IsInitialized, requires its
    /// phaseType and turn as well.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        
        if (!PhaseInfo.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the nested message under field 1 only when it is present.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pickUpKamaMessageFieldNames;
      if (hasPhaseInfo) {
        output.WriteMessage(1, field_names[0], PhaseInfo);
      }
    }
    
    /// <summary>
    /// Cached like PhaseInfoData's size. The nested size includes a tag and a length prefix, so a
    /// 4-byte PhaseInfo adds 1 tag byte, 1 length byte and the 4 bytes, 6 in total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Reads phaseInfo_ directly, relying on it being non-null while the flag is set. Equals below
    /// does the same and compares the nested messages with their own Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PickUpKamaMessage other = obj as PickUpKamaMessage;
      if (other == null) return false;
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
    }
    #region Parsing Constructors
    /// <summary>
    /// Each overload builds a fresh Builder, merges the input and finishes with BuildParsed. The
    /// registry is passed down to nested and unknown-field reads.
    /// </summary>
    public static PickUpKamaMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PickUpKamaMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PickUpKamaMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PickUpKamaMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance. Sharing is tracked by the Builder's flag, not by the message.
    /// </summary>
    private PickUpKamaMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PickUpKamaMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PickUpKamaMessage, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private PickUpKamaMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PickUpKamaMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step as in PhaseInfoData. The copy goes through MergePhaseInfo; because the
      /// new result has no phaseInfo yet, it keeps the existing PhaseInfoData reference rather than
      /// copying its fields.
      /// </summary>
      private PickUpKamaMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PickUpKamaMessage original = result;
          result = new PickUpKamaMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PickUpKamaMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance, so any message already handed out is left
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone; a private one is copied so the two builders
      /// never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PickUpKamaMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PickUpKamaMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later edits on this builder copy first.
      /// Required fields are not checked here.
      /// </summary>
      public override PickUpKamaMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PickUpKamaMessage) {
          return MergeFrom((PickUpKamaMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// When other has a phaseInfo, merges it field by field instead of replacing the current one.
      /// Merging the default instance is skipped by a reference check.
      /// </summary>
      public override Builder MergeFrom(PickUpKamaMessage other) {
        if (other == global::com.rentarix.arena.protocol.PickUpKamaMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Uses the same read loop as PhaseInfoData, with a single known tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pickUpKamaMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _pickUpKamaMessageFieldTags[field_ordinal];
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
            case 10: {
              // A repeated field 1 merges into the value already read, because the sub-builder is
              // seeded with the current PhaseInfo before reading. BuildPartial is used, so nested
              // required fields are checked only through the outer IsInitialized. The assignment
              // to the PhaseInfo property goes through SetPhaseInfo.
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhaseInfo = subBuilder.BuildPartial();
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
        // Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        // Stores the message produced by Build on builderForValue, whereas the parse path uses
        // BuildPartial.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        // When a non-default value is already present, both are combined through a builder seeded
        // with the existing one: present fields of value win and the rest are kept. For example,
        // an existing value with turn 2 and phaseType set, merged with one holding only figureId
        // 7, gives turn 2, the same phaseType and figureId 7. Because the seeded builder copies
        // before editing, the existing instance is not changed. Otherwise value is stored as is.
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
      /// <summary>
      /// Sets the field back to null; PhaseInfo then reads the default instance again.
      /// </summary>
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        result.phaseInfo_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
