/*
 * Defines a protocol-buffer lite message for a secondary target, with its Builder. The message
 * holds an optional minimum and maximum range, a range type and a modifiability flag (both
 * required by IsInitialized), and a repeated list of target types. Apart from the shared default,
 * instances come only from the Builder. The Builder starts on a shared read-only instance, copies
 * it on the first change, and freezes it when built, so a built message is not changed afterward.
 * Parsing runs from ParseFrom into Builder.MergeFrom, which reads tags from a coded stream, and
 * then BuildParsed. Presence flags decide which fields are written, compared, hashed and printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SecondaryTarget : pb::GeneratedMessageLite<SecondaryTarget, SecondaryTarget.Builder> {
    private SecondaryTarget() { }
    /// <summary>
    /// A single frozen instance with nothing set, shared by every caller and by new Builders;
    /// MakeReadOnly freezes its empty target-type list.
    /// </summary>
    private static readonly SecondaryTarget defaultInstance = new SecondaryTarget().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal-sorted order because MergeFrom finds names here with Array.BinarySearch. The
    /// order is therefore not field-number order, and WriteTo indexes it accordingly, for example
    /// index 1 for minRange.
    /// </summary>
    private static readonly string[] _secondaryTargetFieldNames = new string[] { "maxRange", "minRange", "modifiableRange", "rangeType", "targetTypes" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag (field number shifted left 3, ORed
    /// with wire type 0) for the name at the same index, e.g. maxRange is field 2, so 2&lt;&lt;3 =
    /// 16.
    /// </summary>
    private static readonly uint[] _secondaryTargetFieldTags = new uint[] { 16, 8, 32, 24, 40 };
    static SecondaryTarget() {
      // The comparison result is discarded; reading ArenaSpells.Descriptor only forces that
      // class's static initializer to run before this type is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    public static SecondaryTarget DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SecondaryTarget DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SecondaryTarget ThisMessage {
      get { return this; }
    }
    
    public const int MinRangeFieldNumber = 1;
    private bool hasMinRange;
    private int minRange_;
    public bool HasMinRange {
      get { return hasMinRange; }
    }
    public int MinRange {
      get { return minRange_; }
    }
    
    public const int MaxRangeFieldNumber = 2;
    private bool hasMaxRange;
    private int maxRange_;
    public bool HasMaxRange {
      get { return hasMaxRange; }
    }
    public int MaxRange {
      get { return maxRange_; }
    }
    
    public const int RangeTypeFieldNumber = 3;
    private bool hasRangeType;
    /// <summary>
    /// An unset range type reads as CIRCLE, and clearing it resets to the same value.
    /// </summary>
    private global::com.rentarix.krosmoz.data.RangeType rangeType_ = global::com.rentarix.krosmoz.data.RangeType.CIRCLE;
    public bool HasRangeType {
      get { return hasRangeType; }
    }
    public global::com.rentarix.krosmoz.data.RangeType RangeType {
      get { return rangeType_; }
    }
    
    public const int ModifiableRangeFieldNumber = 4;
    private bool hasModifiableRange;
    private bool modifiableRange_;
    public bool HasModifiableRange {
      get { return hasModifiableRange; }
    }
    public bool ModifiableRange {
      get { return modifiableRange_; }
    }
    
    public const int TargetTypesFieldNumber = 5;
    /// <summary>
    /// Mutable while a Builder owns the message; MakeReadOnly freezes it once the message is built
    /// or becomes the default.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType> targetTypes_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType>();
    public scg::IList<global::com.rentarix.arena.protocol.TargetType> TargetTypesList {
      // Callers get a read-only view, so the message's list cannot be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(targetTypes_); }
    }
    public int TargetTypesCount {
      get { return targetTypes_.Count; }
    }
    public global::com.rentarix.arena.protocol.TargetType GetTargetTypes(int index) {
      return targetTypes_[index];
    }
    
    /// <summary>
    /// Only rangeType and modifiableRange must be present; a message with no ranges and no target
    /// types still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRangeType) return false;
        if (!hasModifiableRange) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _secondaryTargetFieldNames;
      // Fields are written in ascending field-number order and only when present, so an unset
      // field costs no bytes.
      if (hasMinRange) {
        output.WriteInt32(1, field_names[1], MinRange);
      }
      if (hasMaxRange) {
        output.WriteInt32(2, field_names[0], MaxRange);
      }
      if (hasRangeType) {
        output.WriteEnum(3, field_names[3], (int) RangeType, RangeType);
      }
      if (hasModifiableRange) {
        output.WriteBool(4, field_names[2], ModifiableRange);
      }
      if (targetTypes_.Count > 0) {
        // Written as one tag-plus-value pair per element (unpacked, tag 40), which is what
        // SerializedSize counts below.
        output.WriteEnumArray(5, field_names[4], targetTypes_);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; any computed size is 0 or more, so
    /// it can never be confused with that mark.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMinRange) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MinRange);
        }
        if (hasMaxRange) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaxRange);
        }
        if (hasRangeType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) RangeType);
        }
        if (hasModifiableRange) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, ModifiableRange);
        }
        {
          int dataSize = 0;
          foreach (com.rentarix.arena.protocol.TargetType element in targetTypes_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          // Each element adds its varint size plus one tag byte, because tag 40 fits in one byte.
          // For example, three target types with numbers below 128 add 3 data bytes plus 3 tag
          // bytes, giving 6.
          size += dataSize;size += 1 * targetTypes_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Values are XORed in, so target types in a different order give the same hash, and a value
      // repeated twice cancels itself out. Equals still compares the list in order.
      int hash = GetType().GetHashCode();
      if (hasMinRange) hash ^= minRange_.GetHashCode();
      if (hasMaxRange) hash ^= maxRange_.GetHashCode();
      if (hasRangeType) hash ^= rangeType_.GetHashCode();
      if (hasModifiableRange) hash ^= modifiableRange_.GetHashCode();
      foreach(com.rentarix.arena.protocol.TargetType i in targetTypes_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SecondaryTarget other = obj as SecondaryTarget;
      if (other == null) return false;
      // Presence must match on both sides; the stored value is compared only when the field is
      // set, so leftover values in unset fields never matter.
      if (hasMinRange != other.hasMinRange || (hasMinRange && !minRange_.Equals(other.minRange_))) return false;
      if (hasMaxRange != other.hasMaxRange || (hasMaxRange && !maxRange_.Equals(other.maxRange_))) return false;
      if (hasRangeType != other.hasRangeType || (hasRangeType && !rangeType_.Equals(other.rangeType_))) return false;
      if (hasModifiableRange != other.hasModifiableRange || (hasModifiableRange && !modifiableRange_.Equals(other.modifiableRange_))) return false;
      // The list comparison checks length first and then compares element by element in order, so
      // [A,B] and [B,A] are not equal.
      if(targetTypes_.Count != other.targetTypes_.Count) return false;
      for(int ix=0; ix < targetTypes_.Count; ix++)
        if(!targetTypes_[ix].Equals(other.targetTypes_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("minRange", hasMinRange, minRange_, writer);
      PrintField("maxRange", hasMaxRange, maxRange_, writer);
      PrintField("rangeType", hasRangeType, rangeType_, writer);
      PrintField("modifiableRange", hasModifiableRange, modifiableRange_, writer);
      PrintField("targetTypes", targetTypes_, writer);
    }
    #region MergeFrom various methods
    public static SecondaryTarget ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload builds a fresh Builder, merges the input
      // into it, and returns BuildParsed's result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SecondaryTarget ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SecondaryTarget ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SecondaryTarget ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes only the repeated list; scalar fields are already beyond outside reach because only
    /// this class and its Builder assign them.
    /// </summary>
    private SecondaryTarget MakeReadOnly() {
      targetTypes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SecondaryTarget prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SecondaryTarget, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SecondaryTarget result;
      
      public Builder() {
        // No allocation happens here; the shared default is used until the first change calls
        // PrepareBuilder.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SecondaryTarget cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
      /// because MergeFrom itself calls PrepareBuilder, and the cleared flag stops it from copying
      /// a second time. If original is the default instance, MergeFrom returns at once and the
      /// fresh instance is already empty.
      /// </summary>
      private SecondaryTarget PrepareBuilder() {
        if (resultIsReadOnly) {
          SecondaryTarget original = result;
          result = new SecondaryTarget();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Reads result directly without copying, so checking initialization never triggers the copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override SecondaryTarget MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        // Dropping back to the shared default discards any in-progress copy without touching
        // messages already built from it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders, since either one copies before
        // changing it. A private mutable result must be copied into the new builder instead.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SecondaryTarget DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SecondaryTarget.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only again, so the returned message stays unchanged: a later setter
      /// on this builder copies it first through PrepareBuilder.
      /// </summary>
      public override SecondaryTarget BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SecondaryTarget) {
          return MergeFrom((SecondaryTarget) other);
        } else {
          // Messages of any other type are handed to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SecondaryTarget other) {
        // Compared by reference: merging the shared default changes nothing, so it returns before
        // any copy is made.
        if (other == global::com.rentarix.arena.protocol.SecondaryTarget.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only when set in other, so fields unset there keep this
        // builder's values.
        if (other.HasMinRange) {
          MinRange = other.MinRange;
        }
        if (other.HasMaxRange) {
          MaxRange = other.MaxRange;
        }
        if (other.HasRangeType) {
          RangeType = other.RangeType;
        }
        if (other.HasModifiableRange) {
          ModifiableRange = other.ModifiableRange;
        }
        if (other.targetTypes_.Count != 0) {
          // Target types are appended after the existing entries rather than replacing them. For
          // example, merging [C] into [A,B] gives [A,B,C].
          result.targetTypes_.Add(other.targetTypes_);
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from a name-keyed input. The name is mapped
          // to its wire tag through the sorted names array, and a name that is not found is passed
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_secondaryTargetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _secondaryTargetFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is never valid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of an enclosing group, so merging stops here and
              // leaves the rest of the stream unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not know are handed to ParseUnknownField and the loop
              // continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasMinRange = input.ReadInt32(ref result.minRange_);
              break;
            }
            case 16: {
              result.hasMaxRange = input.ReadInt32(ref result.maxRange_);
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // The value is stored and marked present only when the number maps to a RangeType. A
              // number the map does not know leaves rangeType_ and hasRangeType as they were.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.RangeType>())) {
                result.rangeType_ = (global::com.rentarix.krosmoz.data.RangeType) enumValue.Number;
                result.hasRangeType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              result.hasModifiableRange = input.ReadBool(ref result.modifiableRange_);
              break;
            }
            // Tag 42 is field 5 as length-delimited (packed) data and tag 40 is field 5 as single
            // varints, so both encodings are accepted.
            case 42:
            case 40: {
              scg::ICollection<object> unknownItems;
              scg::IList<pb::IEnumLite> enumList = new scg::List<pb::IEnumLite>();
              input.ReadEnumArray(tag, field_name, enumList, out unknownItems, new pb::EnumLiteMap<com.rentarix.arena.protocol.TargetType>());
              // Decoded values are appended after any entries already present, keeping their
              // stream order.
              foreach(pb::IEnumLite i in enumList) {
                result.targetTypes_.Add((global::com.rentarix.arena.protocol.TargetType) i.Number);
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMinRange {
        get { return result.hasMinRange; }
      }
      /// <summary>
      /// Getters read result without PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public int MinRange {
        get { return result.MinRange; }
        set { SetMinRange(value); }
      }
      public Builder SetMinRange(int value) {
        PrepareBuilder();
        result.hasMinRange = true;
        result.minRange_ = value;
        return this;
      }
      public Builder ClearMinRange() {
        PrepareBuilder();
        result.hasMinRange = false;
        // Clearing resets the value to its default as well as the flag, so a later Set or a merge
        // starts from 0.
        result.minRange_ = 0;
        return this;
      }
      
      public bool HasMaxRange {
        get { return result.hasMaxRange; }
      }
      public int MaxRange {
        get { return result.MaxRange; }
        set { SetMaxRange(value); }
      }
      public Builder SetMaxRange(int value) {
        PrepareBuilder();
        result.hasMaxRange = true;
        result.maxRange_ = value;
        return this;
      }
      public Builder ClearMaxRange() {
        PrepareBuilder();
        result.hasMaxRange = false;
        result.maxRange_ = 0;
        return this;
      }
      
      public bool HasRangeType {
        get { return result.hasRangeType; }
      }
      public global::com.rentarix.krosmoz.data.RangeType RangeType {
        get { return result.RangeType; }
        set { SetRangeType(value); }
      }
      public Builder SetRangeType(global::com.rentarix.krosmoz.data.RangeType value) {
        PrepareBuilder();
        result.hasRangeType = true;
        result.rangeType_ = value;
        return this;
      }
      public Builder ClearRangeType() {
        PrepareBuilder();
        result.hasRangeType = false;
        // Resets to CIRCLE, the same value an unset field reads as.
        result.rangeType_ = global::com.rentarix.krosmoz.data.RangeType.CIRCLE;
        return this;
      }
      
      public bool HasModifiableRange {
        get { return result.hasModifiableRange; }
      }
      public bool ModifiableRange {
        get { return result.ModifiableRange; }
        set { SetModifiableRange(value); }
      }
      public Builder SetModifiableRange(bool value) {
        PrepareBuilder();
        result.hasModifiableRange = true;
        result.modifiableRange_ = value;
        return this;
      }
      public Builder ClearModifiableRange() {
        PrepareBuilder();
        result.hasModifiableRange = false;
        result.modifiableRange_ = false;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TargetType> TargetTypesList {
        // Returns the builder's live list after copy-on-write, so edits made through it go
        // straight into the message being built.
        get { return PrepareBuilder().targetTypes_; }
      }
      public int TargetTypesCount {
        get { return result.TargetTypesCount; }
      }
      public global::com.rentarix.arena.protocol.TargetType GetTargetTypes(int index) {
        return result.GetTargetTypes(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index; it does not insert, so the index must be in the
      /// range 0 to Count-1.
      /// </summary>
      public Builder SetTargetTypes(int index, global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.targetTypes_[index] = value;
        return this;
      }
      public Builder AddTargetTypes(global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.targetTypes_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value of the sequence in order after the current entries.
      /// </summary>
      public Builder AddRangeTargetTypes(scg::IEnumerable<global::com.rentarix.arena.protocol.TargetType> values) {
        PrepareBuilder();
        result.targetTypes_.Add(values);
        return this;
      }
      public Builder ClearTargetTypes() {
        PrepareBuilder();
        result.targetTypes_.Clear();
        return this;
      }
    }
  }
  
}
