/*
 * Holds one effect group as an immutable protocol buffer message: an optional type from
 * EffectGroupType, a list of EffectData effects, and a list of nested EffectGroupData child
 * groups, so groups can form a tree of any depth. All changes go through the nested Builder. The
 * Builder shares a read-only message until the first edit, then copies it into a private instance,
 * and BuildPartial freezes that instance again. Parsing reads tagged fields from a coded stream
 * and appends repeated fields to the builder's lists. Serialization writes fields in number order
 * 1, 2, 3 and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EffectGroupData : pb::GeneratedMessageLite<EffectGroupData, EffectGroupData.Builder> {
    private EffectGroupData() { }
    /// <summary>
    /// Shared empty message. Its lists are frozen so nothing can change it, which lets builders and
    /// MergeFrom compare against it by reference.
    /// </summary>
    private static readonly EffectGroupData defaultInstance = new EffectGroupData().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the parser can find a field by name with BinarySearch.
    /// </summary>
    private static readonly string[] _effectGroupDataFieldNames = new string[] { "childGroups", "effects", "type" };
    /// <summary>
    /// Parallel to the names array. Each tag is field number shifted left by 3, plus the wire type:
    /// childGroups 3&lt;&lt;3|2 = 26, effects 2&lt;&lt;3|2 = 18, type 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _effectGroupDataFieldTags = new uint[] { 26, 18, 8 };
    static EffectGroupData() {
      // Reading ArenaEffects.Descriptor forces that type's static initialization to run before
      // this message is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static EffectGroupData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EffectGroupData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EffectGroupData ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EffectGroupData, Builder> {
      /// <summary>
      /// When true, result may be shared with callers or with DefaultInstance, so it must be copied
      /// before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private EffectGroupData result;
    
      /// <summary>
      /// Starts from the shared empty message. Nothing is allocated until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying. Marking it read-only makes the first edit copy it, so
      /// cloneFrom itself is never changed.
      /// </summary>
      internal Builder(EffectGroupData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. For example, after
      /// CreateBuilder(m).SetType(x), a fresh message receives m's type and lists and then x, while
      /// m keeps its old type.
      /// </summary>
      private EffectGroupData PrepareBuilder() {
        if (resultIsReadOnly) {
          EffectGroupData original = result;
          result = new EffectGroupData();
          // Must be cleared before MergeFrom. MergeFrom calls PrepareBuilder again, and with the
          // flag still set it would copy over and over without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EffectGroupData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied into a new
      /// builder, so edits to one builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EffectGroupData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.EffectGroupData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized. Freezing the lists and setting the
      /// flag means later edits on this builder copy instead of altering the message already handed
      /// out.
      /// </summary>
      public override EffectGroupData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EffectGroupData) {
          return MergeFrom((EffectGroupData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Reference check against the empty message skips needless work and copying. Type is
      /// overwritten only when other has it set. The lists are appended, not replaced: 2 effects
      /// here merged with 3 from other gives 5.
      /// </summary>
      public override Builder MergeFrom(EffectGroupData other) {
        if (other == global::com.rentarix.arena.protocol.EffectGroupData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.effects_.Count != 0) {
          result.effects_.Add(other.effects_);
        }
        if (other.childGroups_.Count != 0) {
          result.childGroups_.Add(other.childGroups_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears. Repeated fields are
      /// appended to whatever the builder already holds.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name in the sorted table.
          // Unknown names are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_effectGroupDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _effectGroupDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group, so control
              // returns to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              // If ReadEnum returns false, the number is not a known EffectGroupType value. The
              // field is then left as it was, and the value put in unknown is not stored.
              if (input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.EffectGroupType>())) {
                result.type_ = (global::com.rentarix.arena.protocol.EffectGroupType) enum_value.Number;
                result.hasType = true;
              }
              break;
            }
            case 18: {
              // Each length-delimited EffectData entry is parsed and added to the effects list.
              input.ReadMessageArray<global::com.rentarix.arena.protocol.EffectData>(tag, field_name, result.effects_, global::com.rentarix.arena.protocol.EffectData.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // Child groups are parsed with this same MergeFrom, one level per nested group.
              input.ReadMessageArray<global::com.rentarix.arena.protocol.EffectGroupData>(tag, field_name, result.childGroups_, global::com.rentarix.arena.protocol.EffectGroupData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// The getters on this builder read result directly, so reading never triggers a copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.EffectGroupType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.EffectGroupType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resets the value along with the flag, so Type reads back as DEFAULT after a clear.
        result.type_ = global::com.rentarix.arena.protocol.EffectGroupType.DEFAULT;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the list returned belongs to this builder and can be
      /// changed in place without touching a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.EffectData> EffectsList {
        get { return PrepareBuilder().effects_; }
      }
      public int EffectsCount {
        get { return result.EffectsCount; }
      }
      public global::com.rentarix.arena.protocol.EffectData GetEffects(int index) {
        return result.GetEffects(index);
      }
      /// <summary>
      /// The index must already exist in the list; Set replaces an entry and never grows the list.
      /// </summary>
      public Builder SetEffects(int index, global::com.rentarix.arena.protocol.EffectData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effects_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this point, so later edits to builderForValue do not reach
      /// this list.
      /// </summary>
      public Builder SetEffects(int index, global::com.rentarix.arena.protocol.EffectData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effects_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddEffects(global::com.rentarix.arena.protocol.EffectData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.effects_.Add(value);
        return this;
      }
      public Builder AddEffects(global::com.rentarix.arena.protocol.EffectData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.effects_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item from values to the existing list; nothing already there is removed.
      /// </summary>
      public Builder AddRangeEffects(scg::IEnumerable<global::com.rentarix.arena.protocol.EffectData> values) {
        PrepareBuilder();
        result.effects_.Add(values);
        return this;
      }
      public Builder ClearEffects() {
        PrepareBuilder();
        result.effects_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.EffectGroupData> ChildGroupsList {
        get { return PrepareBuilder().childGroups_; }
      }
      public int ChildGroupsCount {
        get { return result.ChildGroupsCount; }
      }
      public global::com.rentarix.arena.protocol.EffectGroupData GetChildGroups(int index) {
        return result.GetChildGroups(index);
      }
      public Builder SetChildGroups(int index, global::com.rentarix.arena.protocol.EffectGroupData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.childGroups_[index] = value;
        return this;
      }
      public Builder SetChildGroups(int index, global::com.rentarix.arena.protocol.EffectGroupData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.childGroups_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChildGroups(global::com.rentarix.arena.protocol.EffectGroupData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.childGroups_.Add(value);
        return this;
      }
      public Builder AddChildGroups(global::com.rentarix.arena.protocol.EffectGroupData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.childGroups_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeChildGroups(scg::IEnumerable<global::com.rentarix.arena.protocol.EffectGroupData> values) {
        PrepareBuilder();
        result.childGroups_.Add(values);
        return this;
      }
      public Builder ClearChildGroups() {
        PrepareBuilder();
        result.childGroups_.Clear();
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Field numbers here must match the tags in the table and the switch in the parser.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    private global::com.rentarix.arena.protocol.EffectGroupType type_;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.EffectGroupType Type {
      get { return type_; }
    }
    
    public const int EffectsFieldNumber = 2;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectData> effects_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectData>();
    public scg::IList<global::com.rentarix.arena.protocol.EffectData> EffectsList {
      get { return effects_; }
    }
    public int EffectsCount {
      get { return effects_.Count; }
    }
    public global::com.rentarix.arena.protocol.EffectData GetEffects(int index) {
      return effects_[index];
    }
    
    public const int ChildGroupsFieldNumber = 3;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectGroupData> childGroups_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.EffectGroupData>();
    public scg::IList<global::com.rentarix.arena.protocol.EffectGroupData> ChildGroupsList {
      get { return childGroups_; }
    }
    public int ChildGroupsCount {
      get { return childGroups_.Count; }
    }
    public global::com.rentarix.arena.protocol.EffectGroupData GetChildGroups(int index) {
      return childGroups_[index];
    }
    
    /// <summary>
    /// A message is complete only if type is set and every effect and every child group is complete
    /// too. The check recurses through the whole tree, so one incomplete group deep down fails the
    /// root.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        foreach (global::com.rentarix.arena.protocol.EffectData element in EffectsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.EffectGroupData element in ChildGroupsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in number order. Because the name table is sorted by name, "type" is at index
    /// 2 and "childGroups" at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _effectGroupDataFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (effects_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], effects_);
      }
      if (childGroups_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], childGroups_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The cached size assumes the message no longer
    /// changes once it is in use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // The type adds bytes only when set. Empty lists add nothing because their loops never
          // run.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        foreach (global::com.rentarix.arena.protocol.EffectData element in EffectsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.rentarix.arena.protocol.EffectGroupData element in ChildGroupsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR ignores element order, which is allowed because equal messages have equal lists in the
    /// same order. Two equal elements cancel each other, so a list [a, a] adds the same as an empty
    /// one.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.EffectData i in effects_)
        hash ^= i.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.EffectGroupData i in childGroups_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EffectGroupData other = obj as EffectGroupData;
      if (other == null) return false;
      // The two types are compared only when both are set; an unset type is never equal to a set
      // one.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      // Lists must have the same length and equal elements at each position.
      if(effects_.Count != other.effects_.Count) return false;
      for (int ix=0; ix < effects_.Count; ix++)
        if (!effects_[ix].Equals(other.effects_[ix])) return false;
      if(childGroups_.Count != other.childGroups_.Count) return false;
      for (int ix=0; ix < childGroups_.Count; ix++)
        if (!childGroups_[ix].Equals(other.childGroups_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("effects", effects_, writer);
      PrintField("childGroups", childGroups_, writer);
    }
    #region MergeFrom various methods
    /// <summary>
    /// BuildParsed fails if the parsed message is not initialized, for example when type is
    /// missing.
    /// </summary>
    public static EffectGroupData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EffectGroupData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EffectGroupData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EffectGroupData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EffectGroupData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EffectGroupData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then exactly that many bytes as one message, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static EffectGroupData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EffectGroupData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EffectGroupData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EffectGroupData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists so a built message cannot be changed through EffectsList or
    /// ChildGroupsList. It returns this so it can be used in the default instance initializer.
    /// </summary>
    private EffectGroupData MakeReadOnly() {
      effects_.MakeReadOnly();
      childGroups_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EffectGroupData prototype) {
      return new Builder(prototype);
    }
  }
  
  #endregion
  
}
