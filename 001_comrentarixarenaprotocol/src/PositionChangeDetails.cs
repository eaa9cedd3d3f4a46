/*
 * Defines a message with a required integer figure id (field 1) and a repeated list of
 * CoordinatesData (field 2), plus a nested Builder that creates, merges and parses it. Each
 * ParseFrom overload feeds its input into a fresh Builder's MergeFrom, which writes tags into the
 * builder's private result, and then returns BuildParsed. The Builder shares its result with the
 * message it came from until the first edit, when PrepareBuilder copies it, so DefaultInstance and
 * built messages are not changed by later edits. WriteTo emits present fields in field-number
 * order, and the computed size is cached on the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PositionChangeDetails : pb::GeneratedMessageLite<PositionChangeDetails, PositionChangeDetails.Builder> {
    private PositionChangeDetails() { }
    private static readonly PositionChangeDetails defaultInstance = new PositionChangeDetails().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order because MergeFrom looks them up with Array.BinarySearch. The
    /// tag array runs parallel to it, so "coordinates" at index 0 maps to tag 18 and "figureId" at
    /// index 1 maps to tag 8.
    /// </summary>
    private static readonly string[] _positionChangeDetailsFieldNames = new string[] { "coordinates", "figureId" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type. Field 1 as a
    /// varint is 1&lt;&lt;3|0 = 8, and field 2 as length-delimited is 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _positionChangeDetailsFieldTags = new uint[] { 18, 8 };

    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for figureId, because figureId_ alone cannot tell an explicit 0 from an unset
    /// field. IsInitialized, WriteTo, Equals, GetHashCode and PrintTo all consult it.
    /// </summary>
    private bool hasFigureId;
    private int figureId_;
    public const int CoordinatesFieldNumber = 2;
    /// <summary>
    /// During parsing and merging the builder appends to this list. MakeReadOnly is called on it
    /// when the message is handed out by BuildPartial, and on defaultInstance.
    /// </summary>
    private pbc::PopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> coordinates_ = new pbc::PopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData>();

    static PositionChangeDetails() {
      // Reads ArenaEffects.Descriptor only for the side effect and discards the comparison. The
      // access forces ArenaEffects to be initialized whenever this type is.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static PositionChangeDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PositionChangeDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PositionChangeDetails ThisMessage {
      get { return this; }
    }
    
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    /// <summary>
    /// Reads 0 when the field is unset, so check HasFigureId to tell an absent value from a real 0.
    /// </summary>
    public int FigureId {
      get { return figureId_; }
    }
    
    /// <summary>
    /// Returns the backing list itself, not a copy.
    /// </summary>
    public scg::IList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> CoordinatesList {
      get { return coordinates_; }
    }
    public int CoordinatesCount {
      get { return coordinates_.Count; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData GetCoordinates(int index) {
      return coordinates_[index];
    }
    
    /// <summary>
    /// Field 1 is required, so a message without figureId is uninitialized even when its list is
    /// empty. Every coordinate must also be initialized. With figureId set and no coordinates, the
    /// result is true.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        foreach (global::com.pelnerix.unity.framework.protocol.common.CoordinatesData element in CoordinatesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before any field is written.
      int size = SerializedSize;
      string[] field_names = _positionChangeDetailsFieldNames;
      if (hasFigureId) {
        // Index 1 is "figureId" because the names array is sorted alphabetically, not by field
        // number.
        output.WriteInt32(1, field_names[1], FigureId);
      }
      // An empty list writes nothing for field 2.
      if (coordinates_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], coordinates_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so the sentinel cannot collide
    /// with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          // Example: figureId 5 costs 1 tag byte plus 1 varint byte, which is 2.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        foreach (global::com.pelnerix.unity.framework.protocol.common.CoordinatesData element in CoordinatesList) {
          // Each coordinate adds its tag byte, a length varint and its own size. A coordinate of 4
          // bytes adds 1+1+4 = 6, so with figureId 5 the total is 8.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the hash ignore coordinate order, and two equal coordinates cancel out. Lists
      // [A, A] and [] hash alike, though Equals tells them apart. Equal messages still get equal
      // hashes.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      foreach(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData i in coordinates_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PositionChangeDetails other = obj as PositionChangeDetails;
      if (other == null) return false;
      // Presence must match on both sides, and the stored values are compared only when present.
      // Two messages without figureId are therefore equal on this field.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      // Lists must match in length and then element by element in order, unlike GetHashCode, which
      // ignores order.
      if(coordinates_.Count != other.coordinates_.Count) return false;
      for (int ix=0; ix < coordinates_.Count; ix++)
        if(!coordinates_[ix].Equals(other.coordinates_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("coordinates", coordinates_, writer);
    }
    #region MessageLite methods
    public static PositionChangeDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows this pattern: a new Builder, a merge of the input, then
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PositionChangeDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can follow one another
      // in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PositionChangeDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PositionChangeDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// After this call, the builder that produced the message treats it as shared and copies it
    /// before any further edit.
    /// </summary>
    private PositionChangeDetails MakeReadOnly() {
      coordinates_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PositionChangeDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PositionChangeDetails, Builder> {
      /// <summary>
      /// True while result may be DefaultInstance or a message already handed out, so it must not
      /// be edited in place. PrepareBuilder clears the flag after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private PositionChangeDetails result;
      
      public Builder() {
        result = PositionChangeDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PositionChangeDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. On the first edit after construction, Clear or BuildPartial, it swaps the
      /// shared result for a fresh message and merges the old one in. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder itself, which would otherwise recurse
      /// without end.
      /// </summary>
      private PositionChangeDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          PositionChangeDetails original = result;
          result = new PositionChangeDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PositionChangeDetails MessageBeingBuilt {
        // Going through PrepareBuilder means base-class code that reads this gets an editable
        // result.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared empty instance without copying; the next edit makes the copy.
        result = PositionChangeDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone. An editable one is copied through
      /// MergeFrom so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PositionChangeDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PositionChangeDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so a later edit on this builder copies first. Two
      /// calls with no edit between them return the same instance. Required fields are not checked
      /// here.
      /// </summary>
      public override PositionChangeDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PositionChangeDetails) {
          return MergeFrom((PositionChangeDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PositionChangeDetails other) {
        // Reference check: merging the shared empty instance does nothing and avoids a needless
        // copy.
        if (other == global::com.rentarix.arena.protocol.PositionChangeDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          // A present figureId in other overwrites ours, while coordinates are appended. Merging
          // [A] with [B, C] gives [A, B, C].
          FigureId = other.FigureId;
        }
        if (other.coordinates_.Count != 0) {
          result.coordinates_.Add(other.coordinates_);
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
          // A tag of 0 with a field name comes from input that names its fields. The name is
          // mapped to its binary tag through the sorted names array, and an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_positionChangeDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _positionChangeDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early. Any other unrecognised tag is handed to
              // ParseUnknownField and the loop continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's return value becomes the presence flag. If field 1 appears more than
              // once, the last value read is kept.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends to coordinates_ rather than replacing it.
              input.ReadMessageArray(tag, field_name, result.coordinates_, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports the end of input.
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
        // The value is reset as well, so FigureId reads 0 after clearing.
        result.figureId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> CoordinatesList {
        // Calls PrepareBuilder so callers get the editable list of this builder's own result,
        // never the list of a shared message.
        get { return PrepareBuilder().coordinates_; }
      }
      public int CoordinatesCount {
        get { return result.CoordinatesCount; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData GetCoordinates(int index) {
        return result.GetCoordinates(index);
      }
      /// <summary>
      /// Replaces an element in place, so index must refer to an existing position.
      /// </summary>
      public Builder SetCoordinates(int index, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.coordinates_[index] = value;
        return this;
      }
      public Builder SetCoordinates(int index, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.coordinates_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCoordinates(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.coordinates_.Add(value);
        return this;
      }
      public Builder AddCoordinates(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.coordinates_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCoordinates(scg::IEnumerable<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> values) {
        PrepareBuilder();
        // Unlike the single-element adders, this one does not null-check values.
        result.coordinates_.Add(values);
        return this;
      }
      public Builder ClearCoordinates() {
        PrepareBuilder();
        // An empty list later serializes to nothing for field 2.
        result.coordinates_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}
