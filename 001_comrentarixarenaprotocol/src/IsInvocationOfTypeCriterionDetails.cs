/*
 * Defines two immutable protocol-buffer lite messages, each with a nested Builder: one holds a
 * single required InvocationIds enum, the other a required int objective id and a required
 * ObjectiveState. Messages come from parsing, where a static ParseFrom overload creates a Builder,
 * merges the wire data into it and calls BuildParsed, or from setting fields on a Builder and
 * building. A Builder shares its result instance with the message it started from until the first
 * change, when PrepareBuilder copies it into a private instance. BuildPartial hands that instance
 * out and marks it shared again, so later changes copy once more. Every field keeps a has-flag
 * beside its value, and serialization, equality and hashing look only at fields whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsInvocationOfTypeCriterionDetails : pb::GeneratedMessageLite<IsInvocationOfTypeCriterionDetails, IsInvocationOfTypeCriterionDetails.Builder> {
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom returns early when given
    /// this exact reference because it has no fields set.
    /// </summary>
    private static readonly IsInvocationOfTypeCriterionDetails defaultInstance = new IsInvocationOfTypeCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Names and tags sit at matching positions, so a name found at index 0 maps to tag 8. Tag 8 is
    /// field number 1 with varint wire type: (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly string[] _isInvocationOfTypeCriterionDetailsFieldNames = new string[] { "expected" };
    private static readonly uint[] _isInvocationOfTypeCriterionDetailsFieldTags = new uint[] { 8 };

    private IsInvocationOfTypeCriterionDetails() { }

	public const int ExpectedFieldNumber = 1;
	/// <summary>
	/// The flag records presence separately, because expected_ holds WATER_BOMB both when unset and
	/// when explicitly set to WATER_BOMB.
	/// </summary>
	private bool hasExpected;
	private global::com.rentarix.arena.protocol.InvocationIds expected_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
	/// <summary>
	/// A value of -1 means the size has not been computed yet; SerializedSize fills it in on first
	/// use.
	/// </summary>
	private int memoizedSerializedSize = -1;

    static IsInvocationOfTypeCriterionDetails() {
      // Reading ArenaCriteria.Descriptor makes that class's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }

    public static IsInvocationOfTypeCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override IsInvocationOfTypeCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override IsInvocationOfTypeCriterionDetails ThisMessage {
      get { return this; }
    }

    public bool HasExpected {
      get { return hasExpected; }
    }

    public global::com.rentarix.arena.protocol.InvocationIds Expected {
      get { return expected_; }
    }

    public override bool IsInitialized {
      get {
        // This is a required field. The check fails whenever expected was never set, even though
        // Expected then still reads WATER_BOMB.
        if (!hasExpected) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _isInvocationOfTypeCriterionDetailsFieldNames;
      if (hasExpected) {
        // Writes the enum's numeric value under field number 1; the field name is passed along
        // with the number.
        output.WriteEnum(1, field_names[0], (int) Expected, Expected);
      }
    }
    
    public override int SerializedSize {
      get {        
        // The size is cached on the first call and never reset. Builders write only to an instance
        // they have not yet handed out, so a built message does not change after the cache is
        // filled.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasExpected) {
          // Counts one byte for tag 8 plus the varint of the enum number. For example, a value of
          // 3 gives 1 + 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Expected);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in only set fields, matching Equals, which
      // also ignores the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasExpected) hash ^= expected_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsInvocationOfTypeCriterionDetails other = obj as IsInvocationOfTypeCriterionDetails;
      if (other == null) return false;
      // Both messages must agree on whether the field is set, and when it is set, on its value.
      if (hasExpected != other.hasExpected || (hasExpected && !expected_.Equals(other.expected_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("expected", hasExpected, expected_, writer);
    }
    
    public static IsInvocationOfTypeCriterionDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same pattern: a fresh Builder merges the input, then
      // BuildParsed produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited input starts with a varint length, so several messages can follow one another in
      // a single stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsInvocationOfTypeCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance. Nothing is frozen here; read-only status is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private IsInvocationOfTypeCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the copy happens on the builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsInvocationOfTypeCriterionDetails prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IsInvocationOfTypeCriterionDetails, Builder> {
      /// <summary>
      /// While this is true, result may be shared with DefaultInstance or with a message already
      /// handed out, and it must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private IsInvocationOfTypeCriterionDetails result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsInvocationOfTypeCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private IsInvocationOfTypeCriterionDetails PrepareBuilder() {
        // Copy-on-write. The code swaps in a fresh instance and clears the flag before merging, so
        // the nested MergeFrom's own PrepareBuilder call does nothing. It then copies the set
        // fields from the shared original. Every mutator calls this method before it writes.
        if (resultIsReadOnly) {
          IsInvocationOfTypeCriterionDetails original = result;
          result = new IsInvocationOfTypeCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override IsInvocationOfTypeCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default instead of resetting fields, so nothing is allocated
        // until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared by the clone as well. A private one must be copied, or
        // else both builders would write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override IsInvocationOfTypeCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.DefaultInstance; }
      }

      public override IsInvocationOfTypeCriterionDetails BuildPartial() {
        // Returns result and marks it shared, so this builder's next change copies it instead of
        // altering the returned message. Two calls with no change between them return the same
        // instance.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IsInvocationOfTypeCriterionDetails) {
          return MergeFrom((IsInvocationOfTypeCriterionDetails) other);
        } else {
          // Messages of any other type are handed to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(IsInvocationOfTypeCriterionDetails other) {
        // Reference comparison. Merging the default is skipped because it has no fields set, and
        // this also keeps PrepareBuilder from copying needlessly.
        if (other == global::com.rentarix.arena.protocol.IsInvocationOfTypeCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; an unset field in other leaves this builder's value
        // unchanged.
        if (other.HasExpected) {
          Expected = other.Expected;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the loop, because the loop writes straight to result's fields instead of
        // going through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input; an end-group tag also ends the loop early.
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name with tag 0. The name is found by ordinal binary
          // search and turned into its tag, for example "expected" to 8. Unknown names are passed
          // to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isInvocationOfTypeCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isInvocationOfTypeCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid wire tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was nested in, so control returns
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is a field this message does not declare; it is handed to
              // ParseUnknownField and not stored in result.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds>();
              // Only a number that maps to an InvocationIds member sets the field; otherwise
              // hasExpected and expected_ keep their earlier values.
              if (input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.expected_ = (global::com.rentarix.arena.protocol.InvocationIds) enum_value.Number;
                result.hasExpected = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasExpected {
        get { return result.hasExpected; }
      }
      public global::com.rentarix.arena.protocol.InvocationIds Expected {
        get { return result.Expected; }
        set { SetExpected(value); }
      }
      /// <summary>
      /// Always sets the has-flag, so explicitly setting WATER_BOMB is different from leaving the
      /// field unset.
      /// </summary>
      public Builder SetExpected(global::com.rentarix.arena.protocol.InvocationIds value) {
        PrepareBuilder();
        result.hasExpected = true;
        result.expected_ = value;
        return this;
      }
      public Builder ClearExpected() {
        PrepareBuilder();
        result.hasExpected = false;
        // Restores the starting default, so a cleared field looks exactly like one that was never
        // set.
        result.expected_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Follows the same layout and builder scheme as the message above, with two required fields: an
  /// int objective id as field 1 and an ObjectiveState as field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsObjectiveInStateDetails : pb::GeneratedMessageLite<IsObjectiveInStateDetails, IsObjectiveInStateDetails.Builder> {
    private static readonly IsObjectiveInStateDetails defaultInstance = new IsObjectiveInStateDetails().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order for the binary search in MergeFrom, and "objectiveId"
    /// sorts before "state". Tag 16 is field 2 with varint wire type: (2 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly string[] _isObjectiveInStateDetailsFieldNames = new string[] { "objectiveId", "state" };
    private static readonly uint[] _isObjectiveInStateDetailsFieldTags = new uint[] { 8, 16 };

    private IsObjectiveInStateDetails() { }

	public const int ObjectiveIdFieldNumber = 1;
	/// <summary>
	/// Without this flag an unset id could not be told apart from an id of 0.
	/// </summary>
	private bool hasObjectiveId;
	private int objectiveId_;

	public const int StateFieldNumber = 2;
	private bool hasState;
	/// <summary>
	/// SUCCESS serves both as the unset value and as a real value, so only hasState can tell them
	/// apart.
	/// </summary>
	private global::com.rentarix.arena.protocol.ObjectiveState state_ = global::com.rentarix.arena.protocol.ObjectiveState.SUCCESS;
	private int memoizedSerializedSize = -1;

    static IsObjectiveInStateDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }

    public static IsObjectiveInStateDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override IsObjectiveInStateDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override IsObjectiveInStateDetails ThisMessage {
      get { return this; }
    }

    public bool HasObjectiveId {
      get { return hasObjectiveId; }
    }

    public int ObjectiveId {
      get { return objectiveId_; }
    }

    public bool HasState {
      get { return hasState; }
    }

    public global::com.rentarix.arena.protocol.ObjectiveState State {
      get { return state_; }
    }

    public override bool IsInitialized {
      get {
        // Both fields are required; if either is missing, the message is not initialized.
        if (!hasObjectiveId) return false;
        if (!hasState) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _isObjectiveInStateDetailsFieldNames;
      // Fields are written in field-number order, and only when their has-flag is set.
      if (hasObjectiveId) {
        output.WriteInt32(1, field_names[0], ObjectiveId);
      }
      if (hasState) {
        output.WriteEnum(2, field_names[1], (int) State, State);
      }
    }
    
    public override int SerializedSize {
      get {        
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasObjectiveId) {
          // Int32 values use a varint, and negative values are sign-extended to ten bytes. For
          // example, ObjectiveId 5 costs 1 + 1 = 2 bytes, while -1 costs 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ObjectiveId);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) State);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORs in only the set fields, in step with Equals.
      if (hasObjectiveId) hash ^= objectiveId_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsObjectiveInStateDetails other = obj as IsObjectiveInStateDetails;
      if (other == null) return false;
      // Each field must agree on presence, and when present, on its value. A message with only
      // objectiveId set never equals one with both fields set.
      if (hasObjectiveId != other.hasObjectiveId || (hasObjectiveId && !objectiveId_.Equals(other.objectiveId_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("objectiveId", hasObjectiveId, objectiveId_, writer);
      PrintField("state", hasState, state_, writer);
    }
    
    public static IsObjectiveInStateDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsObjectiveInStateDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; read-only status is held by the builder's flag, not by the
    /// message.
    /// </summary>
    private IsObjectiveInStateDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsObjectiveInStateDetails prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IsObjectiveInStateDetails, Builder> {
      private bool resultIsReadOnly;
      private IsObjectiveInStateDetails result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsObjectiveInStateDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private IsObjectiveInStateDetails PrepareBuilder() {
        // The same copy-on-write step as in the first builder: the flag is cleared before the
        // merge so that MergeFrom does not call back into a copy.
        if (resultIsReadOnly) {
          IsObjectiveInStateDetails original = result;
          result = new IsObjectiveInStateDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override IsObjectiveInStateDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can stay shared, but a private one is copied so the two builders never
          // write to one instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override IsObjectiveInStateDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.DefaultInstance; }
      }

      public override IsObjectiveInStateDetails BuildPartial() {
        // Marks result shared so the returned message is not changed by this builder afterwards.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IsObjectiveInStateDetails) {
          return MergeFrom((IsObjectiveInStateDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(IsObjectiveInStateDetails other) {
        // Merging the shared default is a no-op, which also keeps PrepareBuilder from copying
        // needlessly.
        if (other == global::com.rentarix.arena.protocol.IsObjectiveInStateDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Goes through the property setters, which call SetObjectiveId and SetState and so also
        // set the has-flags.
        if (other.HasObjectiveId) {
          ObjectiveId = other.ObjectiveId;
        }
        if (other.HasState) {
          State = other.State;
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
          if(tag == 0 && field_name != null) {
            // Ordinal search over the sorted names; "state" gives index 1, which maps to tag 16.
            int field_ordinal = global::System.Array.BinarySearch(_isObjectiveInStateDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isObjectiveInStateDetailsFieldTags[field_ordinal];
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
              // ReadInt32 writes straight into result.objectiveId_, and its returned bool becomes
              // the has-flag.
              result.hasObjectiveId = input.ReadInt32(ref result.objectiveId_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectiveState> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectiveState>();
              // Only a number that maps to an ObjectiveState member sets state_ and hasState;
              // otherwise both keep their earlier values.
              if (input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.state_ = (global::com.rentarix.arena.protocol.ObjectiveState) enum_value.Number;
                result.hasState = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasObjectiveId {
        get { return result.hasObjectiveId; }
      }
      public int ObjectiveId {
        get { return result.ObjectiveId; }
        set { SetObjectiveId(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negative ids; the has-flag is set in every case.
      /// </summary>
      public Builder SetObjectiveId(int value) {
        PrepareBuilder();
        result.hasObjectiveId = true;
        result.objectiveId_ = value;
        return this;
      }
      public Builder ClearObjectiveId() {
        PrepareBuilder();
        result.hasObjectiveId = false;
        // Resets to 0, the same value a new message starts with.
        result.objectiveId_ = 0;
        return this;
      }

      public bool HasState {
        get { return result.hasState; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::com.rentarix.arena.protocol.ObjectiveState value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // Restores SUCCESS, matching a fresh message, so HasState alone shows that the field was
        // cleared.
        result.state_ = global::com.rentarix.arena.protocol.ObjectiveState.SUCCESS;
        return this;
      }
    }
  }
  
}

#endregion
