/*
 * Holds the CriterionData protocol-buffer message and its Builder. The message has one required
 * criterion type (field 1) and up to seven optional nested criterion messages (fields 2 to 7 and
 * 9). Reading goes through the static ParseFrom overloads: each creates a Builder, lets MergeFrom
 * read tags from the input into the builder's private result, and finishes with BuildParsed.
 * Writing goes through SerializedSize, which caches its byte count, and then WriteTo. Each field
 * keeps a presence flag next to its value, and only fields whose flag is set are sized, written,
 * hashed, compared or merged. The Builder shares an instance read-only until its first change,
 * then copies it in PrepareBuilder, so a message it has already handed out is not altered by later
 * builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CriterionData : pb::GeneratedMessageLite<CriterionData, CriterionData.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from defaultInstance and from
    /// Builder.PrepareBuilder; outside code must use a Builder or a ParseFrom overload.
    /// </summary>
    private CriterionData() { }
    /// <summary>
    /// Shared empty message with every presence flag false. Every new Builder starts from it, and
    /// MergeFrom(CriterionData) treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly CriterionData defaultInstance = new CriterionData().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order because MergeFrom finds them with
    /// Array.BinarySearch; a name placed out of order would make lookups miss. WriteTo also indexes
    /// this array by position, for example index 7 for "type" and index 0 for "andCriterion".
    /// </summary>
    private static readonly string[] _criterionDataFieldNames = new string[] { "andCriterion", "hasTargetTypeCriterion", "isAtDistanceCriterion", "notCriterion", "objectivesCriterionData", "orCriterion", "singleFigureCriterion", "type" };
    /// <summary>
    /// Runs parallel to the names array: entry i is the wire tag for name i, the field number
    /// shifted left three bits ORed with the wire type. For example, "type" is field 1 as a varint
    /// (1&lt;&lt;3|0 = 8) and "andCriterion" is field 2, length-delimited (2&lt;&lt;3|2 = 18).
    /// </summary>
    private static readonly uint[] _criterionDataFieldTags = new uint[] { 18, 58, 50, 34, 74, 26, 42, 8 };
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// This value is reported while hasType is false, and ClearType restores it. A cleared Type
    /// therefore reads as AND but is not written, and IsInitialized does not count it as present.
    /// </summary>
    private global::com.rentarix.arena.protocol.CriterionType type_ = global::com.rentarix.arena.protocol.CriterionType.AND;
    
    public const int AndCriterionFieldNumber = 2;
    private bool hasAndCriterion;
    private global::com.rentarix.arena.protocol.AndCriterionDetails andCriterion_;
    
    public const int OrCriterionFieldNumber = 3;
    private bool hasOrCriterion;
    private global::com.rentarix.arena.protocol.OrCriterionDetails orCriterion_;
    
    public const int NotCriterionFieldNumber = 4;
    private bool hasNotCriterion;
    private global::com.rentarix.arena.protocol.NotCriterionDetails notCriterion_;
    
    public const int SingleFigureCriterionFieldNumber = 5;
    private bool hasSingleFigureCriterion;
    private global::com.rentarix.arena.protocol.SingleFigureCriterionData singleFigureCriterion_;
    
    public const int IsAtDistanceCriterionFieldNumber = 6;
    private bool hasIsAtDistanceCriterion;
    private global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails isAtDistanceCriterion_;
    
    public const int HasTargetTypeCriterionFieldNumber = 7;
    private bool hasHasTargetTypeCriterion;
    private global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails hasTargetTypeCriterion_;
    
    /// <summary>
    /// Field number 8 is not used by this message; the tag for field 9 is 9&lt;&lt;3|2 = 74.
    /// </summary>
    public const int ObjectivesCriterionDataFieldNumber = 9;
    private bool hasObjectivesCriterionData;
    private global::com.rentarix.arena.protocol.ObjectivesCriterionData objectivesCriterionData_;
    
    /// <summary>
    /// -1 means "not yet computed". Zero can't serve as the marker, because a message with no
    /// fields set serializes to zero bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    // Forces the class' static constructor to be invoked.
    static CriterionData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static CriterionData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CriterionData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CriterionData ThisMessage {
      get { return this; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// Returns AND when the field is unset, so callers must check HasType to tell an explicit AND
    /// from an absent type.
    /// </summary>
    public global::com.rentarix.arena.protocol.CriterionType Type {
      get { return type_; }
    }
    
    public bool HasAndCriterion {
      get { return hasAndCriterion; }
    }
    /// <summary>
    /// Never returns null: an absent nested message reads as AndCriterionDetails.DefaultInstance,
    /// so only HasAndCriterion shows whether it was set. The six other nested-message getters below
    /// follow the same rule.
    /// </summary>
    public global::com.rentarix.arena.protocol.AndCriterionDetails AndCriterion {
      get { return andCriterion_ == null ? global::com.rentarix.arena.protocol.AndCriterionDetails.DefaultInstance : andCriterion_; }
    }
    
    public bool HasOrCriterion {
      get { return hasOrCriterion; }
    }
    public global::com.rentarix.arena.protocol.OrCriterionDetails OrCriterion {
      get { return orCriterion_ == null ? global::com.rentarix.arena.protocol.OrCriterionDetails.DefaultInstance : orCriterion_; }
    }
    
    public bool HasNotCriterion {
      get { return hasNotCriterion; }
    }
    public global::com.rentarix.arena.protocol.NotCriterionDetails NotCriterion {
      get { return notCriterion_ == null ? global::com.rentarix.arena.protocol.NotCriterionDetails.DefaultInstance : notCriterion_; }
    }
    
    public bool HasSingleFigureCriterion {
      get { return hasSingleFigureCriterion; }
    }
    public global::com.rentarix.arena.protocol.SingleFigureCriterionData SingleFigureCriterion {
      get { return singleFigureCriterion_ == null ? global::com.rentarix.arena.protocol.SingleFigureCriterionData.DefaultInstance : singleFigureCriterion_; }
    }
    
    public bool HasIsAtDistanceCriterion {
      get { return hasIsAtDistanceCriterion; }
    }
    public global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails IsAtDistanceCriterion {
      get { return isAtDistanceCriterion_ == null ? global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.DefaultInstance : isAtDistanceCriterion_; }
    }
    
    public bool HasHasTargetTypeCriterion {
      get { return hasHasTargetTypeCriterion; }
    }
    public global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails HasTargetTypeCriterion {
      get { return hasTargetTypeCriterion_ == null ? global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.DefaultInstance : hasTargetTypeCriterion_; }
    }
    
    public bool HasObjectivesCriterionData {
      get { return hasObjectivesCriterionData; }
    }
    public global::com.rentarix.arena.protocol.ObjectivesCriterionData ObjectivesCriterionData {
      get { return objectivesCriterionData_ == null ? global::com.rentarix.arena.protocol.ObjectivesCriterionData.DefaultInstance : objectivesCriterionData_; }
    }
    
    /// <summary>
    /// Type is the only required field, and a message without it is incomplete. Nested messages are
    /// checked only when present, and each check recurses into that message's own IsInitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasAndCriterion) {
          if (!AndCriterion.IsInitialized) return false;
        }
        if (HasOrCriterion) {
          if (!OrCriterion.IsInitialized) return false;
        }
        if (HasNotCriterion) {
          if (!NotCriterion.IsInitialized) return false;
        }
        if (HasSingleFigureCriterion) {
          if (!SingleFigureCriterion.IsInitialized) return false;
        }
        if (HasIsAtDistanceCriterion) {
          if (!IsAtDistanceCriterion.IsInitialized) return false;
        }
        if (HasHasTargetTypeCriterion) {
          if (!HasTargetTypeCriterion.IsInitialized) return false;
        }
        if (HasObjectivesCriterionData) {
          if (!ObjectivesCriterionData.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order under their tags, passing each field's
    /// name as well as its number. Reading SerializedSize first fills the cached size before
    /// anything is written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _criterionDataFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[7], (int) Type, Type);
      }
      if (hasAndCriterion) {
        output.WriteMessage(2, field_names[0], AndCriterion);
      }
      if (hasOrCriterion) {
        output.WriteMessage(3, field_names[5], OrCriterion);
      }
      if (hasNotCriterion) {
        output.WriteMessage(4, field_names[3], NotCriterion);
      }
      if (hasSingleFigureCriterion) {
        output.WriteMessage(5, field_names[6], SingleFigureCriterion);
      }
      if (hasIsAtDistanceCriterion) {
        output.WriteMessage(6, field_names[2], IsAtDistanceCriterion);
      }
      if (hasHasTargetTypeCriterion) {
        output.WriteMessage(7, field_names[1], HasTargetTypeCriterion);
      }
      if (hasObjectivesCriterionData) {
        output.WriteMessage(9, field_names[4], ObjectivesCriterionData);
      }
    }
    
    /// <summary>
    /// Computed on first read and then cached in memoizedSerializedSize, so it assumes the instance
    /// no longer changes afterward. Example: with only Type set to a value below 128, the size is 1
    /// tag byte plus 1 varint byte, which is 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasAndCriterion) {
          // Each nested message adds its tag byte, a varint length prefix and its own
          // SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(2, AndCriterion);
        }
        if (hasOrCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, OrCriterion);
        }
        if (hasNotCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, NotCriterion);
        }
        if (hasSingleFigureCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, SingleFigureCriterion);
        }
        if (hasIsAtDistanceCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, IsAtDistanceCriterion);
        }
        if (hasHasTargetTypeCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, HasTargetTypeCriterion);
        }
        if (hasObjectivesCriterionData) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, ObjectivesCriterionData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present field, so unset fields don't
    /// affect the result. This matches Equals, which also ignores the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasAndCriterion) hash ^= andCriterion_.GetHashCode();
      if (hasOrCriterion) hash ^= orCriterion_.GetHashCode();
      if (hasNotCriterion) hash ^= notCriterion_.GetHashCode();
      if (hasSingleFigureCriterion) hash ^= singleFigureCriterion_.GetHashCode();
      if (hasIsAtDistanceCriterion) hash ^= isAtDistanceCriterion_.GetHashCode();
      if (hasHasTargetTypeCriterion) hash ^= hasTargetTypeCriterion_.GetHashCode();
      if (hasObjectivesCriterionData) hash ^= objectivesCriterionData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when they set the same fields and each set field is equal; the stored
    /// values of unset fields are never compared. Null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      CriterionData other = obj as CriterionData;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasAndCriterion != other.hasAndCriterion || (hasAndCriterion && !andCriterion_.Equals(other.andCriterion_))) return false;
      if (hasOrCriterion != other.hasOrCriterion || (hasOrCriterion && !orCriterion_.Equals(other.orCriterion_))) return false;
      if (hasNotCriterion != other.hasNotCriterion || (hasNotCriterion && !notCriterion_.Equals(other.notCriterion_))) return false;
      if (hasSingleFigureCriterion != other.hasSingleFigureCriterion || (hasSingleFigureCriterion && !singleFigureCriterion_.Equals(other.singleFigureCriterion_))) return false;
      if (hasIsAtDistanceCriterion != other.hasIsAtDistanceCriterion || (hasIsAtDistanceCriterion && !isAtDistanceCriterion_.Equals(other.isAtDistanceCriterion_))) return false;
      if (hasHasTargetTypeCriterion != other.hasHasTargetTypeCriterion || (hasHasTargetTypeCriterion && !hasTargetTypeCriterion_.Equals(other.hasTargetTypeCriterion_))) return false;
      if (hasObjectivesCriterionData != other.hasObjectivesCriterionData || (hasObjectivesCriterionData && !objectivesCriterionData_.Equals(other.objectivesCriterionData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing each presence flag together with the stored value,
    /// which is null for a nested message that was never set or was cleared.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("andCriterion", hasAndCriterion, andCriterion_, writer);
      PrintField("orCriterion", hasOrCriterion, orCriterion_, writer);
      PrintField("notCriterion", hasNotCriterion, notCriterion_, writer);
      PrintField("singleFigureCriterion", hasSingleFigureCriterion, singleFigureCriterion_, writer);
      PrintField("isAtDistanceCriterion", hasIsAtDistanceCriterion, isAtDistanceCriterion_, writer);
      PrintField("hasTargetTypeCriterion", hasHasTargetTypeCriterion, hasTargetTypeCriterion_, writer);
      PrintField("objectivesCriterionData", hasObjectivesCriterionData, objectivesCriterionData_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed. The overloads differ only in the input source and in whether an extension
    /// registry is supplied.
    /// </summary>
    public static CriterionData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static CriterionData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static CriterionData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static CriterionData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static CriterionData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    public static CriterionData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// The delimited variants read a varint length prefix first and then consume only that many
    /// bytes, so several messages can follow one another in a single stream.
    /// </summary>
    public static CriterionData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static CriterionData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static CriterionData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static CriterionData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Whether an instance may still be edited is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private CriterionData MakeReadOnly() {
      return this;
    }
    
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message without copying it; the first change made through the returned builder
    /// copies it in PrepareBuilder, so this message stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CriterionData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<CriterionData, Builder> {
      /// <summary>
      /// True while result may be shared with other code: the default instance, a prototype, or a
      /// message already returned by BuildPartial. Every mutator must copy it before changing it.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction. Getters read it directly, and mutators write its fields
      /// only after PrepareBuilder has made it private.
      /// </summary>
      private CriterionData result;
      
      public Builder() {
        result = CriterionData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CriterionData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls. resultIsReadOnly is cleared before
      /// MergeFrom(original) runs, because MergeFrom itself calls PrepareBuilder and would
      /// otherwise copy again without end. When original is the default instance, MergeFrom returns
      /// at once and result stays a fresh empty message.
      /// </summary>
      private CriterionData PrepareBuilder() {
        if (resultIsReadOnly) {
          CriterionData original = result;
          result = new CriterionData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without copying it, so checking completeness never triggers the copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces the copy, because the caller may change the instance it gets back.
      /// </summary>
      protected override CriterionData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the working instance with the shared empty one instead of resetting its fields,
      /// so any message already built from this builder is left unchanged.
      /// </summary>
      public override Builder Clear() {
        result = CriterionData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A private, mutable result is copied
      /// through a new builder's MergeFrom so that the two builders never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CriterionData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CriterionData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized and marks it shared, so the next change
      /// copies it instead of altering the returned message. Two calls with no change in between
      /// return the same instance.
      /// </summary>
      public override CriterionData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CriterionData) {
          return MergeFrom((CriterionData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Reference comparison: merging the shared empty message adds nothing, so the PrepareBuilder
      /// copy is skipped. Type is overwritten when other sets it, while each nested message goes
      /// through its Merge method. Example: if this builder has AndCriterion and other has only
      /// OrCriterion, the result keeps both.
      /// </summary>
      public override Builder MergeFrom(CriterionData other) {
        if (other == global::com.rentarix.arena.protocol.CriterionData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasAndCriterion) {
          MergeAndCriterion(other.AndCriterion);
        }
        if (other.HasOrCriterion) {
          MergeOrCriterion(other.OrCriterion);
        }
        if (other.HasNotCriterion) {
          MergeNotCriterion(other.NotCriterion);
        }
        if (other.HasSingleFigureCriterion) {
          MergeSingleFigureCriterion(other.SingleFigureCriterion);
        }
        if (other.HasIsAtDistanceCriterion) {
          MergeIsAtDistanceCriterion(other.IsAtDistanceCriterion);
        }
        if (other.HasHasTargetTypeCriterion) {
          MergeHasTargetTypeCriterion(other.HasTargetTypeCriterion);
        }
        if (other.HasObjectivesCriterionData) {
          MergeObjectivesCriterionData(other.ObjectivesCriterionData);
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry, so no extensions are recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Calls PrepareBuilder once at the start, then stores each field read directly on result. It
      /// reads tags until the input ends or an end-group tag appears.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // mapped to its tag through the sorted name array, and an unknown name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_criterionDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _criterionDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other tag
              // not listed below goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // The enum map decides whether the number read is a known CriterionType, and only
              // then are type_ and hasType set. A number the map does not know leaves the field as
              // it was.
              if(input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.CriterionType>())) {
                result.type_ = (global::com.rentarix.arena.protocol.CriterionType) enumValue.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              // The existing value is loaded into subBuilder first, so if andCriterion appears
              // more than once in the input, the later occurrence merges into the earlier one
              // instead of replacing it.
              global::com.rentarix.arena.protocol.AndCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.AndCriterionDetails.CreateBuilder();
              if (result.hasAndCriterion) {
                subBuilder.MergeFrom(AndCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete nested message through; completeness is left to
              // IsInitialized. The assignment runs through SetAndCriterion, whose PrepareBuilder
              // call finds result already private and does not copy.
              AndCriterion = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Field 3, tag 26: handled the same way as andCriterion, merging repeated
              // occurrences.
              global::com.rentarix.arena.protocol.OrCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.OrCriterionDetails.CreateBuilder();
              if (result.hasOrCriterion) {
                subBuilder.MergeFrom(OrCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OrCriterion = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.rentarix.arena.protocol.NotCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.NotCriterionDetails.CreateBuilder();
              if (result.hasNotCriterion) {
                subBuilder.MergeFrom(NotCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NotCriterion = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Field 5, tag 42: handled the same way as andCriterion, merging repeated
              // occurrences.
              global::com.rentarix.arena.protocol.SingleFigureCriterionData.Builder subBuilder = global::com.rentarix.arena.protocol.SingleFigureCriterionData.CreateBuilder();
              if (result.hasSingleFigureCriterion) {
                subBuilder.MergeFrom(SingleFigureCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SingleFigureCriterion = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.CreateBuilder();
              if (result.hasIsAtDistanceCriterion) {
                subBuilder.MergeFrom(IsAtDistanceCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsAtDistanceCriterion = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.CreateBuilder();
              if (result.hasHasTargetTypeCriterion) {
                subBuilder.MergeFrom(HasTargetTypeCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HasTargetTypeCriterion = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Field 9, tag 74: handled the same way as andCriterion, merging repeated
              // occurrences.
              global::com.rentarix.arena.protocol.ObjectivesCriterionData.Builder subBuilder = global::com.rentarix.arena.protocol.ObjectivesCriterionData.CreateBuilder();
              if (result.hasObjectivesCriterionData) {
                subBuilder.MergeFrom(ObjectivesCriterionData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ObjectivesCriterionData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reaching the end of the input returns normally; a missing required type is not detected
        // here but by IsInitialized.
        return this;
      }
      
      
      #region Reflection methods 
      #endregion
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      /// <summary>
      /// Reading goes straight to result and never triggers the copy; assigning goes through
      /// SetType.
      /// </summary>
      public global::com.rentarix.arena.protocol.CriterionType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Accepts any CriterionType value, AND included, and always marks the field present, so a
      /// set AND is written even though it equals the unset default.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.CriterionType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores AND and clears the flag, which leaves the message incomplete until Type is set
      /// again.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.CriterionType.AND;
        return this;
      }
      
      public bool HasAndCriterion {
        get { return result.hasAndCriterion; }
      }
      public global::com.rentarix.arena.protocol.AndCriterionDetails AndCriterion {
        get { return result.AndCriterion; }
        set { SetAndCriterion(value); }
      }
      /// <summary>
      /// Rejects null with an exception before copying, so a failed call leaves the builder
      /// untouched. The given message is stored by reference.
      /// </summary>
      public Builder SetAndCriterion(global::com.rentarix.arena.protocol.AndCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAndCriterion = true;
        result.andCriterion_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build, not BuildPartial, on the nested builder, so the nested builder's own
      /// completeness check applies before anything is stored here.
      /// </summary>
      public Builder SetAndCriterion(global::com.rentarix.arena.protocol.AndCriterionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAndCriterion = true;
        result.andCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field when a non-default value is already present; otherwise value
      /// replaces it. Example: with no AndCriterion set, MergeAndCriterion(x) stores x itself; with
      /// y set, it stores a new message built from y merged with x.
      /// </summary>
      public Builder MergeAndCriterion(global::com.rentarix.arena.protocol.AndCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAndCriterion &&
            result.andCriterion_ != global::com.rentarix.arena.protocol.AndCriterionDetails.DefaultInstance) {
            result.andCriterion_ = global::com.rentarix.arena.protocol.AndCriterionDetails.CreateBuilder(result.andCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.andCriterion_ = value;
        }
        result.hasAndCriterion = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the getter then returns AndCriterionDetails.DefaultInstance, and
      /// the field is no longer written, hashed or compared.
      /// </summary>
      public Builder ClearAndCriterion() {
        PrepareBuilder();
        result.hasAndCriterion = false;
        result.andCriterion_ = null;
        return this;
      }
      
      public bool HasOrCriterion {
        get { return result.hasOrCriterion; }
      }
      public global::com.rentarix.arena.protocol.OrCriterionDetails OrCriterion {
        get { return result.OrCriterion; }
        set { SetOrCriterion(value); }
      }
      /// <summary>
      /// Same null check, copy-on-write step and by-reference storage as SetAndCriterion.
      /// </summary>
      public Builder SetOrCriterion(global::com.rentarix.arena.protocol.OrCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOrCriterion = true;
        result.orCriterion_ = value;
        return this;
      }
      public Builder SetOrCriterion(global::com.rentarix.arena.protocol.OrCriterionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOrCriterion = true;
        result.orCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows MergeAndCriterion: merge into a present, non-default value, otherwise replace it.
      /// </summary>
      public Builder MergeOrCriterion(global::com.rentarix.arena.protocol.OrCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOrCriterion &&
            result.orCriterion_ != global::com.rentarix.arena.protocol.OrCriterionDetails.DefaultInstance) {
            result.orCriterion_ = global::com.rentarix.arena.protocol.OrCriterionDetails.CreateBuilder(result.orCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.orCriterion_ = value;
        }
        result.hasOrCriterion = true;
        return this;
      }
      /// <summary>
      /// After clearing, OrCriterion reads as OrCriterionDetails.DefaultInstance and HasOrCriterion
      /// is false.
      /// </summary>
      public Builder ClearOrCriterion() {
        PrepareBuilder();
        result.hasOrCriterion = false;
        result.orCriterion_ = null;
        return this;
      }
      
      public bool HasNotCriterion {
        get { return result.hasNotCriterion; }
      }
      public global::com.rentarix.arena.protocol.NotCriterionDetails NotCriterion {
        get { return result.NotCriterion; }
        set { SetNotCriterion(value); }
      }
      public Builder SetNotCriterion(global::com.rentarix.arena.protocol.NotCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNotCriterion = true;
        result.notCriterion_ = value;
        return this;
      }
      public Builder SetNotCriterion(global::com.rentarix.arena.protocol.NotCriterionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNotCriterion = true;
        result.notCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeAndCriterion, applied to field 4.
      /// </summary>
      public Builder MergeNotCriterion(global::com.rentarix.arena.protocol.NotCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNotCriterion &&
            result.notCriterion_ != global::com.rentarix.arena.protocol.NotCriterionDetails.DefaultInstance) {
            result.notCriterion_ = global::com.rentarix.arena.protocol.NotCriterionDetails.CreateBuilder(result.notCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.notCriterion_ = value;
        }
        result.hasNotCriterion = true;
        return this;
      }
      public Builder ClearNotCriterion() {
        PrepareBuilder();
        result.hasNotCriterion = false;
        result.notCriterion_ = null;
        return this;
      }
      
      public bool HasSingleFigureCriterion {
        get { return result.hasSingleFigureCriterion; }
      }
      public global::com.rentarix.arena.protocol.SingleFigureCriterionData SingleFigureCriterion {
        get { return result.SingleFigureCriterion; }
        set { SetSingleFigureCriterion(value); }
      }
      /// <summary>
      /// Same null check and by-reference storage as the other nested setters.
      /// </summary>
      public Builder SetSingleFigureCriterion(global::com.rentarix.arena.protocol.SingleFigureCriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSingleFigureCriterion = true;
        result.singleFigureCriterion_ = value;
        return this;
      }
      public Builder SetSingleFigureCriterion(global::com.rentarix.arena.protocol.SingleFigureCriterionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSingleFigureCriterion = true;
        result.singleFigureCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeAndCriterion: an existing default instance counts as absent, so value
      /// replaces it.
      /// </summary>
      public Builder MergeSingleFigureCriterion(global::com.rentarix.arena.protocol.SingleFigureCriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSingleFigureCriterion &&
            result.singleFigureCriterion_ != global::com.rentarix.arena.protocol.SingleFigureCriterionData.DefaultInstance) {
            result.singleFigureCriterion_ = global::com.rentarix.arena.protocol.SingleFigureCriterionData.CreateBuilder(result.singleFigureCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.singleFigureCriterion_ = value;
        }
        result.hasSingleFigureCriterion = true;
        return this;
      }
      public Builder ClearSingleFigureCriterion() {
        PrepareBuilder();
        result.hasSingleFigureCriterion = false;
        result.singleFigureCriterion_ = null;
        return this;
      }
      
      public bool HasIsAtDistanceCriterion {
        get { return result.hasIsAtDistanceCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails IsAtDistanceCriterion {
        get { return result.IsAtDistanceCriterion; }
        set { SetIsAtDistanceCriterion(value); }
      }
      /// <summary>
      /// Stores the given message by reference after the null check and the copy-on-write step.
      /// </summary>
      public Builder SetIsAtDistanceCriterion(global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsAtDistanceCriterion = true;
        result.isAtDistanceCriterion_ = value;
        return this;
      }
      public Builder SetIsAtDistanceCriterion(global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsAtDistanceCriterion = true;
        result.isAtDistanceCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value; otherwise value is stored directly. The flag is
      /// set in both cases.
      /// </summary>
      public Builder MergeIsAtDistanceCriterion(global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsAtDistanceCriterion &&
            result.isAtDistanceCriterion_ != global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.DefaultInstance) {
            result.isAtDistanceCriterion_ = global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.CreateBuilder(result.isAtDistanceCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isAtDistanceCriterion_ = value;
        }
        result.hasIsAtDistanceCriterion = true;
        return this;
      }
      public Builder ClearIsAtDistanceCriterion() {
        PrepareBuilder();
        result.hasIsAtDistanceCriterion = false;
        result.isAtDistanceCriterion_ = null;
        return this;
      }
      
      public bool HasHasTargetTypeCriterion {
        get { return result.hasHasTargetTypeCriterion; }
      }
      public global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails HasTargetTypeCriterion {
        get { return result.HasTargetTypeCriterion; }
        set { SetHasTargetTypeCriterion(value); }
      }
      /// <summary>
      /// Field 7 setter; the doubled "Has" in the member names comes from a field whose own name
      /// starts with "has".
      /// </summary>
      public Builder SetHasTargetTypeCriterion(global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHasTargetTypeCriterion = true;
        result.hasTargetTypeCriterion_ = value;
        return this;
      }
      public Builder SetHasTargetTypeCriterion(global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHasTargetTypeCriterion = true;
        result.hasTargetTypeCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeAndCriterion, applied to field 7.
      /// </summary>
      public Builder MergeHasTargetTypeCriterion(global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHasTargetTypeCriterion &&
            result.hasTargetTypeCriterion_ != global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.DefaultInstance) {
            result.hasTargetTypeCriterion_ = global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.CreateBuilder(result.hasTargetTypeCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.hasTargetTypeCriterion_ = value;
        }
        result.hasHasTargetTypeCriterion = true;
        return this;
      }
      public Builder ClearHasTargetTypeCriterion() {
        PrepareBuilder();
        result.hasHasTargetTypeCriterion = false;
        result.hasTargetTypeCriterion_ = null;
        return this;
      }
      
      public bool HasObjectivesCriterionData {
        get { return result.hasObjectivesCriterionData; }
      }
      public global::com.rentarix.arena.protocol.ObjectivesCriterionData ObjectivesCriterionData {
        get { return result.ObjectivesCriterionData; }
        set { SetObjectivesCriterionData(value); }
      }
      /// <summary>
      /// Field 9 setter with the same null check and by-reference storage as the other nested
      /// setters.
      /// </summary>
      public Builder SetObjectivesCriterionData(global::com.rentarix.arena.protocol.ObjectivesCriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasObjectivesCriterionData = true;
        result.objectivesCriterionData_ = value;
        return this;
      }
      public Builder SetObjectivesCriterionData(global::com.rentarix.arena.protocol.ObjectivesCriterionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasObjectivesCriterionData = true;
        result.objectivesCriterionData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// As with the other nested fields, the flag is set after the merge whether or not a value
      /// was present before.
      /// </summary>
      public Builder MergeObjectivesCriterionData(global::com.rentarix.arena.protocol.ObjectivesCriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasObjectivesCriterionData &&
            result.objectivesCriterionData_ != global::com.rentarix.arena.protocol.ObjectivesCriterionData.DefaultInstance) {
            result.objectivesCriterionData_ = global::com.rentarix.arena.protocol.ObjectivesCriterionData.CreateBuilder(result.objectivesCriterionData_).MergeFrom(value).BuildPartial();
        } else {
          result.objectivesCriterionData_ = value;
        }
        result.hasObjectivesCriterionData = true;
        return this;
      }
      /// <summary>
      /// Clears only field 9 and leaves every other field as it is.
      /// </summary>
      public Builder ClearObjectivesCriterionData() {
        PrepareBuilder();
        result.hasObjectivesCriterionData = false;
        result.objectivesCriterionData_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
