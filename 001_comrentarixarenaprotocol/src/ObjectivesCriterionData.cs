/*
 * Holds one objective criterion as a protocol buffer message: a required enum Type (field 1) plus
 * up to six optional detail sub-messages (fields 2 to 7), each with its own has-flag so that an
 * absent field reads as its default. Outside code cannot change an instance; every change goes
 * through the nested Builder, which shares a read-only message until its first change and then
 * works on its own copy (PrepareBuilder). The static ParseFrom overloads run a fresh Builder's
 * MergeFrom, which turns wire tags, or field names mapped through the sorted name table, into
 * field values and merges repeated sub-messages. Writing, size, hashing and equality look only at
 * fields whose flags are set, and the has-flags are independent, so nothing here ties the present
 * detail to Type and several details may be present at once.
 */
namespace com.rentarix.arena.protocol {
  using pb = global::Google.ProtocolBuffers;

  /// <summary>
  /// The message type itself; its backing fields are private and are written only by the nested
  /// Builder. DebuggerNonUserCode makes the debugger treat all of this as non-user code and step
  /// over it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectivesCriterionData : pb::GeneratedMessageLite<ObjectivesCriterionData, ObjectivesCriterionData.Builder> {
    /// <summary>
    /// Shared empty message made with the private constructor, so every has-flag is false. It is
    /// the fallback for absent fields and the starting point of every new Builder, and it is
    /// compared by reference in several places. MakeReadOnly only returns the same instance.
    /// </summary>
    private static readonly ObjectivesCriterionData defaultInstance = new ObjectivesCriterionData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order because MergeFrom searches them with Array.BinarySearch;
    /// lowercase "type" sorts after every name that starts with uppercase "I". A new field's name
    /// has to go in at its sorted place, with its tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _objectivesCriterionDataFieldNames = new string[] { "IsFigAtDistanceOfOtherFigCriterion", "IsFigDeadCriterion", "IsFigOnCellCriterion", "IsObjectiveInStateCriterion", "IsPhaseOwnedByExternalIdCriterion", "IsPhaseOwnedBySideCriterion", "type" };
    /// <summary>
    /// Wire tags parallel to the names above, each (field number &lt;&lt; 3) | wire type: "type" is
    /// field 1 as a varint, 1&lt;&lt;3|0 = 8; "IsFigAtDistanceOfOtherFigCriterion" at index 0 is
    /// field 3, length-delimited, 3&lt;&lt;3|2 = 26. Index i here must belong to name i.
    /// </summary>
    private static readonly uint[] _objectivesCriterionDataFieldTags = new uint[] { 26, 42, 18, 34, 58, 50, 8 };
    
    /// <summary>
    /// Private, so instances come only from DefaultInstance, parsing or the Builder.
    /// </summary>
    private ObjectivesCriterionData() { }
    
    public static ObjectivesCriterionData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ObjectivesCriterionData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ObjectivesCriterionData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 1; IsInitialized requires its presence.
    /// </summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value because type_ starts at IS_FIG_ON_CELL, so the
    /// value alone cannot tell an explicitly sent IS_FIG_ON_CELL from a missing field.
    /// </summary>
    private bool hasType;
    private global::com.rentarix.arena.protocol.ObjectivesCriterionType type_ = global::com.rentarix.arena.protocol.ObjectivesCriterionType.IS_FIG_ON_CELL;
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// Returns type_ even when HasType is false, which then yields IS_FIG_ON_CELL; read HasType to
    /// know whether it was set.
    /// </summary>
    public global::com.rentarix.arena.protocol.ObjectivesCriterionType Type {
      get { return type_; }
    }
    
    /// <summary>
    /// Field 2, encoded with tag 18 (2&lt;&lt;3|2, length-delimited). Fields 3 to 7 repeat this
    /// pattern with tags 26, 34, 42, 50 and 58.
    /// </summary>
    public const int IsFigOnCellCriterionFieldNumber = 2;
    private bool hasIsFigOnCellCriterion;
    private global::com.rentarix.arena.protocol.IsFigOnCellDetails isFigOnCellCriterion_;
    public bool HasIsFigOnCellCriterion {
      get { return hasIsFigOnCellCriterion; }
    }
    /// <summary>
    /// Never returns null: an absent detail reads as IsFigOnCellDetails.DefaultInstance, so callers
    /// must test HasIsFigOnCellCriterion rather than compare with null.
    /// </summary>
    public global::com.rentarix.arena.protocol.IsFigOnCellDetails IsFigOnCellCriterion {
      get { return isFigOnCellCriterion_ ?? global::com.rentarix.arena.protocol.IsFigOnCellDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 3, tag 26; same presence and fallback rules as field 2.
    /// </summary>
    public const int IsFigAtDistanceOfOtherFigCriterionFieldNumber = 3;
    private bool hasIsFigAtDistanceOfOtherFigCriterion;
    private global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig isFigAtDistanceOfOtherFigCriterion_;
    public bool HasIsFigAtDistanceOfOtherFigCriterion {
      get { return hasIsFigAtDistanceOfOtherFigCriterion; }
    }
    public global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig IsFigAtDistanceOfOtherFigCriterion {
      // An absent distance detail reads as its type's DefaultInstance.
      get { return isFigAtDistanceOfOtherFigCriterion_ ?? global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 4, tag 34.
    /// </summary>
    public const int IsObjectiveInStateCriterionFieldNumber = 4;
    private bool hasIsObjectiveInStateCriterion;
    private global::com.rentarix.arena.protocol.IsObjectiveInStateDetails isObjectiveInStateCriterion_;
    public bool HasIsObjectiveInStateCriterion {
      get { return hasIsObjectiveInStateCriterion; }
    }
    public global::com.rentarix.arena.protocol.IsObjectiveInStateDetails IsObjectiveInStateCriterion {
      get { return isObjectiveInStateCriterion_ ?? global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 5, tag 42.
    /// </summary>
    public const int IsFigDeadCriterionFieldNumber = 5;
    private bool hasIsFigDeadCriterion;
    private global::com.rentarix.arena.protocol.IsFigDeadDetails isFigDeadCriterion_;
    public bool HasIsFigDeadCriterion {
      get { return hasIsFigDeadCriterion; }
    }
    public global::com.rentarix.arena.protocol.IsFigDeadDetails IsFigDeadCriterion {
      get { return isFigDeadCriterion_ ?? global::com.rentarix.arena.protocol.IsFigDeadDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 6, tag 50.
    /// </summary>
    public const int IsPhaseOwnedBySideCriterionFieldNumber = 6;
    private bool hasIsPhaseOwnedBySideCriterion;
    private global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails isPhaseOwnedBySideCriterion_;
    public bool HasIsPhaseOwnedBySideCriterion {
      get { return hasIsPhaseOwnedBySideCriterion; }
    }
    public global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails IsPhaseOwnedBySideCriterion {
      get { return isPhaseOwnedBySideCriterion_ ?? global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 7, tag 58.
    /// </summary>
    public const int IsPhaseOwnedByExternalIdCriterionFieldNumber = 7;
    private bool hasIsPhaseOwnedByExternalIdCriterion;
    private global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail isPhaseOwnedByExternalIdCriterion_;
    public bool HasIsPhaseOwnedByExternalIdCriterion {
      get { return hasIsPhaseOwnedByExternalIdCriterion; }
    }
    public global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail IsPhaseOwnedByExternalIdCriterion {
      get { return isPhaseOwnedByExternalIdCriterion_ ?? global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.DefaultInstance; }
    }
    
    /// <summary>
    /// Type is the only required field: without it the message is not initialized even if every
    /// detail is present. A detail is checked, recursively through its own IsInitialized, only when
    /// its flag is set; an absent detail never makes this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasIsFigOnCellCriterion) {
          if (!IsFigOnCellCriterion.IsInitialized) return false;
        }
        if (HasIsFigAtDistanceOfOtherFigCriterion) {
          if (!IsFigAtDistanceOfOtherFigCriterion.IsInitialized) return false;
        }
        if (HasIsObjectiveInStateCriterion) {
          if (!IsObjectiveInStateCriterion.IsInitialized) return false;
        }
        if (HasIsFigDeadCriterion) {
          if (!IsFigDeadCriterion.IsInitialized) return false;
        }
        if (HasIsPhaseOwnedBySideCriterion) {
          if (!IsPhaseOwnedBySideCriterion.IsInitialized) return false;
        }
        if (HasIsPhaseOwnedByExternalIdCriterion) {
          if (!IsPhaseOwnedByExternalIdCriterion.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field number, 1 to 7. Each call takes the name from
    /// the sorted names array, so the index does not follow field order: field 1 uses
    /// field_names[6] ("type"), field 2 uses field_names[2], field 3 uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _objectivesCriterionDataFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[6], (int) Type, Type);
      }
      if (hasIsFigOnCellCriterion) {
        output.WriteMessage(2, field_names[2], IsFigOnCellCriterion);
      }
      if (hasIsFigAtDistanceOfOtherFigCriterion) {
        output.WriteMessage(3, field_names[0], IsFigAtDistanceOfOtherFigCriterion);
      }
      if (hasIsObjectiveInStateCriterion) {
        output.WriteMessage(4, field_names[3], IsObjectiveInStateCriterion);
      }
      if (hasIsFigDeadCriterion) {
        output.WriteMessage(5, field_names[1], IsFigDeadCriterion);
      }
      if (hasIsPhaseOwnedBySideCriterion) {
        output.WriteMessage(6, field_names[5], IsPhaseOwnedBySideCriterion);
      }
      if (hasIsPhaseOwnedByExternalIdCriterion) {
        output.WriteMessage(7, field_names[4], IsPhaseOwnedByExternalIdCriterion);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is zero or more, and an empty message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the encoded size of each present field, tag included, and caches the total on first
    /// read. Example: with only Type set and an enum number below 128, the field takes one tag byte
    /// and one varint byte, so the size is 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later reads return the cached total without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasIsFigOnCellCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, IsFigOnCellCriterion);
        }
        if (hasIsFigAtDistanceOfOtherFigCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, IsFigAtDistanceOfOtherFigCriterion);
        }
        if (hasIsObjectiveInStateCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, IsObjectiveInStateCriterion);
        }
        if (hasIsFigDeadCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, IsFigDeadCriterion);
        }
        if (hasIsPhaseOwnedBySideCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, IsPhaseOwnedBySideCriterion);
        }
        if (hasIsPhaseOwnedByExternalIdCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, IsPhaseOwnedByExternalIdCriterion);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each present field, so absent
    /// fields add nothing; this matches Equals, which also ignores the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= Type.GetHashCode();
      if (hasIsFigOnCellCriterion) hash ^= IsFigOnCellCriterion.GetHashCode();
      if (hasIsFigAtDistanceOfOtherFigCriterion) hash ^= IsFigAtDistanceOfOtherFigCriterion.GetHashCode();
      if (hasIsObjectiveInStateCriterion) hash ^= IsObjectiveInStateCriterion.GetHashCode();
      if (hasIsFigDeadCriterion) hash ^= IsFigDeadCriterion.GetHashCode();
      if (hasIsPhaseOwnedBySideCriterion) hash ^= IsPhaseOwnedBySideCriterion.GetHashCode();
      if (hasIsPhaseOwnedByExternalIdCriterion) hash ^= IsPhaseOwnedByExternalIdCriterion.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal when every field has the same presence in both messages and, where present, equal
    /// values; details compare through their own Equals. A null or differently typed object gives
    /// false.
    /// </summary>
    public override bool Equals(object obj) {
      ObjectivesCriterionData other = obj as ObjectivesCriterionData;
      if (other == null) return false;
      // Presence is compared first, so a set IS_FIG_ON_CELL never equals an unset Type even though
      // both read as IS_FIG_ON_CELL.
      if (hasType != other.hasType || (hasType && !Type.Equals(other.Type))) return false;
      if (hasIsFigOnCellCriterion != other.hasIsFigOnCellCriterion || (hasIsFigOnCellCriterion && !IsFigOnCellCriterion.Equals(other.IsFigOnCellCriterion))) return false;
      if (hasIsFigAtDistanceOfOtherFigCriterion != other.hasIsFigAtDistanceOfOtherFigCriterion || (hasIsFigAtDistanceOfOtherFigCriterion && !IsFigAtDistanceOfOtherFigCriterion.Equals(other.IsFigAtDistanceOfOtherFigCriterion))) return false;
      if (hasIsObjectiveInStateCriterion != other.hasIsObjectiveInStateCriterion || (hasIsObjectiveInStateCriterion && !IsObjectiveInStateCriterion.Equals(other.IsObjectiveInStateCriterion))) return false;
      if (hasIsFigDeadCriterion != other.hasIsFigDeadCriterion || (hasIsFigDeadCriterion && !IsFigDeadCriterion.Equals(other.IsFigDeadCriterion))) return false;
      if (hasIsPhaseOwnedBySideCriterion != other.hasIsPhaseOwnedBySideCriterion || (hasIsPhaseOwnedBySideCriterion && !IsPhaseOwnedBySideCriterion.Equals(other.IsPhaseOwnedBySideCriterion))) return false;
      if (hasIsPhaseOwnedByExternalIdCriterion != other.hasIsPhaseOwnedByExternalIdCriterion || (hasIsPhaseOwnedByExternalIdCriterion && !IsPhaseOwnedByExternalIdCriterion.Equals(other.IsPhaseOwnedByExternalIdCriterion))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes the raw backing fields, not the getters, so an absent detail goes to PrintField as
    /// null together with a false flag rather than as DefaultInstance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, Type, writer);
      PrintField("IsFigOnCellCriterion", hasIsFigOnCellCriterion, isFigOnCellCriterion_, writer);
      PrintField("IsFigAtDistanceOfOtherFigCriterion", hasIsFigAtDistanceOfOtherFigCriterion, isFigAtDistanceOfOtherFigCriterion_, writer);
      PrintField("IsObjectiveInStateCriterion", hasIsObjectiveInStateCriterion, isObjectiveInStateCriterion_, writer);
      PrintField("IsFigDeadCriterion", hasIsFigDeadCriterion, isFigDeadCriterion_, writer);
      PrintField("IsPhaseOwnedBySideCriterion", hasIsPhaseOwnedBySideCriterion, isPhaseOwnedBySideCriterion_, writer);
      PrintField("IsPhaseOwnedByExternalIdCriterion", hasIsPhaseOwnedByExternalIdCriterion, isPhaseOwnedByExternalIdCriterion_, writer);
    }
    #pragma warning disable 1591
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a new Builder starting from DefaultInstance, a
    /// merge of the input, then BuildParsed. Fields missing from the input keep their defaults.
    /// </summary>
    public static ObjectivesCriterionData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    /// <summary>
    /// The registry is passed down through MergeFrom to nested message reads and to
    /// ParseUnknownField.
    /// </summary>
    public static ObjectivesCriterionData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectivesCriterionData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectivesCriterionData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectivesCriterionData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectivesCriterionData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix before the message, so several messages can be
    /// read one after another from one stream.
    /// </summary>
    public static ObjectivesCriterionData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ObjectivesCriterionData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectivesCriterionData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectivesCriterionData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; there is no separate frozen state. Read-only behaviour comes
    /// from the absence of public setters and from the Builder's resultIsReadOnly flag.
    /// </summary>
    private ObjectivesCriterionData MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from DefaultInstance; ToBuilder and CreateBuilder(prototype) start
    /// from an existing message, which is not copied until the builder's first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ObjectivesCriterionData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front for one message. result is either a message it shares with others and must not
    /// touch (resultIsReadOnly true) or a copy it alone owns; PrepareBuilder moves from the first
    /// state to the second.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ObjectivesCriterionData, Builder> {
      /// <summary>
      /// True while result may be shared: with DefaultInstance, with a prototype passed in, or with
      /// a message already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ObjectivesCriterionData result;
      
      /// <summary>
      /// Begins by sharing DefaultInstance, so building without any change returns DefaultInstance
      /// itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ObjectivesCriterionData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first change after construction, Clear or BuildPartial, replaces
      /// result with a fresh empty message and merges the old one into it. The flag is cleared
      /// before MergeFrom(original) because that merge calls setters that call PrepareBuilder
      /// again; with the flag already false they reuse the new copy instead of recursing. The copy
      /// is shallow: detail messages are shared by reference.
      /// </summary>
      private ObjectivesCriterionData PrepareBuilder() {
        if (resultIsReadOnly) {
          ObjectivesCriterionData original = result;
          result = new ObjectivesCriterionData();
          resultIsReadOnly = false;
          // If original is DefaultInstance, this merge returns at once and the fresh empty message
          // stays as it is.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without making a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Forces a private copy first, so the base class can change the message it gets back.
      /// </summary>
      protected override ObjectivesCriterionData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Shares DefaultInstance again without copying; a message returned earlier by BuildPartial
      /// keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared with the clone too. Once this builder owns a copy it may
      /// still change, the clone merges that copy into a new builder instead, so later changes
      /// through either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ObjectivesCriterionData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ObjectivesCriterionData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next change through this builder copies it
      /// first and the returned message keeps its values. Two calls with no change between them
      /// return the same instance. IsInitialized is not checked here, so a message without Type can
      /// come out.
      /// </summary>
      public override ObjectivesCriterionData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another message of this type goes to the typed merge; any other message goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ObjectivesCriterionData) {
          return MergeFrom((ObjectivesCriterionData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging DefaultInstance, compared by reference, changes nothing and makes no copy.
      /// Otherwise every field present in other wins: Type is overwritten and details merge into
      /// any detail already here, while fields absent in other leave this builder's values alone.
      /// Example: this has Type IS_FIG_ON_CELL and no details, other has only a dead-figure detail;
      /// the result keeps that Type and gains the detail.
      /// </summary>
      public override Builder MergeFrom(ObjectivesCriterionData other) {
        if (other == global::com.rentarix.arena.protocol.ObjectivesCriterionData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasIsFigOnCellCriterion) {
          MergeIsFigOnCellCriterion(other.IsFigOnCellCriterion);
        }
        if (other.HasIsFigAtDistanceOfOtherFigCriterion) {
          MergeIsFigAtDistanceOfOtherFigCriterion(other.IsFigAtDistanceOfOtherFigCriterion);
        }
        if (other.HasIsObjectiveInStateCriterion) {
          MergeIsObjectiveInStateCriterion(other.IsObjectiveInStateCriterion);
        }
        if (other.HasIsFigDeadCriterion) {
          MergeIsFigDeadCriterion(other.IsFigDeadCriterion);
        }
        if (other.HasIsPhaseOwnedBySideCriterion) {
          MergeIsPhaseOwnedBySideCriterion(other.IsPhaseOwnedBySideCriterion);
        }
        if (other.HasIsPhaseOwnedByExternalIdCriterion) {
          MergeIsPhaseOwnedByExternalIdCriterion(other.IsPhaseOwnedByExternalIdCriterion);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses the empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Decodes fields into result until ReadTag reports the end of input. Repeated occurrences of
      /// a field follow protobuf rules: a later Type replaces an earlier one and a later detail
      /// merges into the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a field name comes from input keyed by name: the name is found in
          // the sorted names array and replaced by the wire tag at the same index. Example:
          // "IsFigDeadCriterion" is index 1, so tag becomes 42 and reaches the field-5 case.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_objectivesCriterionDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _objectivesCriterionDataFieldTags[field_ordinal];
            else {
              // A name not in the array is handed to ParseUnknownField, and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not replaced through a name cannot be a field and aborts parsing
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message and returns, so the reader of an enclosing
              // group can carry on; any other unknown tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1, varint. When ReadEnum returns false, type_ and hasType stay as they were.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectivesCriterionType> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectivesCriterionType>();
              if (input.ReadEnum(ref enum_value, out unknown, mapping)) {
                result.type_ = (global::com.rentarix.arena.protocol.ObjectivesCriterionType) enum_value.Number;
                result.hasType = true;
              } else if (unknown is int) {
              }
              break;
            }
            // Field 2, tag 18. If the field was already read, the sub-builder starts from that
            // earlier value so the new bytes merge into it; the setter then stores the merged
            // detail. Cases 26, 34, 42, 50 and 58 follow the same steps for fields 3 to 7.
            case 18: {
              global::com.rentarix.arena.protocol.IsFigOnCellDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsFigOnCellDetails.CreateBuilder();
              if (result.hasIsFigOnCellCriterion) {
                subBuilder.MergeFrom(IsFigOnCellCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsFigOnCellCriterion = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.Builder subBuilder = global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.CreateBuilder();
              if (result.hasIsFigAtDistanceOfOtherFigCriterion) {
                subBuilder.MergeFrom(IsFigAtDistanceOfOtherFigCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsFigAtDistanceOfOtherFigCriterion = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.CreateBuilder();
              if (result.hasIsObjectiveInStateCriterion) {
                subBuilder.MergeFrom(IsObjectiveInStateCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsObjectiveInStateCriterion = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::com.rentarix.arena.protocol.IsFigDeadDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsFigDeadDetails.CreateBuilder();
              if (result.hasIsFigDeadCriterion) {
                subBuilder.MergeFrom(IsFigDeadCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsFigDeadCriterion = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.CreateBuilder();
              if (result.hasIsPhaseOwnedBySideCriterion) {
                subBuilder.MergeFrom(IsPhaseOwnedBySideCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsPhaseOwnedBySideCriterion = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.Builder subBuilder = global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.CreateBuilder();
              if (result.hasIsPhaseOwnedByExternalIdCriterion) {
                subBuilder.MergeFrom(IsPhaseOwnedByExternalIdCriterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsPhaseOwnedByExternalIdCriterion = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's accessors read result directly and make no copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.ObjectivesCriterionType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Accepts any enum value and sets the flag, so an IS_FIG_ON_CELL set here still counts as
      /// present.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.ObjectivesCriterionType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores the same value as the field initializer, so after clearing, Type reads as it does
      /// on a new builder.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.ObjectivesCriterionType.IS_FIG_ON_CELL;
        return this;
      }
      
      public bool HasIsFigOnCellCriterion {
        get { return result.hasIsFigOnCellCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsFigOnCellDetails IsFigOnCellCriterion {
        get { return result.IsFigOnCellCriterion; }
        set { SetIsFigOnCellCriterion(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder unchanged
      /// and makes no copy. The reference is stored as given.
      /// </summary>
      public Builder SetIsFigOnCellCriterion(global::com.rentarix.arena.protocol.IsFigOnCellDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsFigOnCellCriterion = true;
        result.isFigOnCellCriterion_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the supplied builder at this point and stores what it returns.
      /// </summary>
      public Builder SetIsFigOnCellCriterion(global::com.rentarix.arena.protocol.IsFigOnCellDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsFigOnCellCriterion = true;
        result.isFigOnCellCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default detail is already present, the two are merged through a builder started
      /// from the existing one; otherwise value is stored as given. The DefaultInstance test is by
      /// reference, so an existing detail that is DefaultInstance is replaced rather than merged.
      /// </summary>
      public Builder MergeIsFigOnCellCriterion(global::com.rentarix.arena.protocol.IsFigOnCellDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsFigOnCellCriterion &&
            result.isFigOnCellCriterion_ != global::com.rentarix.arena.protocol.IsFigOnCellDetails.DefaultInstance) {
            result.isFigOnCellCriterion_ = global::com.rentarix.arena.protocol.IsFigOnCellDetails.CreateBuilder(result.isFigOnCellCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isFigOnCellCriterion_ = value;
        }
        result.hasIsFigOnCellCriterion = true;
        return this;
      }
      /// <summary>
      /// Nulls the field; the getter then returns DefaultInstance and a later
      /// MergeIsFigOnCellCriterion stores its argument directly.
      /// </summary>
      public Builder ClearIsFigOnCellCriterion() {
        PrepareBuilder();
        result.hasIsFigOnCellCriterion = false;
        result.isFigOnCellCriterion_ = null;
        return this;
      }
      
      public bool HasIsFigAtDistanceOfOtherFigCriterion {
        get { return result.hasIsFigAtDistanceOfOtherFigCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig IsFigAtDistanceOfOtherFigCriterion {
        get { return result.IsFigAtDistanceOfOtherFigCriterion; }
        set { SetIsFigAtDistanceOfOtherFigCriterion(value); }
      }
      /// <summary>
      /// Same rules as the field 2 setter: null is rejected before any copy is made, and the
      /// reference is stored as given.
      /// </summary>
      public Builder SetIsFigAtDistanceOfOtherFigCriterion(global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsFigAtDistanceOfOtherFigCriterion = true;
        result.isFigAtDistanceOfOtherFigCriterion_ = value;
        return this;
      }
      public Builder SetIsFigAtDistanceOfOtherFigCriterion(global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsFigAtDistanceOfOtherFigCriterion = true;
        result.isFigAtDistanceOfOtherFigCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 3 merge: combines with a present, non-default distance detail, otherwise stores
      /// value as given.
      /// </summary>
      public Builder MergeIsFigAtDistanceOfOtherFigCriterion(global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsFigAtDistanceOfOtherFigCriterion &&
            result.isFigAtDistanceOfOtherFigCriterion_ != global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.DefaultInstance) {
            result.isFigAtDistanceOfOtherFigCriterion_ = global::com.rentarix.arena.protocol.IsFigAtDistanceOfOtherFig.CreateBuilder(result.isFigAtDistanceOfOtherFigCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isFigAtDistanceOfOtherFigCriterion_ = value;
        }
        result.hasIsFigAtDistanceOfOtherFigCriterion = true;
        return this;
      }
      /// <summary>
      /// Afterwards HasIsFigAtDistanceOfOtherFigCriterion is false and the getter falls back to
      /// DefaultInstance.
      /// </summary>
      public Builder ClearIsFigAtDistanceOfOtherFigCriterion() {
        PrepareBuilder();
        result.hasIsFigAtDistanceOfOtherFigCriterion = false;
        result.isFigAtDistanceOfOtherFigCriterion_ = null;
        return this;
      }
      
      public bool HasIsObjectiveInStateCriterion {
        get { return result.hasIsObjectiveInStateCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsObjectiveInStateDetails IsObjectiveInStateCriterion {
        get { return result.IsObjectiveInStateCriterion; }
        set { SetIsObjectiveInStateCriterion(value); }
      }
      /// <summary>
      /// Field 4 setter; rejects null before copying.
      /// </summary>
      public Builder SetIsObjectiveInStateCriterion(global::com.rentarix.arena.protocol.IsObjectiveInStateDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsObjectiveInStateCriterion = true;
        result.isObjectiveInStateCriterion_ = value;
        return this;
      }
      public Builder SetIsObjectiveInStateCriterion(global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsObjectiveInStateCriterion = true;
        result.isObjectiveInStateCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 4 merge, with the same reference test against DefaultInstance as the other detail
      /// fields.
      /// </summary>
      public Builder MergeIsObjectiveInStateCriterion(global::com.rentarix.arena.protocol.IsObjectiveInStateDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsObjectiveInStateCriterion &&
            result.isObjectiveInStateCriterion_ != global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.DefaultInstance) {
            result.isObjectiveInStateCriterion_ = global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.CreateBuilder(result.isObjectiveInStateCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isObjectiveInStateCriterion_ = value;
        }
        result.hasIsObjectiveInStateCriterion = true;
        return this;
      }
      /// <summary>
      /// Clears field 4 so it is left out of writing, size, hashing and equality.
      /// </summary>
      public Builder ClearIsObjectiveInStateCriterion() {
        PrepareBuilder();
        result.hasIsObjectiveInStateCriterion = false;
        result.isObjectiveInStateCriterion_ = null;
        return this;
      }
      
      public bool HasIsFigDeadCriterion {
        get { return result.hasIsFigDeadCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsFigDeadDetails IsFigDeadCriterion {
        get { return result.IsFigDeadCriterion; }
        set { SetIsFigDeadCriterion(value); }
      }
      /// <summary>
      /// Field 5 setter; stores the reference as given.
      /// </summary>
      public Builder SetIsFigDeadCriterion(global::com.rentarix.arena.protocol.IsFigDeadDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsFigDeadCriterion = true;
        result.isFigDeadCriterion_ = value;
        return this;
      }
      public Builder SetIsFigDeadCriterion(global::com.rentarix.arena.protocol.IsFigDeadDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsFigDeadCriterion = true;
        result.isFigDeadCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 5 merge: a present, non-default dead-figure detail is merged with value, otherwise
      /// value is stored.
      /// </summary>
      public Builder MergeIsFigDeadCriterion(global::com.rentarix.arena.protocol.IsFigDeadDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsFigDeadCriterion &&
            result.isFigDeadCriterion_ != global::com.rentarix.arena.protocol.IsFigDeadDetails.DefaultInstance) {
            result.isFigDeadCriterion_ = global::com.rentarix.arena.protocol.IsFigDeadDetails.CreateBuilder(result.isFigDeadCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isFigDeadCriterion_ = value;
        }
        result.hasIsFigDeadCriterion = true;
        return this;
      }
      /// <summary>
      /// Clears field 5; IsInitialized no longer checks it.
      /// </summary>
      public Builder ClearIsFigDeadCriterion() {
        PrepareBuilder();
        result.hasIsFigDeadCriterion = false;
        result.isFigDeadCriterion_ = null;
        return this;
      }
      
      public bool HasIsPhaseOwnedBySideCriterion {
        get { return result.hasIsPhaseOwnedBySideCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails IsPhaseOwnedBySideCriterion {
        get { return result.IsPhaseOwnedBySideCriterion; }
        set { SetIsPhaseOwnedBySideCriterion(value); }
      }
      /// <summary>
      /// Field 6 setter; rejects null before copying.
      /// </summary>
      public Builder SetIsPhaseOwnedBySideCriterion(global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsPhaseOwnedBySideCriterion = true;
        result.isPhaseOwnedBySideCriterion_ = value;
        return this;
      }
      public Builder SetIsPhaseOwnedBySideCriterion(global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsPhaseOwnedBySideCriterion = true;
        result.isPhaseOwnedBySideCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 6 merge, following the same steps as the other detail fields.
      /// </summary>
      public Builder MergeIsPhaseOwnedBySideCriterion(global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsPhaseOwnedBySideCriterion &&
            result.isPhaseOwnedBySideCriterion_ != global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.DefaultInstance) {
            result.isPhaseOwnedBySideCriterion_ = global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.CreateBuilder(result.isPhaseOwnedBySideCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isPhaseOwnedBySideCriterion_ = value;
        }
        result.hasIsPhaseOwnedBySideCriterion = true;
        return this;
      }
      /// <summary>
      /// Clears field 6; the getter returns IsPhaseOwnedBySideDetails.DefaultInstance afterwards.
      /// </summary>
      public Builder ClearIsPhaseOwnedBySideCriterion() {
        PrepareBuilder();
        result.hasIsPhaseOwnedBySideCriterion = false;
        result.isPhaseOwnedBySideCriterion_ = null;
        return this;
      }
      
      public bool HasIsPhaseOwnedByExternalIdCriterion {
        get { return result.hasIsPhaseOwnedByExternalIdCriterion; }
      }
      public global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail IsPhaseOwnedByExternalIdCriterion {
        get { return result.IsPhaseOwnedByExternalIdCriterion; }
        set { SetIsPhaseOwnedByExternalIdCriterion(value); }
      }
      /// <summary>
      /// Field 7 setter; the reference is stored as given.
      /// </summary>
      public Builder SetIsPhaseOwnedByExternalIdCriterion(global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsPhaseOwnedByExternalIdCriterion = true;
        result.isPhaseOwnedByExternalIdCriterion_ = value;
        return this;
      }
      public Builder SetIsPhaseOwnedByExternalIdCriterion(global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsPhaseOwnedByExternalIdCriterion = true;
        result.isPhaseOwnedByExternalIdCriterion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 7 merge: combines with a present, non-default external-id detail, otherwise stores
      /// value.
      /// </summary>
      public Builder MergeIsPhaseOwnedByExternalIdCriterion(global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsPhaseOwnedByExternalIdCriterion &&
            result.isPhaseOwnedByExternalIdCriterion_ != global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.DefaultInstance) {
            result.isPhaseOwnedByExternalIdCriterion_ = global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.CreateBuilder(result.isPhaseOwnedByExternalIdCriterion_).MergeFrom(value).BuildPartial();
        } else {
          result.isPhaseOwnedByExternalIdCriterion_ = value;
        }
        result.hasIsPhaseOwnedByExternalIdCriterion = true;
        return this;
      }
      /// <summary>
      /// Clears field 7 so that it is no longer written or counted in the size.
      /// </summary>
      public Builder ClearIsPhaseOwnedByExternalIdCriterion() {
        PrepareBuilder();
        result.hasIsPhaseOwnedByExternalIdCriterion = false;
        result.isPhaseOwnedByExternalIdCriterion_ = null;
        return this;
      }
    }
    /// <summary>
    /// Runs before the first use of this type. Reading ArenaCriteria.Descriptor triggers that
    /// class's static initialization; only that access has an effect, since the comparison's result
    /// is discarded.
    /// </summary>
    static ObjectivesCriterionData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
  }
}
