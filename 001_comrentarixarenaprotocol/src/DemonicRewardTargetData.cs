/*
 * Defines an immutable message with two required integers, a minimum and a maximum range, and a
 * repeated list of TargetType enum values. It also defines a mutable Builder that creates the
 * message. Every ParseFrom overload creates a Builder, merges the input into it and calls
 * BuildParsed. The Builder is copy-on-write: it shares a read-only message until the first change,
 * then copies that message into a private one. Once built, a message is frozen, so its
 * SerializedSize can be cached. WriteTo emits fields in field-number order using that cached size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardTargetData : pb::GeneratedMessageLite<DemonicRewardTargetData, DemonicRewardTargetData.Builder> {
    private DemonicRewardTargetData() { }
    /// <summary>
    /// Shared, frozen empty message. Builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly DemonicRewardTargetData defaultInstance = new DemonicRewardTargetData().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order because the binary search in MergeFrom requires a sorted
    /// array. Each tag below sits at the same index as its name.
    /// </summary>
    private static readonly string[] _demonicRewardTargetDataFieldNames = new string[] { "maxRange", "minRange", "targetTypes" };
    /// <summary>
    /// Each tag is field number shifted left three bits, plus wire type 0 (varint). For example,
    /// maxRange is 2&lt;&lt;3 = 16 and minRange is 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _demonicRewardTargetDataFieldTags = new uint[] { 16, 8, 24 };

    public static DemonicRewardTargetData DefaultInstance {
      get { return defaultInstance; }
    }

    public override DemonicRewardTargetData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DemonicRewardTargetData ThisMessage {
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

    public const int TargetTypesFieldNumber = 3;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built, so a finished message's list cannot be
    /// altered.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType> targetTypes_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType>();
    public scg::IList<global::com.rentarix.arena.protocol.TargetType> TargetTypesList {
      get { return pbc::Lists.AsReadOnly(targetTypes_); }
    }
    public int TargetTypesCount {
      get { return targetTypes_.Count; }
    }
    public global::com.rentarix.arena.protocol.TargetType GetTargetTypes(int index) {
      return targetTypes_[index];
    }

    /// <summary>
    /// Only the two ranges are required. An empty target list still counts as initialized, and
    /// nothing checks that MinRange is at most MaxRange.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMinRange) return false;
        if (!hasMaxRange) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardTargetDataFieldNames;
      // Indices refer to the sorted name array, so minRange is index 1 and maxRange is index 0.
      if (hasMinRange) {
        output.WriteInt32(1, field_names[1], MinRange);
      }
      if (hasMaxRange) {
        output.WriteInt32(2, field_names[0], MaxRange);
      }
      if (targetTypes_.Count > 0) {
        // Elements are written one tag per value rather than packed, which is why SerializedSize
        // adds one tag byte per element.
        output.WriteEnumArray(3, field_names[2], targetTypes_);
      }
    }
    
    /// <summary>
    /// The value -1 means not yet computed. Caching is sound only because a built message cannot
    /// change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMinRange) {
          // Counts one tag byte plus the varint. MinRange 5 costs 2 bytes, while a negative value
          // is sign-extended to 10 bytes plus the tag.
          size += pb::CodedOutputStream.ComputeInt32Size(1, MinRange);
        }
        if (hasMaxRange) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaxRange);
        }
        {
          int dataSize = 0;
          if (targetTypes_.Count > 0) {
            foreach (global::com.rentarix.arena.protocol.TargetType element in targetTypes_) {
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            size += dataSize;
            // Tag 24 fits in a single varint byte. Three targets with small enum values therefore
            // add 3 + 3 = 6 bytes.
            size += 1 * targetTypes_.Count;
          }
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores list order, while Equals does not. Equal messages still hash alike, which is
      // all GetHashCode must guarantee.
      int hash = GetType().GetHashCode();
      if (hasMinRange) hash ^= minRange_.GetHashCode();
      if (hasMaxRange) hash ^= maxRange_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.TargetType i in targetTypes_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardTargetData other = obj as DemonicRewardTargetData;
      if (other == null) return false;

      // Two messages match only if both presence and value agree. An unset field equals another
      // unset field whatever its stored value.
      if (hasMinRange != other.hasMinRange || (hasMinRange && !minRange_.Equals(other.minRange_))) return false;
      if (hasMaxRange != other.hasMaxRange || (hasMaxRange && !maxRange_.Equals(other.maxRange_))) return false;
      // The lists must match element by element in the same order.
      if(targetTypes_.Count != other.targetTypes_.Count) return false;
      for(int ix=0; ix < targetTypes_.Count; ix++)
        if(!targetTypes_[ix].Equals(other.targetTypes_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("minRange", hasMinRange, minRange_, writer);
      PrintField("maxRange", hasMaxRange, maxRange_, writer);
      PrintField("targetTypes", targetTypes_, writer);
    }
    
    /// <summary>
    /// BuildParsed rejects input that lacks either required range, so these methods return only
    /// initialized messages.
    /// </summary>
    public static DemonicRewardTargetData ParseFrom(pb::ByteString data) { return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) { return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(byte[] data) { return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) { return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(global::System.IO.Stream input) { return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) { return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed(); }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can share one stream.
    /// </summary>
    public static DemonicRewardTargetData ParseDelimitedFrom(global::System.IO.Stream input) { return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed(); }
    public static DemonicRewardTargetData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) { return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(pb::ICodedInputStream input) { return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed(); }
    public static DemonicRewardTargetData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) { return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed(); }
    /// <summary>
    /// Only the list needs freezing, because the scalar fields have no setters on the message
    /// itself.
    /// </summary>
    private DemonicRewardTargetData MakeReadOnly() {
      targetTypes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardTargetData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardTargetData, Builder> {
      /// <summary>
      /// When true, result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardTargetData result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(DemonicRewardTargetData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Setting the flag before MergeFrom matters. MergeFrom calls PrepareBuilder again, and the
      /// cleared flag stops that call from copying a second time. If original is the default
      /// instance, MergeFrom returns at once, leaving an empty fresh message.
      /// </summary>
      private DemonicRewardTargetData PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardTargetData original = result;
          result = new DemonicRewardTargetData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DemonicRewardTargetData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Reverts to the shared default without allocating. The next change will copy again.
      /// </summary>
      public override Builder Clear() {
        result = DemonicRewardTargetData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared. A mutable one must be copied so the two builders do not
      /// edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override DemonicRewardTargetData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardTargetData.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. Freezing and marking the result read-only means later
      /// builder edits copy first, leaving the returned message unchanged.
      /// </summary>
      public override DemonicRewardTargetData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardTargetData) {
          return MergeFrom((DemonicRewardTargetData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DemonicRewardTargetData other) {
        // A reference check against the empty default avoids a needless copy.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardTargetData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMinRange) {
          MinRange = other.MinRange;
        }
        if (other.HasMaxRange) {
          MaxRange = other.MaxRange;
        }
        // Lists are appended, not replaced. A builder holding [X] that merges [Y, Z] ends with [X,
        // Y, Z], while scalar fields are overwritten only when set in other.
        if (other.targetTypes_.Count != 0) {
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
        // Reading continues until the input is exhausted or an end-group tag ends an enclosing
        // group.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from name-based input. The name is mapped to its binary tag
          // through the sorted name array, and unmatched names are passed to unknown-field
          // handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardTargetDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardTargetDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 reaching this point has no field name and cannot be resolved.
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
              // ReadInt32's return value becomes the presence flag, so a later occurrence of the
              // field overwrites an earlier one.
              result.hasMinRange = input.ReadInt32(ref result.minRange_);
              break;
            }
            case 16: {
              result.hasMaxRange = input.ReadInt32(ref result.maxRange_);
              break;
            }
            // Tag 24 is the unpacked form (one value per tag). Tag 26 is 3<<3 | 2, the
            // length-delimited packed form. Both forms are accepted.
            case 24:
            case 26: {
              scg::ICollection<object> unknownItems;
              scg::IList<global::Google.ProtocolBuffers.IEnumLite> values = new scg::List<global::Google.ProtocolBuffers.IEnumLite>();
              global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.TargetType> map = new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.TargetType>();
              input.ReadEnumArray(tag, field_name, values, out unknownItems, map);
              // Each value read is cast back to TargetType from its number and appended in reading
              // order.
              foreach(global::Google.ProtocolBuffers.IEnumLite rawValue in values)
                result.targetTypes_.Add((global::com.rentarix.arena.protocol.TargetType) rawValue.Number);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMinRange {
        get { return result.hasMinRange; }
      }
      public int MinRange {
        get { return result.MinRange; }
        set { SetMinRange(value); }
      }
      /// <summary>
      /// Accepts any int and does not compare it with MaxRange.
      /// </summary>
      public Builder SetMinRange(int value) {
        PrepareBuilder();
        result.hasMinRange = true;
        result.minRange_ = value;
        return this;
      }
      /// <summary>
      /// Clearing a required field makes the builder uninitialized, so BuildParsed would reject it
      /// until the field is set again.
      /// </summary>
      public Builder ClearMinRange() {
        PrepareBuilder();
        result.hasMinRange = false;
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
      
      /// <summary>
      /// Returns the builder's live list after the copy-on-write step, so edits through it change
      /// the builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TargetType> TargetTypesList {
        get { return PrepareBuilder().targetTypes_; }
      }
      public int TargetTypesCount {
        // Reading needs no copy, so result is used as is.
        get { return result.TargetTypesCount; }
      }
      public global::com.rentarix.arena.protocol.TargetType GetTargetTypes(int index) {
        return result.GetTargetTypes(index);
      }
      public Builder SetTargetTypes(int index, global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        // Replaces an existing element. An index outside the list's current bounds is rejected by
        // the list indexer.
        result.targetTypes_[index] = value;
        return this;
      }
      public Builder AddTargetTypes(global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.targetTypes_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values after any existing elements, keeping their order.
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
    /// <summary>
    /// Reading ArenaGameData.Descriptor forces that type's static initialization before this type
    /// is used. The comparison result itself is discarded.
    /// </summary>
    static DemonicRewardTargetData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
  
}
