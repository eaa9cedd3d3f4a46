/*
 * Holds one message pairing a grid cell's coordinates with the occupation type at that cell, and
 * converts it to and from the protocol buffers wire format. Instances are immutable once built:
 * every change goes through the nested Builder, which copies a shared or built message on its
 * first write and hands back a frozen one from BuildPartial. The static ParseFrom overloads all
 * create a fresh Builder, merge the input into it and finish with BuildParsed. As a result, a
 * message that lacks either required field, or whose cell is itself incomplete, fails there.
 * SerializedSize caches its result because the message cannot change after it is built.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CellOccupationData : pb::GeneratedMessageLite<CellOccupationData, CellOccupationData.Builder> {
    /// <summary>Field number for the "cell" field.</summary>
    public const int CellFieldNumber = 1;
    /// <summary>Field number for the "occupation" field.</summary>
    public const int OccupationFieldNumber = 2;
    /// <summary>
    /// Shared empty message. Each new or cleared Builder points at it until its first write forces
    /// a private copy.
    /// </summary>
    private static readonly CellOccupationData defaultInstance = new CellOccupationData().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison and stay parallel to the tags array, because parsing
    /// looks up a field name by binary search and uses the index it finds as the tag index.
    /// </summary>
    private static readonly string[] _cellOccupationDataFieldNames = new string[] { "cell", "occupation" };
    /// <summary>
    /// Wire tags are field number times eight plus wire type: field 1 with type 2
    /// (length-delimited) gives 10, and field 2 with type 0 (varint) gives 16.
    /// </summary>
    private static readonly uint[] _cellOccupationDataFieldTags = new uint[] { 10, 16 };

    /// <summary>
    /// The presence flags separate a field that was never set from one that holds its default
    /// value. Only the flags decide what gets written, hashed and compared.
    /// </summary>
    private bool hasCell;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData cell_;
    private bool hasOccupation;
    /// <summary>
    /// Value reported while the field is absent or cleared, so callers must check HasOccupation to
    /// tell a real BUSH_CELL apart from a missing one.
    /// </summary>
    private com.rentarix.arena.protocol.CellOccupationType occupation_ = com.rentarix.arena.protocol.CellOccupationType.BUSH_CELL;
    /// <summary>
    /// -1 means the size has not been computed yet. A real size is never negative, so the sentinel
    /// cannot clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private CellOccupationData() { }

    static CellOccupationData() {
      // Reading the Descriptor only forces that type's static initialization to run first. The
      // comparison result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static CellOccupationData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CellOccupationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CellOccupationData ThisMessage {
      get { return this; }
    }
    
    public bool HasCell {
      get { return hasCell; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Cell {
      // Never returns null. An unset or cleared cell reads as the empty CoordinatesData instance.
      get { return cell_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    public bool HasOccupation {
      get { return hasOccupation; }
    }
    public com.rentarix.arena.protocol.CellOccupationType Occupation {
      get { return occupation_; }
    }
    
    /// <summary>
    /// Both fields are required, and the nested coordinates must be complete as well.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCell) return false;
        if (!hasOccupation) return false;
        if (!Cell.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields that are present, in field-number order, so an unset field takes no
    /// bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cellOccupationDataFieldNames;
      if (hasCell) {
        output.WriteMessage(1, field_names[0], Cell);
      }
      if (hasOccupation) {
        output.WriteEnum(2, field_names[1], (int) Occupation, Occupation);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Safe to reuse the cached size only because a built message is never modified afterwards.
        if (size != -1) return size;
        
        size = 0;
        if (hasCell) {
          // The cost is one tag byte, plus the varint length of the nested message, plus its body.
          // A cell whose body is 4 bytes costs 1 + 1 + 4 = 6.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Cell);
        }
        if (hasOccupation) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Occupation);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the type's hash with the hash of each present field. Equal messages therefore hash
    /// alike, since Equals compares the same present fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCell) hash ^= Cell.GetHashCode();
      if (hasOccupation) hash ^= Occupation.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CellOccupationData other = obj as CellOccupationData;
      if (other == null) return false;
      // Presence must match before values are compared. A message with an explicit default value
      // is not equal to one where that field is absent.
      if (hasCell != other.hasCell || (hasCell && !Cell.Equals(other.Cell))) return false;
      if (hasOccupation != other.hasOccupation || (hasOccupation && !Occupation.Equals(other.Occupation))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cell", hasCell, Cell, writer);
      PrintField("occupation", hasOccupation, Occupation, writer);
    }
    #region MembershipChecks
    #endregion
    
    public static CellOccupationData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CellOccupationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CellOccupationData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CellOccupationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CellOccupationData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CellOccupationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CellOccupationData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CellOccupationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CellOccupationData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CellOccupationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private CellOccupationData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CellOccupationData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CellOccupationData, Builder> {
      private bool resultIsReadOnly;
      private CellOccupationData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CellOccupationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. When result is shared or already built, it is swapped for a new instance
      /// and the old contents are merged into it. From the default instance, MergeFrom returns at
      /// once, so the copy starts empty.
      /// </summary>
      private CellOccupationData PrepareBuilder() {
        if (resultIsReadOnly) {
          CellOccupationData original = result; 
          result = new CellOccupationData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CellOccupationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy by pointing back at the shared default. No field is reset in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders because each one copies it before its
      /// first write. A writable result must be copied so the two builders do not alias.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CellOccupationData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CellOccupationData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so the next builder write copies it and the message returned
      /// here stays unchanged. Required fields are not checked here.
      /// </summary>
      public override CellOccupationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CellOccupationData) {
          return MergeFrom((CellOccupationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CellOccupationData other) {
        // Reference check: merging the shared empty message adds nothing, and returning early also
        // skips the copy.
        if (other == global::com.rentarix.arena.protocol.CellOccupationData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCell) {
          // The cell is merged field by field into any existing cell, while the occupation is
          // simply overwritten by the incoming value.
          MergeCell(other.Cell);
        }
        if (other.HasOccupation) {
          Occupation = other.Occupation;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input runs out or an end-group tag appears. A field seen
      /// more than once is merged or overwritten, just as MergeFrom does.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs identify fields by name and give tag 0. The name is turned back into its
          // wire tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cellOccupationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cellOccupationDataFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group nested in an
              // enclosing one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A repeated cell field merges into the cell already parsed instead of replacing it.
            case 10: {
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasCell) {
                subBuilder.MergeFrom(Cell);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cell = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.CellOccupationType> map = new pb::EnumLiteMap<com.rentarix.arena.protocol.CellOccupationType>();
              // Only a number that maps to a known CellOccupationType is stored and marks the
              // field present.
              if(input.ReadEnum(ref enum_value, out unknown, map)) {
                result.occupation_ = (global::com.rentarix.arena.protocol.CellOccupationType) enum_value.Number;
                result.hasOccupation = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasCell {
        get { return result.hasCell; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Cell {
        get { return result.Cell;}
        set { SetCell(value); }
      }
      /// <summary>
      /// Replaces the whole cell, unlike MergeCell, which combines the new value with the current
      /// one.
      /// </summary>
      public Builder SetCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCell = true;
        result.cell_ = value;
        return this;
      }
      public Builder SetCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCell = true;
        // Build, unlike BuildPartial, checks that the nested builder is complete before its
        // message is stored.
        result.cell_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When there is no real cell to merge into (absent or the shared empty instance), the
        // incoming value is stored as it is. Otherwise the two are combined field by field.
        if (result.hasCell &&
            result.cell_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
            result.cell_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.cell_).MergeFrom(value).BuildPartial();
        } else {
          result.cell_ = value;
        }
        result.hasCell = true;
        return this;
      }
      public Builder ClearCell() {
        PrepareBuilder();
        result.hasCell = false;
        // The stored value becomes null, but the Cell getter still returns the empty instance.
        result.cell_ = null;
        return this;
      }
      
      public bool HasOccupation {
        get { return result.hasOccupation; }
      }
      public com.rentarix.arena.protocol.CellOccupationType Occupation {
        get { return result.Occupation; }
        set { SetOccupation(value); }
      }
      public Builder SetOccupation(com.rentarix.arena.protocol.CellOccupationType value) {
        PrepareBuilder();
        result.hasOccupation = true;
        result.occupation_ = value;
        return this;
      }
      public Builder ClearOccupation() {
        PrepareBuilder();
        result.hasOccupation = false;
        // Restores the same default the field starts with, so a cleared message reads exactly like
        // a fresh one.
        result.occupation_ = com.rentarix.arena.protocol.CellOccupationType.BUSH_CELL;
        return this;
      }
    }
  }
}
