/*
 * Holds a required nested CriterionData message (field 1) and a repeated list of TargetType enum
 * values (field 2) as an immutable message with an editable Builder. ParseFrom creates a Builder,
 * whose stream MergeFrom reads each tag into a private result instance; the nested message is read
 * through its own Builder, and enum values are appended to a PopsicleList. The Builder is
 * copy-on-write, sharing the wrapped message until PrepareBuilder copies it, and BuildPartial
 * freezes the list through MakeReadOnly before returning the instance. IsInitialized requires the
 * criterion to be present and itself initialized, while the list may be empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CriterionAtom : pb::GeneratedMessageLite<CriterionAtom, CriterionAtom.Builder> {
    private CriterionAtom() { }
    
    /// <summary>
    /// Shared empty message with no criterion and a frozen empty list; Builder() and Clear() point
    /// at it.
    /// </summary>
    private static readonly CriterionAtom defaultInstance = new CriterionAtom().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, with parallel tags: 10 is field 1 with
    /// wire type 2 (length-delimited) and 16 is field 2 with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _criterionAtomFieldNames = new string[] { "criterion", "types" };
    private static readonly uint[] _criterionAtomFieldTags = new uint[] { 10, 16 };
  
    public const int CriterionFieldNumber = 1;
    private bool hasCriterion;
    /// <summary>
    /// Null when unset or cleared; it is read through Criterion, which substitutes the default
    /// instance.
    /// </summary>
    private global::com.rentarix.arena.protocol.CriterionData criterion_;
    
    public const int TypesFieldNumber = 2;
    /// <summary>
    /// The repeated field has no has-flag: presence is Count &gt; 0, and an empty list writes
    /// nothing.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType> types_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType>();
    
    private int memoizedSerializedSize = -1;
    
    static CriterionAtom() {
      // Touching ArenaFormulas.Descriptor makes that class's static initialization run before this
      // type is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaFormulas.Descriptor, null);
    }
    
    public static CriterionAtom DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CriterionAtom DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CriterionAtom ThisMessage {
      get { return this; }
    }
    
    public bool HasCriterion {
      get { return hasCriterion; }
    }
    public global::com.rentarix.arena.protocol.CriterionData Criterion {
      // Never returns null, since an unset criterion reads as CriterionData.DefaultInstance;
      // HasCriterion is the only way to tell absent from empty.
      get { return criterion_ ?? global::com.rentarix.arena.protocol.CriterionData.DefaultInstance; }
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.TargetType> TypesList {
      // Callers get a read-only wrapper, so the message's list cannot be changed through it.
      get { return pbc::Lists.AsReadOnly(types_); }
    }
    public int TypesCount {
      get { return types_.Count; }
    }
    public global::com.rentarix.arena.protocol.TargetType GetTypes(int index) {
      return types_[index];
    }
    
    public override bool IsInitialized {
      get {
        if (!hasCriterion) return false;
        // A present criterion that lacks its own required fields makes this message uninitialized
        // as well.
        if (!Criterion.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _criterionAtomFieldNames;
      if (hasCriterion) {
        output.WriteMessage(1, field_names[0], Criterion);
      }
      if (types_.Count > 0) {
        output.WriteEnumArray(2, field_names[1], types_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Criterion);
        }
        {
          int dataSize = 0;
          // One tag per element: each value's varint length plus one byte for tag 16. For example,
          // elements numbered 1 and 3 take 1 + 1 data bytes plus 2 tag bytes, 4 in total, while a
          // negative value takes 10 data bytes.
          foreach (global::com.rentarix.arena.protocol.TargetType element in types_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int)element);
          }
          size += dataSize;
          size += 1 * types_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCriterion) hash ^= criterion_.GetHashCode();
      // XOR ignores order and cancels pairs, so [x, y] and [y, x] hash alike and [x, x] hashes
      // like an empty list; equal messages still hash alike.
      foreach(var i in types_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CriterionAtom other = obj as CriterionAtom;
      if (other == null) return false;
      // Presence must match, the criteria are compared only when present, and then the lists must
      // match element by element in order.
      if (hasCriterion != other.hasCriterion || (hasCriterion && !criterion_.Equals(other.criterion_))) return false;
      if(types_.Count != other.types_.Count) return false;
      for (int ix=0; ix < types_.Count; ix++)
        if(!types_[ix].Equals(other.types_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("criterion", hasCriterion, criterion_, writer);
      PrintField("types", types_, writer);
    }
    #region Static Methods
    public static CriterionAtom ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CriterionAtom ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CriterionAtom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CriterionAtom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    private CriterionAtom MakeReadOnly() {
      // Freezing the list is what keeps a built message unchanged; because changes through a
      // frozen list are refused, later Builder edits go to a fresh copy instead.
      types_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CriterionAtom prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<CriterionAtom, Builder> {
      private bool resultIsReadOnly;
      private CriterionAtom result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CriterionAtom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: the shared or built instance is never
      /// changed in place. The flag is cleared before the merge so the merge does not copy again.
      /// </summary>
      private CriterionAtom PrepareBuilder() {
        if (resultIsReadOnly) {
          CriterionAtom original = result;
          result = new CriterionAtom();
          resultIsReadOnly = false;
          // MergeFrom copies the criterion reference and appends the old list into the new
          // instance's empty one, so the old instance's frozen list is never written.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CriterionAtom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result is shared with the clone, while an editable one is copied so two
      /// Builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CriterionAtom DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CriterionAtom.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check, freezes the list, and switches the Builder back to
      /// read-only so later edits copy.
      /// </summary>
      public override CriterionAtom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CriterionAtom) {
          return MergeFrom((CriterionAtom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CriterionAtom other) {
        // Reference check against the empty default instance: nothing to merge, so no copy is
        // made.
        if (other == global::com.rentarix.arena.protocol.CriterionAtom.DefaultInstance) return this;
        PrepareBuilder();
        // The criterion is merged field by field through MergeCriterion rather than replaced, and
        // list entries are appended; for example, a Builder holding [a] merged with [b, c] ends
        // with [a, b, c].
        if (other.HasCriterion) {
          MergeCriterion(other.Criterion);
        }
        if (other.types_.Count != 0) {
          result.types_.Add(other.types_);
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
          // A zero tag with a name comes from name-keyed input: the name is turned into its tag,
          // or, when it is not in the table, the field goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_criterionAtomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _criterionAtomFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag alone throws, an end-group tag returns to the enclosing reader, and other
          // tags go to ParseUnknownField; the loop ends when ReadTag returns false.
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
              // If a criterion is already present, the sub-builder starts from it, so field 1
              // appearing twice in the input merges both occurrences instead of keeping the last.
              global::com.rentarix.arena.protocol.CriterionData.Builder subBuilder = global::com.rentarix.arena.protocol.CriterionData.CreateBuilder();
              if (result.hasCriterion) {
                subBuilder.MergeFrom(Criterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning the Criterion property runs SetCriterion; because BuildPartial is used,
              // an uninitialized nested message is accepted here and only shows up through
              // IsInitialized.
              Criterion = subBuilder.BuildPartial();
              break;
            }
            // Tag 16 is a single unpacked value and tag 18 is wire type 2, a packed run of values
            // under field 2; both go through ReadEnumArray and are appended, so the list grows
            // across repeated occurrences.
            case 16:
            case 18: {
              scg::ICollection<object> unknown;
              scg::IList<pb::IEnumLite> values = new scg::List<pb::IEnumLite>();
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.TargetType> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TargetType>();
              input.ReadEnumArray(tag, field_name, values, out unknown, mapping);
              foreach (pb::IEnumLite rawValue in values)
                result.types_.Add((global::com.rentarix.arena.protocol.TargetType)rawValue.Number);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCriterion {
        get { return result.hasCriterion; }
      }
      public global::com.rentarix.arena.protocol.CriterionData Criterion {
        get { return result.Criterion; }
        set { SetCriterion(value); }
      }
      public Builder SetCriterion(global::com.rentarix.arena.protocol.CriterionData value) {
        // Null is rejected; ClearCriterion is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCriterion = true;
        result.criterion_ = value;
        return this;
      }
      public Builder SetCriterion(global::com.rentarix.arena.protocol.CriterionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCriterion = true;
        // Build takes a snapshot, so later edits to builderForValue do not reach this message.
        result.criterion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCriterion(global::com.rentarix.arena.protocol.CriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default criterion is present, the two are combined through a CriterionData
        // Builder; otherwise value is stored as is.
        if (result.hasCriterion &&
            result.criterion_ != global::com.rentarix.arena.protocol.CriterionData.DefaultInstance) {
            result.criterion_ = global::com.rentarix.arena.protocol.CriterionData.CreateBuilder(result.criterion_).MergeFrom(value).BuildPartial();
        } else {
          result.criterion_ = value;
        }
        result.hasCriterion = true;
        return this;
      }
      public Builder ClearCriterion() {
        PrepareBuilder();
        result.hasCriterion = false;
        // Nulling is enough, because Criterion falls back to the default instance.
        result.criterion_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TargetType> TypesList {
        // PrepareBuilder runs first, so the list returned is the Builder's own editable one; after
        // BuildPartial that list is frozen, and a fresh reference must be fetched.
        get { return PrepareBuilder().types_; }
      }
      public int TypesCount {
        get { return result.TypesCount; }
      }
      public global::com.rentarix.arena.protocol.TargetType GetTypes(int index) {
        return result.GetTypes(index);
      }
      public Builder SetTypes(int index, global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        // An index outside 0 to TypesCount - 1 throws from the list indexer.
        result.types_[index] = value;
        return this;
      }
      public Builder AddTypes(global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.types_.Add(value);
        return this;
      }
      public Builder AddRangeTypes(scg::IEnumerable<global::com.rentarix.arena.protocol.TargetType> values) {
        PrepareBuilder();
        result.types_.Add(values);
        return this;
      }
      public Builder ClearTypes() {
        PrepareBuilder();
        // Empties only the Builder's own copy; a message already built keeps its list.
        result.types_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
