/*
 * Defines two immutable protocol buffer message types for achievement records, each paired with a
 * mutable Builder that is the only way to set their fields. An Achievement holds an achievement id
 * plus a current value and a last reward value. An AchievementData holds an id-typed type, a
 * category and a repeated list of AchievementStep messages. Parsing goes through ParseFrom, which
 * creates a Builder, runs its tag-driven MergeFrom loop over the input and then builds.
 * Serializing runs WriteTo and SerializedSize over only the fields whose presence flag is set.
 * Builders share a read-only message until their first change, copy it then, and freeze it again
 * on build.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  /// <summary>
  /// Immutable once built: all three fields are required, and each has a presence flag beside its
  /// value so that an unset field and a field set to its default stay distinct.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Achievement : pb::GeneratedMessageLite<Achievement, global::com.rentarix.arena.protocol.Achievement.Builder> {
    private Achievement() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance; builders start from it, and MergeFrom
    /// treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly global::com.rentarix.arena.protocol.Achievement defaultInstance = new Achievement().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name; each tag at the same
    /// index is field number shifted left by 3 plus wire type, e.g. lastRewardValue is 3&lt;&lt;3|0
    /// = 24 and value is 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static readonly string[] _achievementFieldNames = new string[] { "id", "lastRewardValue", "value" };
    private static readonly uint[] _achievementFieldTags = new uint[] { 8, 24, 16 };
    
    
    /// <summary>
    /// Reading the descriptor forces that type's static initialization to run before this message
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static Achievement() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }    

    
    public static Achievement DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Achievement DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Achievement ThisMessage {
      get { return this; }
    }
    

    

    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// The enum value given here is also what ClearId restores, so an absent id still reads as this
    /// value through Id.
    /// </summary>
    private global::com.rentarix.arena.protocol.AchievementIds id_ = global::com.rentarix.arena.protocol.AchievementIds.COLLECTION_RECYCLE_KROSMASTER;
    public bool HasId {
      get { return hasId; }
    }
    public global::com.rentarix.arena.protocol.AchievementIds Id {
      get { return id_; }
    }
    
    public const int ValueFieldNumber = 2;
    private bool hasValue;
    private int value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    public const int LastRewardValueFieldNumber = 3;
    private bool hasLastRewardValue;
    private int lastRewardValue_;
    public bool HasLastRewardValue {
      get { return hasLastRewardValue; }
    }
    public int LastRewardValue {
      get { return lastRewardValue_; }
    }
    
    /// <summary>
    /// Returns false while any of the three fields is unset, so a message missing, say,
    /// lastRewardValue does not count as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasValue) return false;
        if (!hasLastRewardValue) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in field-number order. The names array is sorted alphabetically, not by field
    /// number, which is why value uses index 2 and lastRewardValue uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _achievementFieldNames;
      if (hasId) {
        output.WriteEnum(1, field_names[0], (int) Id, Id);
      }
      if (hasValue) {
        output.WriteInt32(2, field_names[2], Value);
      }
      if (hasLastRewardValue) {
        output.WriteInt32(3, field_names[1], LastRewardValue);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more, so the sentinel cannot collide
    /// with a computed result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Each present field adds its tag byte plus a varint for the value: Value = 300 adds 1 + 2
        // = 3 bytes, and a negative int32 takes a 10-byte varint, so Value = -1 adds 11.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Id);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Value);
        }
        if (hasLastRewardValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, LastRewardValue);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XORs the type hash with the hash of each present field, so absent fields leave the hash
    /// unchanged and equal messages always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      if (hasLastRewardValue) hash ^= lastRewardValue_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only when every field has the same presence flag and, where present,
    /// the same value; an unset field never equals a set one, even when the set one holds the
    /// default.
    /// </summary>
    public override bool Equals(object obj) {
      Achievement other = obj as Achievement;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      if (hasLastRewardValue != other.hasLastRewardValue || (hasLastRewardValue && !lastRewardValue_.Equals(other.lastRewardValue_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("value", hasValue, value_, writer);
      PrintField("lastRewardValue", hasLastRewardValue, lastRewardValue_, writer);
    }
    
    /// <summary>
    /// Every overload parses the same way: a fresh builder merges the input, then BuildParsed
    /// returns the finished message.
    /// </summary>
    public static Achievement ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Achievement ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Achievement ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Achievement ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Achievement ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Achievement ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, then only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static Achievement ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Achievement ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Achievement ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Achievement ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Achievement has no mutable collections, so freezing it needs no work beyond returning the
    /// instance.
    /// </summary>
    private Achievement MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Achievement prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared, frozen message, and PrepareBuilder must
    /// run before any field is written so that shared message is never changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Achievement, Builder> {
    
      /// <summary>
      /// True while result is shared with DefaultInstance, a prototype or an already built message;
      /// false once the builder owns a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private Achievement result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Achievement cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first change, swaps in a new private message and copies the old one's present
      /// fields into it through MergeFrom. resultIsReadOnly is cleared before that call, so the
      /// nested PrepareBuilder call inside MergeFrom does not copy again.
      /// </summary>
      private Achievement PrepareBuilder() {
        if (resultIsReadOnly) {
          Achievement original = result;
          result = new Achievement();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override global::com.rentarix.arena.protocol.Achievement MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message
      /// already built from this builder keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, because each copies before writing; a
      /// private result is copied field by field so the two builders never share a mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.rentarix.arena.protocol.Achievement DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.Achievement.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking required fields; the builder then goes back to
      /// copy-on-write, so later setters make a fresh copy and leave the returned message
      /// untouched.
      /// </summary>
      public override global::com.rentarix.arena.protocol.Achievement BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.rentarix.arena.protocol.Achievement) {
          return MergeFrom((global::com.rentarix.arena.protocol.Achievement) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields marked present in other overwrite this builder's values: merging {Value = 7}
      /// into {Id = X, Value = 5} gives {Id = X, Value = 7}.
      /// </summary>
      public override Builder MergeFrom(global::com.rentarix.arena.protocol.Achievement other) {
        if (other == global::com.rentarix.arena.protocol.Achievement.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasLastRewardValue) {
          LastRewardValue = other.LastRewardValue;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input; a field that occurs more than once keeps
      /// its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-keyed input; the name is turned back into
          // its wire tag, and names not in the table go to ParseUnknownField and are skipped here.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_achievementFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _achievementFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name is invalid and throws. An end-group tag ends this message's
          // fields and returns at once. Any other tag not listed goes to ParseUnknownField.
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
            // Tag 8 is field 1 as a varint; id and its presence flag are set only when ReadEnum
            // matches a known AchievementIds number.
            case 8: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              if (input.ReadEnum(ref enum_lite, out unknown, new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.AchievementIds>())) {
                result.id_ = (global::com.rentarix.arena.protocol.AchievementIds)enum_lite.Number;
                result.hasId = true;
              } else if (unknown is int) {
              }
              break;
            }
            // ReadInt32 writes straight into the field and returns whether a value was read, and
            // that result becomes the presence flag.
            case 16: {
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
            case 24: {
              result.hasLastRewardValue = input.ReadInt32(ref result.lastRewardValue_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public global::com.rentarix.arena.protocol.AchievementIds Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each setter prepares the builder first, then marks the field present and stores the value,
      /// and returns the builder so calls can be chained.
      /// </summary>
      public Builder SetId(global::com.rentarix.arena.protocol.AchievementIds value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing unsets the flag and restores the field's declared default, so Id reads the same
      /// as on a freshly made message.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = global::com.rentarix.arena.protocol.AchievementIds.COLLECTION_RECYCLE_KROSMASTER;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, Value reads 0 and HasValue is false, which makes the builder fail
      /// IsInitialized until the field is set again.
      /// </summary>
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
      
      public bool HasLastRewardValue {
        get { return result.hasLastRewardValue; }
      }
      public int LastRewardValue {
        get { return result.LastRewardValue; }
        set { SetLastRewardValue(value); }
      }
      public Builder SetLastRewardValue(int value) {
        PrepareBuilder();
        result.hasLastRewardValue = true;
        result.lastRewardValue_ = value;
        return this;
      }
      public Builder ClearLastRewardValue() {
        PrepareBuilder();
        result.hasLastRewardValue = false;
        result.lastRewardValue_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Immutable once built: type and category are required, and steps is a repeated field frozen
  /// together with the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AchievementData : pb::GeneratedMessageLite<AchievementData, global::com.rentarix.arena.protocol.AchievementData.Builder> {
    private AchievementData() { }
    /// <summary>
    /// MakeReadOnly freezes the empty steps list of this shared instance, so it cannot be changed
    /// through StepsList.
    /// </summary>
    private static readonly global::com.rentarix.arena.protocol.AchievementData defaultInstance = new AchievementData().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search: category is 3&lt;&lt;3|0 = 24, steps is 2&lt;&lt;3|2 = 18 (wire
    /// type 2 because each step is a length-delimited message), type is 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly string[] _achievementDataFieldNames = new string[] { "category", "steps", "type" };
    private static readonly uint[] _achievementDataFieldTags = new uint[] { 24, 18, 8 };
    
    
    /// <summary>
    /// Touches a different descriptor than Achievement's static constructor does, forcing that
    /// type's static initialization before this message is used.
    /// </summary>
    static AchievementData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }    

    
    public static AchievementData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AchievementData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AchievementData ThisMessage {
      get { return this; }
    }
    

    

    public const int TypeFieldNumber = 1;
    private bool hasType;
    private global::com.rentarix.arena.protocol.AchievementIds type_ = global::com.rentarix.arena.protocol.AchievementIds.COLLECTION_RECYCLE_KROSMASTER;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.AchievementIds Type {
      get { return type_; }
    }
    
    public const int StepsFieldNumber = 2;
    /// <summary>
    /// Holds the steps in order; it stays writable only while owned by a builder and is frozen by
    /// MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.AchievementStep> steps_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.AchievementStep>();
    public scg::IList<global::com.rentarix.arena.protocol.AchievementStep> StepsList {
      get { return steps_; }
    }
    public int StepsCount {
      get { return steps_.Count; }
    }
    public global::com.rentarix.arena.protocol.AchievementStep GetSteps(int index) {
      return steps_[index];
    }
    
    public const int CategoryFieldNumber = 3;
    private bool hasCategory;
    private global::com.rentarix.arena.protocol.AchievementCategory category_ = global::com.rentarix.arena.protocol.AchievementCategory.PVP_CAT;
    public bool HasCategory {
      get { return hasCategory; }
    }
    public global::com.rentarix.arena.protocol.AchievementCategory Category {
      get { return category_; }
    }
    
    /// <summary>
    /// An empty steps list passes; otherwise every step must itself be initialized, so one
    /// incomplete step makes the whole message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasCategory) return false;
        foreach (global::com.rentarix.arena.protocol.AchievementStep element in StepsList) {
          if (!element.IsInitialized) return false;
        }

        return true;
      }
    }
    
    /// <summary>
    /// Writes type, then each step as its own tagged length-delimited record, then category, which
    /// keeps field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _achievementDataFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      // Skipped entirely when the list is empty, so a message with no steps adds no bytes for
      // field 2.
      if (steps_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], steps_);
      }
      if (hasCategory) {
        output.WriteEnum(3, field_names[0], (int) Category, Category);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        // Each step adds its tag, a varint length and the step's own serialized size; with no
        // steps the loop adds nothing.
        foreach (global::com.rentarix.arena.protocol.AchievementStep element in StepsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasCategory) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Category);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Step hashes are XORed in, so order does not change the hash and two equal steps cancel out;
    /// Equals still compares order, and equal messages still hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.AchievementStep i in steps_)
        hash ^= i.GetHashCode();
      if (hasCategory) hash ^= category_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Steps must match in count and element by element in the same order; [a, b] does not equal
    /// [b, a].
    /// </summary>
    public override bool Equals(object obj) {
      AchievementData other = obj as AchievementData;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if(steps_.Count != other.steps_.Count) return false;
      for (int ix=0; ix < steps_.Count; ix++)
        if (!steps_[ix].Equals(other.steps_[ix])) return false;
      if (hasCategory != other.hasCategory || (hasCategory && !category_.Equals(other.category_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("steps", steps_, writer);
      PrintField("category", hasCategory, category_, writer);
    }
    
    public static AchievementData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AchievementData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AchievementData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AchievementData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AchievementData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AchievementData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AchievementData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AchievementData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AchievementData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AchievementData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the steps list along with the message, so a built AchievementData cannot have its
    /// steps changed.
    /// </summary>
    private AchievementData MakeReadOnly() {
      steps_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AchievementData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AchievementData, Builder> {
    
      private bool resultIsReadOnly;
      private AchievementData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AchievementData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The new message starts with an empty list, and MergeFrom then appends the original's
      /// steps, which yields a private copy of the list.
      /// </summary>
      private AchievementData PrepareBuilder() {
        if (resultIsReadOnly) {
          AchievementData original = result;
          result = new AchievementData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override global::com.rentarix.arena.protocol.AchievementData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Same sharing rule as Achievement.Builder.Clone: a frozen result is shared, a private one
      /// is copied through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.rentarix.arena.protocol.AchievementData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AchievementData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing here also freezes the steps list, so the built message and any later builder copy
      /// never share a writable list.
      /// </summary>
      public override global::com.rentarix.arena.protocol.AchievementData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.rentarix.arena.protocol.AchievementData) {
          return MergeFrom((global::com.rentarix.arena.protocol.AchievementData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields overwrite only when present in other, while steps are appended: merging
      /// steps [c] into [a, b] gives [a, b, c], not [c].
      /// </summary>
      public override Builder MergeFrom(global::com.rentarix.arena.protocol.AchievementData other) {
        if (other == global::com.rentarix.arena.protocol.AchievementData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        // Adds all of other's steps in their order after the existing ones.
        if (other.steps_.Count != 0) {
          result.steps_.Add(other.steps_);
        }
        if (other.HasCategory) {
          Category = other.Category;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Parses field by field until input ends. Repeated steps records keep appending, while type
      /// and category keep the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Same name-to-tag lookup as in Achievement, against this message's own sorted name and
          // tag tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_achievementDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _achievementDataFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              if (input.ReadEnum(ref enum_lite, out unknown, new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.AchievementIds>())) {
                result.type_ = (global::com.rentarix.arena.protocol.AchievementIds)enum_lite.Number;
                result.hasType = true;
              } else if (unknown is int) {
              }
              break;
            }
            // ReadMessageArray reads each step against AchievementStep.DefaultInstance and appends
            // it to the builder's private list, so steps already present are kept.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.steps_, global::com.rentarix.arena.protocol.AchievementStep.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 24 is field 3 as a varint; category and its flag are set only when ReadEnum
            // matches a known AchievementCategory number.
            case 24: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              if (input.ReadEnum(ref enum_lite, out unknown, new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.AchievementCategory>())) {
                result.category_ = (global::com.rentarix.arena.protocol.AchievementCategory)enum_lite.Number;
                result.hasCategory = true;
              } else if (unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.AchievementIds Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.AchievementIds value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.AchievementIds.COLLECTION_RECYCLE_KROSMASTER;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the list returned is the builder's private copy and changes
      /// to it go into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.AchievementStep> StepsList {
        get { return PrepareBuilder().steps_; }
      }
      public int StepsCount {
        get { return result.StepsCount; }
      }
      public global::com.rentarix.arena.protocol.AchievementStep GetSteps(int index) {
        return result.GetSteps(index);
      }
      /// <summary>
      /// Replaces the step at an existing index; a null value is refused before the builder is
      /// prepared, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetSteps(int index, global::com.rentarix.arena.protocol.AchievementStep value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.steps_[index] = value;
        return this;
      }
      public Builder SetSteps(int index, global::com.rentarix.arena.protocol.AchievementStep.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.steps_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The builder overloads call Build on the step builder, so the stored step is a finished
      /// AchievementStep and later edits to that builder do not reach it.
      /// </summary>
      public Builder AddSteps(global::com.rentarix.arena.protocol.AchievementStep value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.steps_.Add(value);
        return this;
      }
      public Builder AddSteps(global::com.rentarix.arena.protocol.AchievementStep.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.steps_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every step from values in enumeration order after the current steps.
      /// </summary>
      public Builder AddRangeSteps(scg::IEnumerable<global::com.rentarix.arena.protocol.AchievementStep> values) {
        PrepareBuilder();
        result.steps_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private list; a message already built keeps its own frozen
      /// steps.
      /// </summary>
      public Builder ClearSteps() {
        PrepareBuilder();
        result.steps_.Clear();
        return this;
      }
      
      public bool HasCategory {
        get { return result.hasCategory; }
      }
      public global::com.rentarix.arena.protocol.AchievementCategory Category {
        get { return result.Category; }
        set { SetCategory(value); }
      }
      public Builder SetCategory(global::com.rentarix.arena.protocol.AchievementCategory value) {
        PrepareBuilder();
        result.hasCategory = true;
        result.category_ = value;
        return this;
      }
      /// <summary>
      /// Restores category's declared default and unsets its flag, so IsInitialized reports false
      /// until SetCategory is called again.
      /// </summary>
      public Builder ClearCategory() {
        PrepareBuilder();
        result.hasCategory = false;
        result.category_ = global::com.rentarix.arena.protocol.AchievementCategory.PVP_CAT;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
