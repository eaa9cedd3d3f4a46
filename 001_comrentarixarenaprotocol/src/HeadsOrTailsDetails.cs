/*
 * Holds a heads-or-tails outcome tied to a figure: an int32 figureId and a HeadsOrTailsResult
 * enum, read and written in protocol buffer wire format. The nested Builder shares the default or
 * a prototype instance until its first change, then copies it privately in PrepareBuilder;
 * BuildPartial marks the instance shared again. Parsing runs from ParseFrom through
 * Builder.MergeFrom(ICodedInputStream) to BuildParsed, and output goes through WriteTo using the
 * memoised SerializedSize. IsInitialized requires both fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HeadsOrTailsDetails : pb::GeneratedMessageLite<HeadsOrTailsDetails, HeadsOrTailsDetails.Builder> {
    private HeadsOrTailsDetails() {}
    private static readonly HeadsOrTailsDetails defaultInstance = new HeadsOrTailsDetails().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom; here alphabetical order happens to
    /// match field-number order, so index 0 is figureId and index 1 is result.
    /// </summary>
    private static readonly string[] _headsOrTailsDetailsFieldNames = new string[] { "figureId", "result" };
    /// <summary>
    /// figureId is field 1 as a varint (1&lt;&lt;3|0 = 8), and result is enum field 2, also a
    /// varint (2&lt;&lt;3|0 = 16).
    /// </summary>
    private static readonly uint[] _headsOrTailsDetailsFieldTags = new uint[] { 8, 16 };
    
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    /// <summary>
    /// Starts at HEADS, and ClearResult restores HEADS, so Result reads HEADS whenever the field is
    /// absent.
    /// </summary>
    private global::com.rentarix.arena.protocol.HeadsOrTailsResult result_ = global::com.rentarix.arena.protocol.HeadsOrTailsResult.HEADS;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::com.rentarix.arena.protocol.HeadsOrTailsResult Result {
      get { return result_; }
    }
    
    public static HeadsOrTailsDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HeadsOrTailsDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HeadsOrTailsDetails ThisMessage {
      get { return this; }
    }
    
    static HeadsOrTailsDetails() {
      // Touching ArenaEffects.Descriptor runs that class's type initializer before this type is
      // used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required, so a message missing either one is reported as uninitialized.
        if (!hasFigureId) return false;
        if (!hasResult) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _headsOrTailsDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasResult) {
        output.WriteEnum(2, field_names[1], (int) Result, Result);
      }
    }
    
    /// <summary>
    /// A value of -1 marks the size as not yet computed; a message with no fields caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // XORs only the present fields into the type's hash, keeping it consistent with Equals.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= FigureId.GetHashCode();
      if (hasResult) hash ^= Result.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HeadsOrTailsDetails other = obj as HeadsOrTailsDetails;
      if (other == null) return false;
      // Presence flags must agree first, and values are compared only for fields both sides have.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !FigureId.Equals(other.FigureId))) return false;
      if (hasResult != other.hasResult || (hasResult && !Result.Equals(other.Result))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("result", hasResult, result_, writer);
    }
    #region MessageLite methods
    public static HeadsOrTailsDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HeadsOrTailsDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; whether it may still be changed is tracked by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private HeadsOrTailsDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeadsOrTailsDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HeadsOrTailsDetails, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a message already
      /// returned; setters must copy through PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private HeadsOrTailsDetails result;
      
      public Builder() {
        result = HeadsOrTailsDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HeadsOrTailsDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom, because MergeFrom calls the setters, which call
      /// PrepareBuilder again; left set, each call would copy again and recurse without end.
      /// </summary>
      private HeadsOrTailsDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HeadsOrTailsDetails original = result;
          result = new HeadsOrTailsDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HeadsOrTailsDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = HeadsOrTailsDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is reused as is, while a private one is copied so the clone and this
      /// builder never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HeadsOrTailsDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HeadsOrTailsDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the returned instance as shared, so any later change on this builder copies first
      /// and leaves the returned message as it was.
      /// </summary>
      public override HeadsOrTailsDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HeadsOrTailsDetails) {
          return MergeFrom((HeadsOrTailsDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HeadsOrTailsDetails other) {
        // Merging the empty default would change nothing, so the copy is skipped.
        if (other == global::com.rentarix.arena.protocol.HeadsOrTailsDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          // Both fields are scalars, so any value present in other overwrites this builder's
          // value.
          FigureId = other.FigureId;
        }
        if (other.HasResult) {
          Result = other.Result;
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
        // When ReadTag gives tag 0 with a field name, the name is binary-searched in the sorted
        // names to find its tag; unknown names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_headsOrTailsDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _headsOrTailsDetailsFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field through the ref and returns whether a
              // value was read, which becomes the presence flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.HeadsOrTailsResult> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.HeadsOrTailsResult>();
              // Only numbers that the HeadsOrTailsResult map recognizes set the field; any other
              // number leaves result and its flag unchanged.
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.result_ = (global::com.rentarix.arena.protocol.HeadsOrTailsResult) enum_value.Number;
                result.hasResult = true;
              } else if(unknown is int) {
              }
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
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        // The value is zeroed along with the flag, so FigureId reads 0 after clearing.
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::com.rentarix.arena.protocol.HeadsOrTailsResult Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::com.rentarix.arena.protocol.HeadsOrTailsResult value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = global::com.rentarix.arena.protocol.HeadsOrTailsResult.HEADS;
        return this;
      }
    }
    
    #endregion
    
  }
  
}
