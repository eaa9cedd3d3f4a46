using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlacementData : GeneratedMessageLite<PlacementData, PlacementData.Builder> {
    private PlacementData() { }
    private static readonly PlacementData defaultInstance = new PlacementData().MakeReadOnly();
    /// <summary>
    /// Field names must stay in ordinal sorted order, since the builder's stream reader finds them
    /// with Array.BinarySearch; "figureId" sorts before "position", and each name's index picks the
    /// tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _placementDataFieldNames = new string[] { "figureId", "position" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|0 gives
    /// 8 for the varint figureId, and 2&lt;&lt;3|2 gives 18 for the length-delimited position
    /// message.
    /// </summary>
    private static readonly uint[] _placementDataFieldTags = new uint[] { 8, 18 };
    public static PlacementData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlacementData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlacementData ThisMessage {
      get { return this; }
    }
    
    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an unset FigureId and one set to 0 both
    /// read 0 but differ in HasFigureId, Equals and serialized output.
    /// </summary>
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int PositionFieldNumber = 2;
    private bool hasPosition;
    private com.pelnerix.unity.framework.protocol.common.CoordinatesData position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    /// <summary>
    /// Never returns null: when no position was set, the shared CoordinatesData default instance
    /// stands in.
    /// </summary>
    public com.pelnerix.unity.framework.protocol.common.CoordinatesData Position {
      get { return position_ ?? com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    /// <summary>
    /// Both fields are required, and the position is also checked recursively, so a present but
    /// incomplete coordinates message makes this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasPosition) return false;
        if (!Position.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Only fields whose presence flag is set are written, in field-number order; a message with
    /// neither flag set writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _placementDataFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasPosition) {
        output.WriteMessage(2, field_names[1], Position);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // The size is worked out once and then reused, which relies on this instance's fields not
        // changing afterwards; builders copy a shared message before editing it.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          // Example: FigureId 5 costs one tag byte plus one varint byte, 2 in all; a negative id
          // is sign-extended to 64 bits and costs 1 + 10 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasPosition) {
          // Covers the tag, the length prefix and the nested coordinates' own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Position);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so messages that are
      // equal per Equals get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= FigureId.GetHashCode();
      if (hasPosition) hash ^= Position.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlacementData other = obj as PlacementData;
      if (other == null) return false;
      // Presence must match before values are compared, so an explicit 0 and a missing id are
      // unequal.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !FigureId.Equals(other.FigureId))) return false;
      if (hasPosition != other.hasPosition || (hasPosition && !Position.Equals(other.Position))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, FigureId, writer);
      PrintField("position", hasPosition, Position, writer);
    }
    #region MergeFrom(Stream) and related
    /// <summary>
    /// Each ParseFrom overload follows the same path: a fresh builder merges the input, then
    /// BuildParsed turns the builder into a message.
    /// </summary>
    public static PlacementData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlacementData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlacementData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlacementData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlacementData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlacementData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static PlacementData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlacementData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlacementData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlacementData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's flag, not by the
    /// message.
    /// </summary>
    private PlacementData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlacementData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<PlacementData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// handed out); any edit must then copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private PlacementData result;
      
      /// <summary>
      /// Starts by sharing the default instance, and no copy is made until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlacementData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before
      /// MergeFrom(original), so MergeFrom's own PrepareBuilder call does nothing instead of
      /// recursing; merging copies only present fields, so the copy keeps the original's presence
      /// flags.
      /// </summary>
      private PlacementData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlacementData original = result;
          result = new PlacementData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlacementData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again, but a private, still-editable one is copied into a
      /// new builder so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlacementData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlacementData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and flags it as shared, so later edits on this builder go to
      /// a fresh copy and leave the returned message unchanged. Required fields are not checked
      /// here.
      /// </summary>
      public override PlacementData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(IMessageLite other) {
        if (other is PlacementData) {
          return MergeFrom((PlacementData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlacementData other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder and a
        // shared result stays uncopied.
        if (other == global::com.rentarix.arena.protocol.PlacementData.DefaultInstance) return this;
        PrepareBuilder();
        // Present fields of other overwrite FigureId, while Position is merged field by field
        // through MergePosition rather than replaced.
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasPosition) {
          MergePosition(other.Position);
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
        // Reads until the input is exhausted or an end-group tag closes an enclosing group.
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field by name with tag 0; the name is mapped to its numeric tag,
          // and unknown names are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_placementDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _placementDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 that could not be resolved from a name is not valid on the wire, so
              // parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField, including a known field number with an
              // unexpected wire type, such as field 1 arriving as tag 10.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the value field, and its return value becomes the
              // presence flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 18: {
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              // If a position was already read, the new one is merged into it, so when the field
              // appears twice the result keeps the earlier sub-fields that the later one leaves
              // out.
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetPosition, which also sets hasPosition.
              Position = subBuilder.BuildPartial();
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
        // Resetting the value to 0 makes a cleared field read the same as one that was never set.
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      /// <summary>
      /// Null is rejected up front; ClearPosition is the way to remove the field.
      /// </summary>
      public Builder SetPosition(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder SetPosition(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPosition = true;
        // The nested builder is built at this moment, so later changes to builderForValue do not
        // reach this message.
        result.position_ = builderForValue.Build();
        return this;
      }
      public Builder MergePosition(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default position is merged with the incoming one; otherwise the
        // incoming value is stored as is. Example: existing coordinates with only one sub-field
        // set, merged with a value that sets another, end up with both.
        if (result.hasPosition &&
            result.position_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
            result.position_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
        } else {
          result.position_ = value;
        }
        result.hasPosition = true;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        // The Position getter then falls back to the default instance.
        result.position_ = null;
        return this;
      }
    }
    static PlacementData() {
      // The comparison result is discarded, so the only effect is reading ArenaData.Descriptor,
      // which runs ArenaData's type initialization if it has not yet run.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
  }
  
}
