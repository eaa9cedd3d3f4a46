/*
 * Defines an immutable two-integer message and its builder, using the protocol buffers lite
 * runtime. A message is made by a Builder, which shares a read-only instance until the first
 * change, copies it then, and hands it back on build. Parsing goes through CreateBuilder, a
 * MergeFrom overload and BuildParsed. Writing goes through WriteTo and SerializedSize, and only
 * fields whose presence flag is set are written. Each int field has a bool beside it, so a field
 * that is set to 0 differs from one that is absent.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StrainDieAllocationDetails : pb::GeneratedMessageLite<StrainDieAllocationDetails, StrainDieAllocationDetails.Builder> {
    private StrainDieAllocationDetails() {}
    
    public const int DieIndexFieldNumber = 1;
    private bool hasDieIndex;
    private int dieIndex_;
    public bool HasDieIndex {
      get { return hasDieIndex; }
    }
    public int DieIndex {
      get { return dieIndex_; }
    }

    public const int FigureIdFieldNumber = 2;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    /// <summary>
    /// The default instance has both fields absent, so its SerializedSize is 0. Builders start from
    /// it, and MergeFrom uses it for an early exit.
    /// </summary>
    private static readonly StrainDieAllocationDetails defaultInstance = new StrainDieAllocationDetails().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order ("dieIndex" before "figureId"), because the parser
    /// finds them with Array.BinarySearch. Each name shares its index with its tag in the next
    /// array.
    /// </summary>
    private static readonly string[] _strainDieAllocationDetailsFieldNames = new string[] { "dieIndex", "figureId" };
    /// <summary>
    /// A tag is the field number shifted left by three, joined with varint wire type 0: 1&lt;&lt;3
    /// = 8 and 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _strainDieAllocationDetailsFieldTags = new uint[] { 8, 16 };
    
    public static StrainDieAllocationDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StrainDieAllocationDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StrainDieAllocationDetails ThisMessage {
      get { return this; }
    }

    static StrainDieAllocationDetails() {
      // Reading the ArenaEffects descriptor makes that class's static initializer run before this
      // type is used. The comparison result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        // Only dieIndex is required, and figureId may be absent.
        if (!hasDieIndex) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _strainDieAllocationDetailsFieldNames;
      if (hasDieIndex) {
        output.WriteInt32(1, field_names[0], DieIndex);
      }
      if (hasFigureId) {
        output.WriteInt32(2, field_names[1], FigureId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once a size is stored it is never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDieIndex) {
          // Worked size: dieIndex 5 takes 1 tag byte and 1 value byte, so 2. figureId 300 takes 1
          // tag byte and 2 varint bytes, so 3. The total is 5. A negative int32 takes 10 value
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, DieIndex);
        }
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FigureId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDieIndex) hash ^= dieIndex_.GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StrainDieAllocationDetails other = obj as StrainDieAllocationDetails;
      if (other == null) return false;
      // Presence must match first, and the values are compared only when both sides have the
      // field. So two messages without dieIndex are equal whatever their stored values are.
      if (hasDieIndex != other.hasDieIndex || hasDieIndex && !dieIndex_.Equals(other.dieIndex_)) return false;
      if (hasFigureId != other.hasFigureId || hasFigureId && !figureId_.Equals(other.figureId_)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("dieIndex", hasDieIndex, dieIndex_, writer);
      PrintField("figureId", hasFigureId, figureId_, writer);
    }
    #region MessageLite Methods

    public static StrainDieAllocationDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first, then only that many bytes for this message.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StrainDieAllocationDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private StrainDieAllocationDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StrainDieAllocationDetails prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StrainDieAllocationDetails, Builder> {
      private bool resultIsReadOnly;
      private StrainDieAllocationDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StrainDieAllocationDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy on write: the first change copies the shared instance into a new mutable one.
      /// resultIsReadOnly must be cleared before MergeFrom(original), because MergeFrom calls
      /// PrepareBuilder again and would otherwise loop forever.
      /// </summary>
      private StrainDieAllocationDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          StrainDieAllocationDetails original = result;
          result = new StrainDieAllocationDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StrainDieAllocationDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one has to be copied, so that
      /// later changes to either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StrainDieAllocationDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.StrainDieAllocationDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only again, so any later setter on this builder works on a fresh
      /// copy and leaves the returned message as it is.
      /// </summary>
      public override StrainDieAllocationDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Other message types go to the base class handling.
        if (other is StrainDieAllocationDetails) {
          return MergeFrom((StrainDieAllocationDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StrainDieAllocationDetails other) {
        // Merging the empty default changes nothing, so the method returns without copying.
        if (other == global::com.rentarix.arena.protocol.StrainDieAllocationDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's fields. Absent fields keep their
        // current values.
        if (other.HasDieIndex) {
          DieIndex = other.DieIndex;
        }
        if (other.HasFigureId) {
          FigureId = other.FigureId;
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
        // If a field appears more than once in the input, the last value read wins, because each
        // read overwrites the field.
        while (input.ReadTag(out tag, out field_name)) {
          // A reader can give a field name with tag 0 instead of a numeric tag. The name is mapped
          // to its tag through the sorted name array, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_strainDieAllocationDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _strainDieAllocationDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group. The input
              // after it belongs to the enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its return value becomes the
              // presence flag.
              result.hasDieIndex = input.ReadInt32(ref result.dieIndex_);
              break;
            }
            case 16: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the current result directly, with no copy, so checking presence never triggers copy
      /// on write.
      /// </summary>
      public bool HasDieIndex {
        get { return result.hasDieIndex; }
      }
      public int DieIndex {
        get { return result.DieIndex; }
        set { SetDieIndex(value); }
      }
      public Builder SetDieIndex(int value) {
        PrepareBuilder();
        result.hasDieIndex = true;
        result.dieIndex_ = value;
        return this;
      }
      public Builder ClearDieIndex() {
        PrepareBuilder();
        result.hasDieIndex = false;
        // Clearing resets both the flag and the value, so Equals, GetHashCode and WriteTo ignore
        // the field again.
        result.dieIndex_ = 0;
        return this;
      }
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      /// <summary>
      /// Marks the field present even when value is 0, so a zero is still written by WriteTo.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
