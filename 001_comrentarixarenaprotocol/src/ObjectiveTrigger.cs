/*
 * Holds a message with two optional fields: a trigger type (field 1, an enum) and a criterion id
 * (field 5, a 32-bit int). Each field has a presence flag, so an unset field differs from one set
 * to its default. Instances come from the nested Builder, which shares a read-only message until
 * the first change and then copies it. Every ParseFrom overload creates a builder, merges input
 * into it and calls BuildParsed. Serialization writes only the present fields, in field-number
 * order, and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectiveTrigger : pb::GeneratedMessageLite<ObjectiveTrigger, ObjectiveTrigger.Builder> {
    /// <summary>
    /// Shared empty instance that builders start from; MergeFrom recognises it by reference as
    /// having nothing to copy.
    /// </summary>
    private static readonly ObjectiveTrigger defaultInstance = new ObjectiveTrigger().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can binary-search them, and each entry
    /// lines up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _objectiveTriggerFieldNames = new string[] { "criterionId", "triggerType" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 for varints, so field
    /// 5 gives 5*8 = 40 and field 1 gives 8.
    /// </summary>
    private static readonly uint[] _objectiveTriggerFieldTags = new uint[] { 40, 8 };
    
    static ObjectiveTrigger() {
      // Reading the descriptor forces the static initialization of ArenaObjectives before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
    
    private ObjectiveTrigger() { }
    
    public const int TriggerTypeFieldNumber = 1;
    private bool hasTriggerType;
    /// <summary>
    /// This default is the same value ClearTriggerType restores, so a fresh message and a cleared
    /// one read alike.
    /// </summary>
    private global::com.rentarix.arena.protocol.TriggerType triggerType_ = global::com.rentarix.arena.protocol.TriggerType.GAME_STARTED;
    public bool HasTriggerType {
      get { return hasTriggerType; }
    }
    public global::com.rentarix.arena.protocol.TriggerType TriggerType {
      get { return triggerType_; }
    }
    
    public const int CriterionIdFieldNumber = 5;
    private bool hasCriterionId;
    private int criterionId_;
    public bool HasCriterionId {
      get { return hasCriterionId; }
    }
    public int CriterionId {
      get { return criterionId_; }
    }
    
    public static ObjectiveTrigger DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ObjectiveTrigger DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ObjectiveTrigger ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Only field 1 is required, so a message carrying just a criterion id reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTriggerType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _objectiveTriggerFieldNames;
      if (hasTriggerType) {
        // field_names[1] is "triggerType" because the names array is sorted by name, not by field
        // number.
        output.WriteEnum(1, field_names[1], (int) TriggerType, TriggerType);
      }
      if (hasCriterionId) {
        output.WriteInt32(5, field_names[0], CriterionId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // A message with neither flag set encodes to 0 bytes.
        size = 0;
        if (hasTriggerType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TriggerType);
        }
        if (hasCriterionId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CriterionId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Absent fields add nothing, so messages with the same present values hash alike, which is
      // consistent with Equals.
      int hash = GetType().GetHashCode();
      if (hasTriggerType) hash ^= TriggerType.GetHashCode();
      if (hasCriterionId) hash ^= CriterionId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ObjectiveTrigger other = obj as ObjectiveTrigger;
      if (other == null) return false;
      // Presence must match first, and values are compared only when present, so two messages that
      // both lack a trigger type are equal whatever their stored value.
      if (hasTriggerType != other.hasTriggerType || (hasTriggerType && !TriggerType.Equals(other.TriggerType))) return false;
      if (hasCriterionId != other.hasCriterionId || (hasCriterionId && !CriterionId.Equals(other.CriterionId))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("triggerType", hasTriggerType, TriggerType, writer);
      PrintField("criterionId", hasCriterionId, CriterionId, writer);
    }
    
    public static ObjectiveTrigger ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload follows this pattern: a fresh builder, a
      // merge of the input, then BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectiveTrigger ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ObjectiveTrigger ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectiveTrigger ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance without copying; it is the builder's resultIsReadOnly flag that
    /// stops further writes through it.
    /// </summary>
    private ObjectiveTrigger MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ObjectiveTrigger prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ObjectiveTrigger, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ObjectiveTrigger result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ObjectiveTrigger cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first change after construction, Clear or BuildPartial swaps in a new
      /// message and copies the old one's present fields into it. The nested MergeFrom call finds
      /// the flag already false, so it does not recurse.
      /// </summary>
      private ObjectiveTrigger PrepareBuilder() {
        if (resultIsReadOnly) {
          ObjectiveTrigger original = result;
          result = new ObjectiveTrigger();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ObjectiveTrigger MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, while a writable one is copied so that
      /// later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ObjectiveTrigger DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ObjectiveTrigger.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only hands it out as the built message, so the next setter call
      /// copies it instead of changing the returned object.
      /// </summary>
      public override ObjectiveTrigger BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ObjectiveTrigger) {
          return MergeFrom((ObjectiveTrigger) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ObjectiveTrigger other) {
        // The reference check against the empty instance skips the copy, which also makes
        // PrepareBuilder's nested merge cost nothing when the builder started from the default.
        if (other == global::com.rentarix.arena.protocol.ObjectiveTrigger.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields overwrite. For example, merging a message holding just CriterionId =
        // 7 into a builder with a trigger type keeps that trigger type and sets the id to 7.
        if (other.HasTriggerType) {
          TriggerType = other.TriggerType;
        }
        if (other.HasCriterionId) {
          CriterionId = other.CriterionId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called before the loop because the cases below write straight into the fields of result.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop and returns the builder.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // mapped to its numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_objectiveTriggerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _objectiveTriggerFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerType> enum_lite_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerType>();
              // When the enum reads successfully, its number is stored and the field is marked
              // present.
              if (input.ReadEnum(ref enum_value, out unknown, enum_lite_map)) {
                result.triggerType_ = (global::com.rentarix.arena.protocol.TriggerType) enum_value.Number;
              result.hasTriggerType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 40: {
              // ReadInt32 fills the field in place, and its return value becomes the presence
              // flag.
              result.hasCriterionId = input.ReadInt32(ref result.criterionId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTriggerType {
        get { return result.hasTriggerType; }
      }
      public global::com.rentarix.arena.protocol.TriggerType TriggerType {
        get { return result.TriggerType; }
        set { SetTriggerType(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first, so a shared or already built message is never changed.
      /// </summary>
      public Builder SetTriggerType(global::com.rentarix.arena.protocol.TriggerType value) {
        PrepareBuilder();
        result.hasTriggerType = true;
        result.triggerType_ = value;
        return this;
      }
      public Builder ClearTriggerType() {
        PrepareBuilder();
        result.hasTriggerType = false;
        result.triggerType_ = global::com.rentarix.arena.protocol.TriggerType.GAME_STARTED;
        return this;
      }
      
      public bool HasCriterionId {
        get { return result.hasCriterionId; }
      }
      public int CriterionId {
        get { return result.CriterionId; }
        set { SetCriterionId(value); }
      }
      public Builder SetCriterionId(int value) {
        PrepareBuilder();
        result.hasCriterionId = true;
        result.criterionId_ = value;
        return this;
      }
      public Builder ClearCriterionId() {
        PrepareBuilder();
        result.hasCriterionId = false;
        // Resets the value to 0, the int default, alongside clearing the flag, so a cleared
        // builder matches a fresh one.
        result.criterionId_ = 0;
        return this;
      }
    }
  }
  
}
