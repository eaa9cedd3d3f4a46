/*
 * Holds one board description (an id, a size, a list of cell occupations, a board type, a scene
 * level flag and name, and a map type) and converts it to and from the protocol buffer wire
 * format. A built BoardData exposes only getters; edits go through the nested Builder, which
 * shares a read-only message until the first change and then copies it into a private writable
 * one. Parsing creates a builder, reads tags from a coded input stream into the matching private
 * fields, and freezes the result. Each scalar field pairs a value with a has-flag, and those flags
 * decide what is written, sized, hashed, compared and merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BoardData : pb::GeneratedMessageLite<BoardData, BoardData.Builder> {
    private BoardData() {}
    /// <summary>
    /// Each has-flag records whether its field was set, so a field explicitly set to its default
    /// (for example Id = 0) is still written and still counts as present in Equals.
    /// </summary>
    private bool hasId;
    private int id_;
    private bool hasSize;
    private int size_;
    /// <summary>
    /// Repeated field; it stays writable while a builder owns this instance and is frozen by
    /// MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.CellOccupationData> cells_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.CellOccupationData>();
    private bool hasType;
    /// <summary>
    /// PVP here and ASTRUB below are the values returned when the field is unset; ClearType and
    /// ClearMapType restore these same defaults.
    /// </summary>
    private global::com.rentarix.arena.protocol.BoardType type_ = global::com.rentarix.arena.protocol.BoardType.PVP;
    private bool hasIsSceneLevelSpecified;
    private bool isSceneLevelSpecified_ = false;
    private bool hasSceneLevelName;
    private string sceneLevelName_ = "";
    private bool hasMapType;
    private global::com.rentarix.arena.protocol.MapType mapType_ = global::com.rentarix.arena.protocol.MapType.ASTRUB;
    public const int IdFieldNumber = 1;
    public const int SizeFieldNumber = 2;
    public const int CellsFieldNumber = 3;
    public const int TypeFieldNumber = 4;
    public const int IsSceneLevelSpecifiedFieldNumber = 5;
    public const int SceneLevelNameFieldNumber = 6;
    public const int MapTypeFieldNumber = 7;
    
    /// <summary>
    /// The shared empty message: new builders start from it, and MergeFrom treats it as a no-op
    /// source.
    /// </summary>
    private static readonly BoardData defaultInstance = new BoardData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser runs Array.BinarySearch on it; WriteTo also
    /// indexes it by this alphabetical position (id is index 1, size is 5), not by field number.
    /// </summary>
    private static readonly string[] _boardDataFieldNames = new string[] { "cells", "id", "isSceneLevelSpecified", "mapType", "sceneLevelName", "size", "type" };
    /// <summary>
    /// Parallel to the names array, each entry is field number times 8 plus the wire type: cells is
    /// 3*8+2 = 26 (length-delimited), id is 1*8+0 = 8 (varint), sceneLevelName is 6*8+2 = 50.
    /// </summary>
    private static readonly uint[] _boardDataFieldTags = new uint[] { 26, 8, 40, 56, 50, 16, 32 };
    
    public static BoardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BoardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BoardData ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasSize {
      get { return hasSize; }
    }
    public int Size {
      get { return size_; }
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.CellOccupationData> CellsList {
      get { return cells_; }
    }
    public int CellsCount {
      get { return cells_.Count; }
    }
    public global::com.rentarix.arena.protocol.CellOccupationData GetCells(int index) {
      return cells_[index];
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.BoardType Type {
      get { return type_; }
    }
    
    public bool HasIsSceneLevelSpecified {
      get { return hasIsSceneLevelSpecified; }
    }
    public bool IsSceneLevelSpecified {
      get { return isSceneLevelSpecified_; }
    }
    
    public bool HasSceneLevelName {
      get { return hasSceneLevelName; }
    }
    public string SceneLevelName {
      get { return sceneLevelName_; }
    }
    
    public bool HasMapType {
      get { return hasMapType; }
    }
    public global::com.rentarix.arena.protocol.MapType MapType {
      get { return mapType_; }
    }
    
    /// <summary>
    /// Id and size must both be set, and every cell message must itself be initialized; an empty
    /// cells list passes as long as id and size are present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasSize) return false;
        foreach (global::com.rentarix.arena.protocol.CellOccupationData element in CellsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are emitted in field-number order, and only those whose has-flag is set; the repeated
    /// cells field is skipped when the list is empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _boardDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasSize) {
        output.WriteInt32(2, field_names[5], Size);
      }
      if (cells_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], cells_);
      }
      if (hasType) {
        output.WriteEnum(4, field_names[6], (int) Type, Type);
      }
      if (hasIsSceneLevelSpecified) {
        output.WriteBool(5, field_names[2], IsSceneLevelSpecified);
      }
      if (hasSceneLevelName) {
        output.WriteString(6, field_names[4], SceneLevelName);
      }
      if (hasMapType) {
        output.WriteEnum(7, field_names[3], (int) MapType, MapType);
      }
    }
    
    /// <summary>
    /// The value -1 means not yet computed; the first read of SerializedSize stores the total here
    /// and later reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Each Compute call counts the tag bytes plus the encoded value for one field; for
          // cells, every element adds its own tag, length prefix and body.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Size);
        }
        foreach (global::com.rentarix.arena.protocol.CellOccupationData element in CellsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Type);
        }
        if (hasIsSceneLevelSpecified) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsSceneLevelSpecified);
        }
        if (hasSceneLevelName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, SceneLevelName);
        }
        if (hasMapType) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) MapType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so unset fields contribute
    /// nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasSize) hash ^= size_.GetHashCode();
      // XOR ignores order, so the same cells in a different order hash alike even though Equals
      // compares them position by position; two identical cells cancel each other out.
      foreach(object o in cells_)
        hash ^= o.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasIsSceneLevelSpecified) hash ^= isSceneLevelSpecified_.GetHashCode();
      if (hasSceneLevelName) hash ^= sceneLevelName_.GetHashCode();
      if (hasMapType) hash ^= mapType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence flag and, where present,
    /// the same value; cells must match in count and in order.
    /// </summary>
    public override bool Equals(object obj) {
      BoardData other = obj as BoardData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasSize != other.hasSize || (hasSize && !size_.Equals(other.size_))) return false;
      if(cells_.Count != other.cells_.Count) return false;
      for (int ix=0; ix < cells_.Count; ix++) {
        if(!cells_[ix].Equals(other.cells_[ix])) return false;
      }
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasIsSceneLevelSpecified != other.hasIsSceneLevelSpecified || (hasIsSceneLevelSpecified && !isSceneLevelSpecified_.Equals(other.isSceneLevelSpecified_))) return false;
      if (hasSceneLevelName != other.hasSceneLevelName || (hasSceneLevelName && !sceneLevelName_.Equals(other.sceneLevelName_))) return false;
      if (hasMapType != other.hasMapType || (hasMapType && !mapType_.Equals(other.mapType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes each field through the base PrintField helpers, passing the has-flag so those helpers
    /// can decide whether an unset scalar appears in the text.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("size", hasSize, size_, writer);
      PrintField("cells", cells_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("isSceneLevelSpecified", hasIsSceneLevelSpecified, isSceneLevelSpecified_, writer);
      PrintField("sceneLevelName", hasSceneLevelName, sceneLevelName_, writer);
      PrintField("mapType", hasMapType, mapType_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh builder, merges the whole input into it and returns
    /// the frozen message produced by BuildParsed.
    /// </summary>
    public static BoardData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BoardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BoardData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BoardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BoardData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BoardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static BoardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BoardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BoardData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BoardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Only the cells list needs freezing, because the scalar fields have no public setters on the
    /// message itself.
    /// </summary>
    private BoardData MakeReadOnly() {
      cells_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BoardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BoardData, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private BoardData result;
      
      /// <summary>
      /// No allocation happens here; the first mutating call copies the default instance through
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BoardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating call runs first: when result is shared, it
      /// allocates a new BoardData and merges the old contents into it, so edits never reach a
      /// message someone else holds.
      /// </summary>
      private BoardData PrepareBuilder() {
        if (resultIsReadOnly) {
          BoardData original = result;
          result = new BoardData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BoardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing fields, so a message built earlier
      /// from this builder is left intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied by merging it
      /// into a new builder so the two do not edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BoardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.BoardData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and hands it out; because the builder marks itself read-only
      /// again, any later change copies first and leaves the returned message untouched.
      /// </summary>
      public override BoardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another BoardData is merged field by field; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BoardData) {
          return MergeFrom((BoardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      
      /// <summary>
      /// Set scalars in other overwrite this builder's values, while cells are appended. For
      /// example, merging Id=5 and cells [a] into a builder holding Id=3 and cells [b] gives Id=5
      /// and cells [b, a].
      /// </summary>
      public override Builder MergeFrom(BoardData other) {
        // Reference comparison against the default instance skips all work, including the copy
        // PrepareBuilder would make.
        if (other == global::com.rentarix.arena.protocol.BoardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasSize) {
          Size = other.Size;
        }
        if (other.cells_.Count != 0) {
          result.cells_.Add(other.cells_);
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasIsSceneLevelSpecified) {
          IsSceneLevelSpecified = other.IsSceneLevelSpecified;
        }
        if (other.HasSceneLevelName) {
          SceneLevelName = other.SceneLevelName;
        }
        if (other.HasMapType) {
          MapType = other.MapType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input; each known tag fills one
      /// private field of result directly, and repeated scalar tags overwrite earlier values.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that report fields by name give tag 0 plus a name; the name is looked up in
          // the sorted names array and replaced by its wire tag, while an unknown name is handed
          // to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_boardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _boardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A remaining tag of 0 cannot be a valid field and throws; any tag without a matching
          // case is either the end of an enclosing group, which stops this merge, or an unknown
          // field passed to ParseUnknownField.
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
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasSize = input.ReadInt32(ref result.size_);
              break;
            }
            case 26: {
              // Each occurrence of tag 26 appends the parsed cell messages to the existing list,
              // using the default cell instance as the prototype for parsing.
              input.ReadMessageArray(tag, field_name, result.cells_, global::com.rentarix.arena.protocol.CellOccupationData.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              object unknown;pb::IEnumLite enum_value = null; pb::EnumLiteMap<global::com.rentarix.arena.protocol.BoardType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.BoardType>();
              // ReadEnum succeeds only for numbers that the BoardType map recognizes; otherwise
              // type_ and hasType are left as they were.
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.type_ = (global::com.rentarix.arena.protocol.BoardType) enum_value.Number;
                result.hasType = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 40: {
              result.hasIsSceneLevelSpecified = input.ReadBool(ref result.isSceneLevelSpecified_);
              break;
            }
            case 50: {
              result.hasSceneLevelName = input.ReadString(ref result.sceneLevelName_);
              break;
            }
            case 56: {
              object unknown;pb::IEnumLite enum_value = null; pb::EnumLiteMap<global::com.rentarix.arena.protocol.MapType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MapType>();
              // Same handling as the board type: a number the MapType map does not recognize
              // leaves mapType_ and hasMapType unchanged.
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.mapType_ = (global::com.rentarix.arena.protocol.MapType) enum_value.Number;
                result.hasMapType = true;
              } else if (unknown is int) {
              }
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
      /// <summary>
      /// Setters run PrepareBuilder before writing, so a builder made from an existing message
      /// changes its own copy and not the original.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the field default, so the id is no longer written
      /// or compared and IsInitialized becomes false again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasSize {
        get { return result.hasSize; }
      }
      public int Size {
        get { return result.Size; }
        set { SetSize(value); }
      }
      public Builder SetSize(int value) {
        PrepareBuilder();
        result.hasSize = true;
        result.size_ = value;
        return this;
      }
      public Builder ClearSize() {
        PrepareBuilder();
        result.hasSize = false;
        result.size_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own writable list after PrepareBuilder runs, so edits made through
      /// it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.CellOccupationData> CellsList {
        get { return PrepareBuilder().cells_; }
      }
      public int CellsCount {
        get { return result.CellsCount; }
      }
      public global::com.rentarix.arena.protocol.CellOccupationData GetCells(int index) {
        return result.GetCells(index);
      }
      public Builder SetCells(int index, global::com.rentarix.arena.protocol.CellOccupationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.cells_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the moment of this call, so later edits to builderForValue
      /// do not reach this list.
      /// </summary>
      public Builder SetCells(int index, global::com.rentarix.arena.protocol.CellOccupationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cells_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCells(global::com.rentarix.arena.protocol.CellOccupationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.cells_.Add(value);
        return this;
      }
      public Builder AddCells(global::com.rentarix.arena.protocol.CellOccupationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cells_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given values after any existing cells rather than replacing them.
      /// </summary>
      public Builder AddRangeCells(scg::IEnumerable<global::com.rentarix.arena.protocol.CellOccupationData> values) {
        PrepareBuilder();
        result.cells_.Add(values);
        return this;
      }
      public Builder ClearCells() {
        PrepareBuilder();
        result.cells_.Clear();
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.BoardType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.BoardType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the PVP default, which Type then returns while HasType reports false.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.BoardType.PVP;
        return this;
      }
      
      public bool HasIsSceneLevelSpecified {
        get { return result.hasIsSceneLevelSpecified; }
      }
      public bool IsSceneLevelSpecified {
        get { return result.IsSceneLevelSpecified; }
        set { SetIsSceneLevelSpecified(value); }
      }
      public Builder SetIsSceneLevelSpecified(bool value) {
        PrepareBuilder();
        result.hasIsSceneLevelSpecified = true;
        result.isSceneLevelSpecified_ = value;
        return this;
      }
      public Builder ClearIsSceneLevelSpecified() {
        PrepareBuilder();
        result.hasIsSceneLevelSpecified = false;
        result.isSceneLevelSpecified_ = false;
        return this;
      }
      
      public bool HasSceneLevelName {
        get { return result.hasSceneLevelName; }
      }
      public string SceneLevelName {
        get { return result.SceneLevelName; }
        set { SetSceneLevelName(value); }
      }
      /// <summary>
      /// A null name is rejected before any copy is made; use ClearSceneLevelName to unset the
      /// field.
      /// </summary>
      public Builder SetSceneLevelName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneLevelName = true;
        result.sceneLevelName_ = value;
        return this;
      }
      public Builder ClearSceneLevelName() {
        PrepareBuilder();
        result.hasSceneLevelName = false;
        result.sceneLevelName_ = "";
        return this;
      }
      
      public bool HasMapType {
        get { return result.hasMapType; }
      }
      public global::com.rentarix.arena.protocol.MapType MapType {
        get { return result.MapType; }
        set { SetMapType(value); }
      }
      public Builder SetMapType(global::com.rentarix.arena.protocol.MapType value) {
        PrepareBuilder();
        result.hasMapType = true;
        result.mapType_ = value;
        return this;
      }
      public Builder ClearMapType() {
        PrepareBuilder();
        result.hasMapType = false;
        result.mapType_ = global::com.rentarix.arena.protocol.MapType.ASTRUB;
        return this;
      }
    }
    static BoardData() {
      // Reading the Descriptor property forces the static initialization of ArenaGameData to run
      // before BoardData is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
  
}
