/*
 * Holds an objective's id and the ObjectiveState it reached, both required, as an immutable
 * message with a mutable nested Builder, and converts it to and from the protocol buffer wire
 * format. Parsing creates a Builder, reads tagged fields from the input into the Builder's private
 * instance and finishes it with BuildParsed, while WriteTo and SerializedSize encode only the
 * fields whose presence flags are set. A Builder shares a read-only instance until its first
 * change, then copies it, so messages already built stay unchanged. IsInitialized is false unless
 * both objectiveId and state are present.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// An objective and the state it reached.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectiveDetails : pb::GeneratedMessageLite<ObjectiveDetails, ObjectiveDetails.Builder> {
    private ObjectiveDetails() { }
    /// <summary>
    /// Shared empty message. New builders and Clear point at it, and MergeFrom recognizes it by
    /// reference and skips it.
    /// </summary>
    private static readonly ObjectiveDetails defaultInstance = new ObjectiveDetails().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sort order, parallel to the tags array below. "objectiveId" sorts before
    /// "state", as the binary search in the merge loop needs, and a new field must keep both arrays
    /// aligned.
    /// </summary>
    private static readonly string[] _objectiveDetailsFieldNames = new string[] { "objectiveId", "state" };
    /// <summary>
    /// Both fields are varints: field 1 gives 1 &lt;&lt; 3 = 8 and field 2 gives 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _objectiveDetailsFieldTags = new uint[] { 8, 16 };
    static ObjectiveDetails() {
      // Reading ArenaEffects.Descriptor and discarding the comparison only forces that class's
      // static initialization before this message is first used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static ObjectiveDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ObjectiveDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ObjectiveDetails ThisMessage {
      get { return this; }
    }
    
    public const int ObjectiveIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is separate from the value because an unset id and an id of 0 both read as
    /// 0.
    /// </summary>
    private bool hasObjectiveId;
    private int objectiveId_;
    public bool HasObjectiveId {
      get { return hasObjectiveId; }
    }
    public int ObjectiveId {
      get { return objectiveId_; }
    }
    
    public const int StateFieldNumber = 2;
    private bool hasState;
    /// <summary>
    /// While hasState is false, State still reports SUCCESS. Callers must check HasState to tell an
    /// unset state from a real SUCCESS.
    /// </summary>
    private global::com.rentarix.arena.protocol.ObjectiveState state_ = global::com.rentarix.arena.protocol.ObjectiveState.SUCCESS;
    public bool HasState {
      get { return hasState; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveState State {
      get { return state_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasObjectiveId) return false;
        if (!hasState) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _objectiveDetailsFieldNames;
      // Each field is written only when its flag is set, in field-number order, so a message with
      // neither field writes nothing.
      if (hasObjectiveId) {
        output.WriteInt32(1, field_names[0], ObjectiveId);
      }
      if (hasState) {
        // The enum is passed both as its number, which is what goes on the wire, and as the enum
        // value itself.
        output.WriteEnum(2, field_names[1], (int) State, State);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. After the first call the value is reused, which
    /// holds because a built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasObjectiveId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ObjectiveId);
        }
        if (hasState) {
          // Tag byte plus the enum's number as a varint. A state numbered below 128 takes 1 + 1 =
          // 2 bytes, so objectiveId 5 with such a state totals 4.
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) State);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Each present field is XORed into the type's hash. A missing field adds nothing, and Equals
      // separates unset from default values by the flags.
      if (hasObjectiveId) hash ^= objectiveId_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ObjectiveDetails other = obj as ObjectiveDetails;
      if (other == null) return false;
      if (hasObjectiveId != other.hasObjectiveId || (hasObjectiveId && !objectiveId_.Equals(other.objectiveId_))) return false;
      // Each field must agree on presence and, when present, on value. A state left at its SUCCESS
      // default but unset is not equal to an explicitly set SUCCESS.
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("objectiveId", hasObjectiveId, objectiveId_, writer);
      PrintField("state", hasState, state_, writer);
    }
    
    public static ObjectiveDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
      // BuildParsed produces the message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectiveDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix first, then merge only that many bytes, so
      // messages can be stacked on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ObjectiveDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ObjectiveDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ObjectiveDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only and copies it before the first edit, so this
    /// message is never changed through it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ObjectiveDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ObjectiveDetails, Builder> {
      /// <summary>
      /// True while result may be shared, as with the default instance, a prototype or a message
      /// already built. Every mutating path calls PrepareBuilder first, which clears it.
      /// </summary>
      private bool resultIsReadOnly;
      private ObjectiveDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ObjectiveDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private ObjectiveDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          ObjectiveDetails original = result;
          result = new ObjectiveDetails();
          resultIsReadOnly = false;
          // MergeFrom returns early for DefaultInstance, so a fresh Builder's first edit starts
          // from an empty instance.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ObjectiveDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default rather than clearing fields in place, so a message
        // returned earlier keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared by both builders because each copies before writing. A
        // mutable one is merged into a new Builder, so the two never edit one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ObjectiveDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ObjectiveDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized, then marks it read-only, so the next edit
      /// through this Builder works on a copy.
      /// </summary>
      public override ObjectiveDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ObjectiveDetails) {
          return MergeFrom((ObjectiveDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ObjectiveDetails other) {
        // Merging the default instance would add nothing, and skipping PrepareBuilder keeps a
        // read-only result shared.
        if (other == global::com.rentarix.arena.protocol.ObjectiveDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied, each overwriting the current value. For
        // example, a Builder with objectiveId 3 and no state, merged with a message that has only
        // a state, ends with objectiveId 3 and that state.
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
        // Parsed values are written straight into result, so result must first be a private
        // mutable copy.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers report tag 0 with a field name. A known name is turned into its
          // wire tag so it reaches the same switch, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_objectiveDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _objectiveDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Other
              // unrecognized tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The success of ReadInt32 becomes the presence flag. A repeated field 1 overwrites
              // the earlier value, so the last one read wins.
              result.hasObjectiveId = input.ReadInt32(ref result.objectiveId_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // EnumLiteMap decides whether the number read is a defined ObjectiveState. Only then
              // are state_ and hasState set. An undefined number leaves both as they were, so a
              // state that was never set stays unset and IsInitialized stays false.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectiveState>())) {
                result.state_ = (global::com.rentarix.arena.protocol.ObjectiveState) enumValue.Number;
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
      public Builder SetObjectiveId(int value) {
        // Every setter calls PrepareBuilder before writing, so a shared read-only result is never
        // modified.
        PrepareBuilder();
        result.hasObjectiveId = true;
        result.objectiveId_ = value;
        return this;
      }
      public Builder ClearObjectiveId() {
        PrepareBuilder();
        result.hasObjectiveId = false;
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
        // Clearing restores SUCCESS along with the flag, matching a never-set state.
        result.state_ = global::com.rentarix.arena.protocol.ObjectiveState.SUCCESS;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
