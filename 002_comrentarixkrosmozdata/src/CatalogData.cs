/*
 * Holds a catalog message made of six repeated sub-message lists (add-ons, pedestals, figure
 * types, spells, abilities, tags), using the Protocol Buffers lite runtime. A frozen CatalogData
 * is read through list views, compared, hashed, printed and written out in field-number order. It
 * is made through the nested Builder, which parses a coded stream or merges another CatalogData by
 * appending list contents. The builder shares a read-only instance until its first change, then
 * copies it. BuildPartial freezes the lists so the returned message stays immutable.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.krosmoz.data {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CatalogData : global::Google.ProtocolBuffers.GeneratedMessageLite<CatalogData, CatalogData.Builder> {
    private CatalogData() { }
    /// <summary>
    /// Frozen shared empty message: new builders start from it, and MergeFrom treats it as a no-op
    /// by reference comparison.
    /// </summary>
    private static readonly CatalogData defaultInstance = new CatalogData().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the BinarySearch at 366 works; each index lines up with the tag at the
    /// same index in the next array.
    /// </summary>
    private static readonly string[] _catalogDataFieldNames = new string[] { "abilities", "addOns", "figureTypes", "pedestals", "spells", "tags" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type 2 (length-delimited), e.g. addOns field 1
    /// gives 10 and abilities field 5 gives 42.
    /// </summary>
    private static readonly uint[] _catalogDataFieldTags = new uint[] { 42, 10, 26, 18, 34, 50 };

    static CatalogData() {
      // Reads KrosmozData.Descriptor only so that class's static initialization runs before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    public static CatalogData DefaultInstance {
      get { return defaultInstance; }
    }

    public const int AddOnsFieldNumber = 1;
    /// <summary>
    /// Stays editable while owned by a builder's working copy, until MakeReadOnly freezes it.
    /// </summary>
    private global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.AddOnData> addOns_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.AddOnData>();
    /// <summary>
    /// Returns the backing list itself, not a copy, so on a built message it is the frozen list.
    /// </summary>
    public global::System.Collections.Generic.IList<global::com.rentarix.krosmoz.data.AddOnData> AddOnsList {
      get { return addOns_; }
    }
    public int AddOnsCount {
      get { return addOns_.Count; }
    }

    public const int PedestalsFieldNumber = 2;
    private global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.PedestalData> pedestals_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.PedestalData>();
    public global::System.Collections.Generic.IList<global::com.rentarix.krosmoz.data.PedestalData> PedestalsList {
      get { return pedestals_; }
    }
    public int PedestalsCount {
      get { return pedestals_.Count; }
    }

    public const int FigureTypesFieldNumber = 3;
    private global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.FigureTypeData> figureTypes_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.FigureTypeData>();
    public global::System.Collections.Generic.IList<global::com.rentarix.krosmoz.data.FigureTypeData> FigureTypesList {
      get { return figureTypes_; }
    }

    public const int SpellsFieldNumber = 4;
    private global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.SpellData> spells_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.SpellData>();
    public global::System.Collections.Generic.IList<global::com.rentarix.krosmoz.data.SpellData> SpellsList {
      get { return spells_; }
    }
    public int SpellsCount {
      get { return spells_.Count; }
    }

    public const int AbilitiesFieldNumber = 5;
    private global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.AbilityData> abilities_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.AbilityData>();
    public global::System.Collections.Generic.IList<global::com.rentarix.krosmoz.data.AbilityData> AbilitiesList {
      get { return abilities_; }
    }
    public int AbilitiesCount {
      get { return abilities_.Count; }
    }

    public const int TagsFieldNumber = 6;
    private global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.TagData> tags_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::com.rentarix.krosmoz.data.TagData>();
    public global::System.Collections.Generic.IList<global::com.rentarix.krosmoz.data.TagData> TagsList {
      get { return tags_; }
    }
    public int TagsCount {
      get { return tags_.Count; }
    }

    public override CatalogData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CatalogData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// True only if every element of all six lists is initialized; empty lists pass, and the scan
    /// stops at the first failing element.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.rentarix.krosmoz.data.AddOnData element in AddOnsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.PedestalData element in PedestalsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.FigureTypeData element in FigureTypesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.SpellData element in SpellsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.AbilityData element in AbilitiesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.TagData element in TagsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is alphabetical, so indices differ from field numbers: field 1 uses index
      // 1 ("addOns"), field 2 uses index 3 ("pedestals").
      string[] field_names = _catalogDataFieldNames;
      // Empty lists write nothing; non-empty ones go out in field-number order 1 to 6.
      if (addOns_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], addOns_);
      }
      if (pedestals_.Count > 0) {
        output.WriteMessageArray(2, field_names[3], pedestals_);
      }
      if (figureTypes_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], figureTypes_);
      }
      if (spells_.Count > 0) {
        output.WriteMessageArray(4, field_names[4], spells_);
      }
      if (abilities_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], abilities_);
      }
      if (tags_.Count > 0) {
        output.WriteMessageArray(6, field_names[5], tags_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is 0 or more, so an empty message (size 0) is still
    /// cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // ComputeMessageSize counts tag, length prefix and body for each element, e.g. a 3-byte
        // element body adds 1 + 1 + 3 = 5.
        size = 0;
        foreach (global::com.rentarix.krosmoz.data.AddOnData element in AddOnsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.rentarix.krosmoz.data.PedestalData element in PedestalsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.rentarix.krosmoz.data.FigureTypeData element in FigureTypesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.rentarix.krosmoz.data.SpellData element in SpellsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.rentarix.krosmoz.data.AbilityData element in AbilitiesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::com.rentarix.krosmoz.data.TagData element in TagsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in every element hash. XOR ignores order, so
      // reordered lists hash alike, and two equal elements cancel each other out.
      int hash = GetType().GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.AddOnData i in addOns_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.PedestalData i in pedestals_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.FigureTypeData i in figureTypes_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.SpellData i in spells_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.AbilityData i in abilities_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.TagData i in tags_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Order matters: lists are compared count first, then element by element at the same index.
    /// Null or a different type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      CatalogData other = obj as CatalogData;
      if (other == null) {
        return false;
      }

      if(addOns_.Count != other.addOns_.Count) {
        return false;
      }
      for(int ix=0; ix < addOns_.Count; ix++) {
        if(!addOns_[ix].Equals(other.addOns_[ix])) {
          return false;                    
        }
      }
      if(pedestals_.Count != other.pedestals_.Count) {
        return false;
      }
      for(int ix=0; ix < pedestals_.Count; ix++) {
        if(!pedestals_[ix].Equals(other.pedestals_[ix])) {
          return false;                    
        }
      }
      if(figureTypes_.Count != other.figureTypes_.Count) {
        return false;
      }
      for(int ix=0; ix < figureTypes_.Count; ix++) {
        if(!figureTypes_[ix].Equals(other.figureTypes_[ix])) {
          return false;                    
        }
      }
      if(spells_.Count != other.spells_.Count) {
        return false;
      }
      for(int ix=0; ix < spells_.Count; ix++) {
        if(!spells_[ix].Equals(other.spells_[ix])) {
          return false;                    
        }
      }
      if(abilities_.Count != other.abilities_.Count) {
        return false;
      }
      for(int ix=0; ix < abilities_.Count; ix++) {
        if(!abilities_[ix].Equals(other.abilities_[ix])) {
          return false;                    
        }
      }
      if(tags_.Count != other.tags_.Count) {
        return false;
      }
      for(int ix=0; ix < tags_.Count; ix++) {
        if(!tags_[ix].Equals(other.tags_[ix])) {
          return false;                    
        }
      }
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order with the base class's PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("addOns", addOns_, writer);
      PrintField("pedestals", pedestals_, writer);
      PrintField("figureTypes", figureTypes_, writer);
      PrintField("spells", spells_, writer);
      PrintField("abilities", abilities_, writer);
      PrintField("tags", tags_, writer);
    }

    /// <summary>
    /// Parses the bytes into a fresh builder, then finishes it with BuildParsed.
    /// </summary>
    public static CatalogData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }

    /// <summary>
    /// Freezes all six lists and returns this so it can be chained, as in the default-instance
    /// field and BuildPartial.
    /// </summary>
    private CatalogData MakeReadOnly() {
      addOns_.MakeReadOnly();
      pedestals_.MakeReadOnly();
      figureTypes_.MakeReadOnly();
      spells_.MakeReadOnly();
      abilities_.MakeReadOnly();
      tags_.MakeReadOnly();
      
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CatalogData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<CatalogData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance or a built message) and must be
      /// copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private CatalogData result;
      
      public Builder() {
        result = CatalogData.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(CatalogData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that MergeFrom
      /// calls PrepareBuilder again and would otherwise recurse without end. If original is the
      /// default instance, the merge returns at once and leaves the new copy empty.
      /// </summary>
      private CatalogData PrepareBuilder() {
        if (resultIsReadOnly) {
          CatalogData original = result;
          result = new CatalogData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CatalogData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and returns to the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = CatalogData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a fresh
      /// builder so later edits to either do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CatalogData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.CatalogData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the builder read-only, so its next change copies again and cannot alter the returned
      /// message. A repeat call with no change between returns the same instance.
      /// </summary>
      public override CatalogData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other CatalogData instances take the typed merge below; any other message goes to the base
      /// builder's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CatalogData) {
          return MergeFrom((CatalogData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CatalogData other) {
        // Reference check only: merging the empty default does nothing and, importantly, does not
        // force a copy.
        if (other == global::com.rentarix.krosmoz.data.CatalogData.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields concatenate: other's elements are appended after the existing ones, e.g.
        // 2 add-ons merged with 3 gives 5.
        if (other.addOns_.Count != 0) {
          result.addOns_.Add(other.addOns_);
        }
        if (other.pedestals_.Count != 0) {
          result.pedestals_.Add(other.pedestals_);
        }
        if (other.figureTypes_.Count != 0) {
          result.figureTypes_.Add(other.figureTypes_);
        }
        if (other.spells_.Count != 0) {
          result.spells_.Add(other.spells_);
        }
        if (other.abilities_.Count != 0) {
          result.abilities_.Add(other.abilities_);
        }
        if (other.tags_.Count != 0) {
          result.tags_.Add(other.tags_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // No extensions are registered, so only the six known fields are read into lists.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is mapped
          // to its tag, e.g. "spells" is at index 4, giving tag 34. Unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_catalogDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _catalogDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so the builder
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not know are passed to ParseUnknownField rather than
              // stopping the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the parsed elements to the working list, building each from the AddOnData
              // default instance as prototype; the other cases do the same for their types.
              input.ReadMessageArray(tag, field_name, result.addOns_, global::com.rentarix.krosmoz.data.AddOnData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.pedestals_, global::com.rentarix.krosmoz.data.PedestalData.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.figureTypes_, global::com.rentarix.krosmoz.data.FigureTypeData.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.spells_, global::com.rentarix.krosmoz.data.SpellData.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.abilities_, global::com.rentarix.krosmoz.data.AbilityData.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.tags_, global::com.rentarix.krosmoz.data.TagData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
    }
  }
  
}
