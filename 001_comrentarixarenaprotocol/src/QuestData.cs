/*
 * Holds one quest record as an immutable protocol-buffers lite message and converts it to and from
 * the binary wire format. A QuestData carries three required scalars (id, quest id and quest type)
 * and three repeated fields (constraint messages, figure tags and integer parameters). Values are
 * set through the nested Builder. The Builder starts from a shared frozen message, copies it on
 * the first change, and freezes the copy again in BuildPartial, so a built QuestData does not
 * change afterwards. Parsing runs Builder.MergeFrom over a coded stream, and writing uses WriteTo
 * together with SerializedSize, which caches its result on the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QuestData : pb::GeneratedMessageLite<QuestData, QuestData.Builder> {
    private QuestData() { }
    /// <summary>
    /// Shared empty message, frozen when the type is initialized. Builders start from it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly QuestData defaultInstance = new QuestData().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order because MergeFrom looks them up with Array.BinarySearch.
    /// Each entry lines up with the wire tag at the same index in _questDataFieldTags, so both
    /// arrays must change together. WriteTo also indexes this array by sorted position, so field 4
    /// uses index 5 and field 5 uses index 4.
    /// </summary>
    private static readonly string[] _questDataFieldNames = new string[] { "id", "parameters", "questId", "questType", "tags", "xConstraint" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. For example, id is 1*8+0 = 8
    /// (varint) and xConstraint is 4*8+2 = 34 (length-delimited).
    /// </summary>
    private static readonly uint[] _questDataFieldTags = new uint[] { 8, 48, 16, 24, 40, 34 };
    public static QuestData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QuestData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QuestData ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int QuestIdFieldNumber = 2;
    private bool hasQuestId;
    /// <summary>
    /// Unset enum fields read as these defaults. ClearQuestId restores the same value, so only
    /// HasQuestId tells whether the field was set.
    /// </summary>
    private global::com.rentarix.arena.protocol.QuestIds questId_ = global::com.rentarix.arena.protocol.QuestIds.PVP_WIN_X_RANKED;
    public bool HasQuestId {
      get { return hasQuestId; }
    }
    public global::com.rentarix.arena.protocol.QuestIds QuestId {
      get { return questId_; }
    }
    
    public const int QuestTypeFieldNumber = 3;
    private bool hasQuestType;
    private global::com.rentarix.arena.protocol.QuestType questType_ = global::com.rentarix.arena.protocol.QuestType.GENERAL;
    public bool HasQuestType {
      get { return hasQuestType; }
    }
    public global::com.rentarix.arena.protocol.QuestType QuestType {
      get { return questType_; }
    }
    
    public const int XConstraintFieldNumber = 4;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.QuestXConstraint> xConstraint_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.QuestXConstraint>();
    /// <summary>
    /// Returns the backing list itself rather than a read-only wrapper as TagsList and
    /// ParametersList do. In a built message it has already been frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.QuestXConstraint> XConstraintList {
      get { return xConstraint_; }
    }
    public int XConstraintCount {
      get { return xConstraint_.Count; }
    }
    public global::com.rentarix.arena.protocol.QuestXConstraint GetXConstraint(int index) {
      return xConstraint_[index];
    }
    
    public const int TagsFieldNumber = 5;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureTag> tags_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureTag>();
    public scg::IList<global::com.rentarix.arena.protocol.FigureTag> TagsList {
      get { return pbc::Lists.AsReadOnly(tags_); }
    }
    public int TagsCount {
      get { return tags_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureTag GetTags(int index) {
      return tags_[index];
    }
    
    public const int ParametersFieldNumber = 6;
    private pbc::PopsicleList<int> parameters_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ParametersList {
      get { return pbc::Lists.AsReadOnly(parameters_); }
    }
    public int ParametersCount {
      get { return parameters_.Count; }
    }
    public int GetParameters(int index) {
      return parameters_[index];
    }
    
    /// <summary>
    /// A message is complete when all three scalar fields are present and every constraint message
    /// is itself complete. Tags and parameters may be empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasQuestId) return false;
        if (!hasQuestType) return false;
        foreach (global::com.rentarix.arena.protocol.QuestXConstraint element in XConstraintList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order: each scalar only when its presence flag is set, and
    /// each list only when it is non-empty. Tags and parameters go out with one tag per element
    /// rather than packed, which matches the one tag byte per element counted in SerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _questDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasQuestId) {
        output.WriteEnum(2, field_names[2], (int) QuestId, QuestId);
      }
      if (hasQuestType) {
        output.WriteEnum(3, field_names[3], (int) QuestType, QuestType);
      }
      if (xConstraint_.Count > 0) {
        output.WriteMessageArray(4, field_names[5], xConstraint_);
      }
      if (tags_.Count > 0) {
        output.WriteEnumArray(5, field_names[4], tags_);
      }
      if (parameters_.Count > 0) {
        output.WriteInt32Array(6, field_names[1], parameters_);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not yet computed. The cached value is never cleared, so the
    /// message must not change once it has been sized.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasQuestId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) QuestId);
        }
        if (hasQuestType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) QuestType);
        }
        // Each constraint adds its tag, a length prefix and its own serialized size.
        foreach (global::com.rentarix.arena.protocol.QuestXConstraint element in XConstraintList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        {
          int dataSize = 0;
          // Tag 40 fits in one byte, so each element costs its varint value plus 1. For example,
          // two tags with values below 128 add 2 + 2 = 4 bytes.
          if (tags_.Count > 0) {
            foreach (global::com.rentarix.arena.protocol.FigureTag element in tags_) {
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            size += dataSize;
            size += 1 * tags_.Count;
          }
        }
        {
          int dataSize = 0;
          // The same one-byte tag per element applies for tag 48. Parameters [5, 300] give 1 + 2
          // data bytes plus 2 tag bytes = 5. A negative int32 takes 10 data bytes because it is
          // sign-extended to 64 bits.
          foreach (int element in ParametersList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * parameters_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and every list element, so messages
    /// that Equals treats as equal get equal hashes. Because XOR is used, the position of a list
    /// element does not change the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasQuestId) hash ^= questId_.GetHashCode();
      if (hasQuestType) hash ^= questType_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.QuestXConstraint i in xConstraint_)
        hash ^= i.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.FigureTag i in tags_)
        hash ^= i.GetHashCode();
      foreach(int i in parameters_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QuestData other = obj as QuestData;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset id and an id set to 0 are not
      // equal.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasQuestId != other.hasQuestId || (hasQuestId && !questId_.Equals(other.questId_))) return false;
      if (hasQuestType != other.hasQuestType || (hasQuestType && !questType_.Equals(other.questType_))) return false;
      // Lists are compared element by element in order, after a count check.
      if (xConstraint_.Count != other.xConstraint_.Count) return false;
      for (int ix=0; ix < xConstraint_.Count; ix++) {
        if (!xConstraint_[ix].Equals(other.xConstraint_[ix])) return false;
      }
      if (tags_.Count != other.tags_.Count) return false;
      for (int ix=0; ix < tags_.Count; ix++) {
        if (!tags_[ix].Equals(other.tags_[ix])) return false;
      }
      if (parameters_.Count != other.parameters_.Count) return false;
      for (int ix=0; ix < parameters_.Count; ix++) {
        if (!parameters_[ix].Equals(other.parameters_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("questId", hasQuestId, questId_, writer);
      PrintField("questType", hasQuestType, questType_, writer);
      PrintField("xConstraint", xConstraint_, writer);
      PrintField("tags", tags_, writer);
      PrintField("parameters", parameters_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a new Builder, merges the input into it and finishes with
    /// BuildParsed. An extension registry, when given, is passed through to the merge.
    /// </summary>
    public static QuestData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QuestData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QuestData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QuestData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QuestData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QuestData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static QuestData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QuestData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuestData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QuestData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists and returns the same instance. It is called for the default instance
    /// and in BuildPartial, after which the lists no longer accept changes.
    /// </summary>
    private QuestData MakeReadOnly() {
      xConstraint_.MakeReadOnly();
      tags_.MakeReadOnly();
      parameters_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this frozen message; the builder copies it only when it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuestData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QuestData, Builder> {
      
      /// <summary>
      /// True while result is a frozen message shared with others (the default instance, a
      /// prototype or the last built message). Any write must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private QuestData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuestData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a frozen result with a new mutable QuestData that holds the
      /// same values. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again, and with the flag still set that call would recurse. Starting from
      /// DefaultInstance, the merge returns at once and leaves an empty message.
      /// </summary>
      private QuestData PrepareBuilder() {
        if (resultIsReadOnly) {
          QuestData original = result;
          result = new QuestData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QuestData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working message without copying by pointing back at the shared default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A mutable one is copied by merging it into
      /// a new builder, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QuestData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.QuestData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks the builder read-only, so a later edit through this builder
      /// copies first and the returned message stays unchanged. Calling it twice without edits
      /// returns the same instance. It does not check IsInitialized.
      /// </summary>
      public override QuestData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuestData) {
          return MergeFrom((QuestData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other overwrite this builder's values, and list entries from other are
      /// appended after the existing ones. For example, parameters [1] merged with [2, 3] become
      /// [1, 2, 3]. Merging the default instance does nothing and also skips the copy.
      /// </summary>
      public override Builder MergeFrom(QuestData other) {
        if (other == global::com.rentarix.arena.protocol.QuestData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasQuestId) {
          QuestId = other.QuestId;
        }
        if (other.HasQuestType) {
          QuestType = other.QuestType;
        }
        if (other.xConstraint_.Count != 0) {
          result.xConstraint_.Add(other.xConstraint_);
        }
        if (other.tags_.Count != 0) {
          result.tags_.Add(other.tags_);
        }
        if (other.parameters_.Count != 0) {
          result.parameters_.Add(other.parameters_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the input ends or an end-group tag appears. A scalar field seen
      /// twice keeps the last value read, while list fields accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is mapped to its wire tag through the sorted names array, and unknown names are handed
          // to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_questDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _questDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name does not identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stopping at an end-group tag lets this message be read as a group inside another
              // message.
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
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.QuestIds> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.QuestIds>();
              // A number with no QuestIds member leaves questId_ and hasQuestId as they were.
              if (input.ReadEnum(ref enum_value, out unknown, mapping)) {
                result.questId_ = (global::com.rentarix.arena.protocol.QuestIds) enum_value.Number;
                result.hasQuestId = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.QuestType> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.QuestType>();
              if (input.ReadEnum(ref enum_value, out unknown, mapping)) {
                result.questType_ = (global::com.rentarix.arena.protocol.QuestType) enum_value.Number;
                result.hasQuestType = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 34: {
              // Each occurrence of tag 34 adds one parsed constraint message to the list.
              input.ReadMessageArray(tag, field_name, result.xConstraint_, global::com.rentarix.arena.protocol.QuestXConstraint.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 40 is field 5 with one varint per element, and tag 42 is the same field packed
            // as one length-delimited block. ReadEnumArray accepts both, and only values that map
            // to a FigureTag member are appended.
            case 40:
            case 42: {
              scg::ICollection<object> unknownItems;
              scg::IList<pb::IEnumLite> enum_values = new scg::List<pb::IEnumLite>();
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureTag> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureTag>();
              input.ReadEnumArray(tag, field_name, enum_values, out unknownItems, mapping);
              foreach (pb::IEnumLite enum_value in enum_values) result.tags_.Add((global::com.rentarix.arena.protocol.FigureTag) enum_value.Number);
              break;
            }
            // Tags 48 and 50 are the unpacked and packed encodings of field 6; both append to
            // parameters_.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.parameters_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so inspecting a builder never
      /// triggers the copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value as well as the presence flag, so Id reads 0 again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasQuestId {
        get { return result.hasQuestId; }
      }
      public global::com.rentarix.arena.protocol.QuestIds QuestId {
        get { return result.QuestId; }
        set { SetQuestId(value); }
      }
      public Builder SetQuestId(global::com.rentarix.arena.protocol.QuestIds value) {
        PrepareBuilder();
        result.hasQuestId = true;
        result.questId_ = value;
        return this;
      }
      public Builder ClearQuestId() {
        PrepareBuilder();
        result.hasQuestId = false;
        result.questId_ = global::com.rentarix.arena.protocol.QuestIds.PVP_WIN_X_RANKED;
        return this;
      }
      
      public bool HasQuestType {
        get { return result.hasQuestType; }
      }
      public global::com.rentarix.arena.protocol.QuestType QuestType {
        get { return result.QuestType; }
        set { SetQuestType(value); }
      }
      public Builder SetQuestType(global::com.rentarix.arena.protocol.QuestType value) {
        PrepareBuilder();
        result.hasQuestType = true;
        result.questType_ = value;
        return this;
      }
      public Builder ClearQuestType() {
        PrepareBuilder();
        result.hasQuestType = false;
        result.questType_ = global::com.rentarix.arena.protocol.QuestType.GENERAL;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may edit the returned list directly. Those edits
      /// land in this builder's own copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.QuestXConstraint> XConstraintList {
        get { return PrepareBuilder().xConstraint_; }
      }
      public int XConstraintCount {
        get { return result.XConstraintCount; }
      }
      public global::com.rentarix.arena.protocol.QuestXConstraint GetXConstraint(int index) {
        return result.GetXConstraint(index);
      }
      public Builder SetXConstraint(int index, global::com.rentarix.arena.protocol.QuestXConstraint value) {
        // Null values are rejected before the copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.xConstraint_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at this moment, so later changes to it are not seen here.
      /// </summary>
      public Builder SetXConstraint(int index, global::com.rentarix.arena.protocol.QuestXConstraint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.xConstraint_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddXConstraint(global::com.rentarix.arena.protocol.QuestXConstraint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.xConstraint_.Add(value);
        return this;
      }
      public Builder AddXConstraint(global::com.rentarix.arena.protocol.QuestXConstraint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.xConstraint_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values and keeps the existing entries.
      /// </summary>
      public Builder AddRangeXConstraint(scg::IEnumerable<global::com.rentarix.arena.protocol.QuestXConstraint> values) {
        PrepareBuilder();
        result.xConstraint_.Add(values);
        return this;
      }
      public Builder ClearXConstraint() {
        PrepareBuilder();
        result.xConstraint_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureTag> TagsList {
        get { return PrepareBuilder().tags_; }
      }
      public int TagsCount {
        get { return result.TagsCount; }
      }
      public global::com.rentarix.arena.protocol.FigureTag GetTags(int index) {
        return result.GetTags(index);
      }
      /// <summary>
      /// No null check is needed because FigureTag is an enum value.
      /// </summary>
      public Builder SetTags(int index, global::com.rentarix.arena.protocol.FigureTag value) {
        PrepareBuilder();
        result.tags_[index] = value;
        return this;
      }
      public Builder AddTags(global::com.rentarix.arena.protocol.FigureTag value) {
        PrepareBuilder();
        result.tags_.Add(value);
        return this;
      }
      public Builder AddRangeTags(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureTag> values) {
        PrepareBuilder();
        result.tags_.Add(values);
        return this;
      }
      public Builder ClearTags() {
        PrepareBuilder();
        result.tags_.Clear();
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder for the same reason as XConstraintList: the returned list can be
      /// edited in place.
      /// </summary>
      public pbc::IPopsicleList<int> ParametersList {
        get { return PrepareBuilder().parameters_; }
      }
      public int ParametersCount {
        get { return result.ParametersCount; }
      }
      public int GetParameters(int index) {
        return result.GetParameters(index);
      }
      public Builder SetParameters(int index, int value) {
        PrepareBuilder();
        result.parameters_[index] = value;
        return this;
      }
      public Builder AddParameters(int value) {
        PrepareBuilder();
        result.parameters_.Add(value);
        return this;
      }
      public Builder AddRangeParameters(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.parameters_.Add(values);
        return this;
      }
      public Builder ClearParameters() {
        PrepareBuilder();
        result.parameters_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading the ArenaGameData descriptor runs that class's static initialization before
    /// QuestData is first used. The value itself is discarded.
    /// </summary>
    static QuestData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
  
}
