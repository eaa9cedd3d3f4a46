/*
 * Defines a protocol buffer message that identifies a figure within a match by two required ints,
 * the figure type and the in-match id, together with its builder. Both fields must be present for
 * IsInitialized to hold. Only present fields are written, counted in the cached size, hashed and
 * compared. The builder shares an existing instance until its first change, when PrepareBuilder
 * copies it, and BuildPartial returns the instance and marks it shared again. Parsing merges input
 * into a fresh builder and ends with BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A figure type and its id within the match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureInMatchIdentificationData : pb::GeneratedMessageLite<FigureInMatchIdentificationData, FigureInMatchIdentificationData.Builder> {
    private FigureInMatchIdentificationData() { }
    /// <summary>
    /// Shared instance with neither field set. DefaultInstance returns it, and a new builder starts
    /// from it.
    /// </summary>
    private static readonly FigureInMatchIdentificationData defaultInstance = new FigureInMatchIdentificationData().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison for BinarySearch. Here the sorted order matches field order, so
    /// names[0] belongs to field 1.
    /// </summary>
    private static readonly string[] _figureInMatchIdentificationDataFieldNames = new string[] { "figureType", "inMatchId" };
    /// <summary>
    /// Tags are paired by index with the names. Fields 1 and 2 as varints give 1*8+0 = 8 and 2*8+0
    /// = 16.
    /// </summary>
    private static readonly uint[] _figureInMatchIdentificationDataFieldTags = new uint[] { 8, 16 };
    static FigureInMatchIdentificationData() {
      // Reading ArenaData.Descriptor runs that class's static initialization first; the comparison
      // result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public static FigureInMatchIdentificationData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureInMatchIdentificationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureInMatchIdentificationData ThisMessage {
      get { return this; }
    }
    
    public const int FigureTypeFieldNumber = 1;
    private bool hasFigureType;
    private int figureType_;
    public bool HasFigureType {
      get { return hasFigureType; }
    }
    public int FigureType {
      get { return figureType_; }
    }
    
    public const int InMatchIdFieldNumber = 2;
    private bool hasInMatchId;
    private int inMatchId_;
    public bool HasInMatchId {
      get { return hasInMatchId; }
    }
    public int InMatchId {
      get { return inMatchId_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one reports false even if the other is
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureType) return false;
        if (!hasInMatchId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes figureType as field 1 and inMatchId as field 2, each only when it is flagged present.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _figureInMatchIdentificationDataFieldNames;
      if (hasFigureType) {
        output.WriteInt32(1, field_names[0], FigureType);
      }
      if (hasInMatchId) {
        output.WriteInt32(2, field_names[1], InMatchId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed on first read, then cached. Example: figureType 3 and inMatchId 1000 take 1+1 and
    /// 1+2 bytes, 5 in all. A negative value takes 10 value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureType);
        }
        if (hasInMatchId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, InMatchId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of present fields onto the type hash. Swapping the two values gives the same
    /// hash, for example type 3 with id 7 and type 7 with id 3, though Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      if (hasInMatchId) hash ^= inMatchId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence and value are compared field by field, so a field set to 0 does not equal an unset
    /// one.
    /// </summary>
    public override bool Equals(object obj) {
      FigureInMatchIdentificationData other = obj as FigureInMatchIdentificationData;
      if (other == null) return false;
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      if (hasInMatchId != other.hasInMatchId || (hasInMatchId && !inMatchId_.Equals(other.inMatchId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
      PrintField("inMatchId", hasInMatchId, inMatchId_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload merges the input into a fresh builder and
    /// finishes with BuildParsed. The delimited forms read a length prefix first.
    /// </summary>
    public static FigureInMatchIdentificationData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FigureInMatchIdentificationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this instance as it is; read-only state is the builder's resultIsReadOnly flag.
    /// </summary>
    private FigureInMatchIdentificationData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureInMatchIdentificationData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureInMatchIdentificationData, Builder> {
      /// <summary>
      /// True while result is shared with the default, a prototype or a built message, so
      /// PrepareBuilder must copy it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureInMatchIdentificationData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Holds cloneFrom without copying, and the first change copies it, so the prototype is never
      /// modified.
      /// </summary>
      internal Builder(FigureInMatchIdentificationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private FigureInMatchIdentificationData PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureInMatchIdentificationData original = result;
          result = new FigureInMatchIdentificationData();
          resultIsReadOnly = false;
          // For a new builder, original is DefaultInstance and MergeFrom returns at once, so the
          // copy starts empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FigureInMatchIdentificationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, leaving any message already returned by BuildPartial
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared, and one still being changed is copied by merging, so two
      /// builders never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigureInMatchIdentificationData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureInMatchIdentificationData.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes the builder's next change
      /// copy first, so the returned message stays as it is.
      /// </summary>
      public override FigureInMatchIdentificationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureInMatchIdentificationData) {
          return MergeFrom((FigureInMatchIdentificationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureInMatchIdentificationData other) {
        // Merging the empty default changes nothing, so the method returns before any copy is
        // made.
        if (other == global::com.rentarix.arena.protocol.FigureInMatchIdentificationData.DefaultInstance) return this;
        PrepareBuilder();
        // Each present field in other overwrites the value here, and absent ones leave this
        // builder's field and flag unchanged.
        if (other.HasFigureType) {
          FigureType = other.FigureType;
        }
        if (other.HasInMatchId) {
          InMatchId = other.InMatchId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false or an end-group tag closes an enclosing group. Tags
      /// not matched below are handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input keys fields by name. The name is looked up in the
          // sorted array and replaced by its tag, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureInMatchIdentificationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureInMatchIdentificationDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 cannot occur in valid wire data, so parsing fails.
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
              // The return value of ReadInt32 becomes the presence flag. A later occurrence of
              // field 1 overwrites an earlier one.
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
              break;
            }
            case 16: {
              result.hasInMatchId = input.ReadInt32(ref result.inMatchId_);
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
        get { return result.FigureType; }
        set { SetFigureType(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negatives, and the field is marked present.
      /// </summary>
      public Builder SetFigureType(int value) {
        PrepareBuilder();
        result.hasFigureType = true;
        result.figureType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing a required field means the message fails IsInitialized until it is set again.
      /// </summary>
      public Builder ClearFigureType() {
        PrepareBuilder();
        result.hasFigureType = false;
        result.figureType_ = 0;
        return this;
      }
      
      public bool HasInMatchId {
        get { return result.hasInMatchId; }
      }
      public int InMatchId {
        get { return result.InMatchId; }
        set { SetInMatchId(value); }
      }
      public Builder SetInMatchId(int value) {
        PrepareBuilder();
        result.hasInMatchId = true;
        result.inMatchId_ = value;
        return this;
      }
      /// <summary>
      /// Same as ClearFigureType, for the in-match id, so IsInitialized is false again.
      /// </summary>
      public Builder ClearInMatchId() {
        PrepareBuilder();
        result.hasInMatchId = false;
        result.inMatchId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
