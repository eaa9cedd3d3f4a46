/*
 * Holds an objective as an immutable protocol-buffer message: a required integer id, three lists
 * of ObjectiveTrigger, three lists of ObjectiveAction and an optional restart flag. A nested
 * Builder creates and edits it. Data enters either through the Builder's setters or from a coded
 * input stream that Builder.MergeFrom reads, and BuildPartial hands out the finished message with
 * its lists frozen. Serialization runs the other way: SerializedSize totals the encoded size of
 * each present field and caches it, and WriteTo emits fields in field-number order. The Builder
 * shares its current message until the first change and then copies it, so later Builder calls
 * leave a built message as it was.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectiveData : pb::GeneratedMessageLite<ObjectiveData, ObjectiveData.Builder> {
    private ObjectiveData() { }
    /// <summary>
    /// Shared empty instance, frozen during type initialization. The Builder starts from it and
    /// Clear returns to it. MergeFrom recognizes it by reference and skips it.
    /// </summary>
    private static readonly ObjectiveData defaultInstance = new ObjectiveData().MakeReadOnly();

    /// <summary>
    /// Names are stored in ordinal sort order so MergeFrom can binary-search them. Each name's
    /// position matches its tag in the array below, and WriteTo picks names by these positions; for
    /// example, position 2 is "id".
    /// </summary>
    static readonly string[] _objectiveDataFieldNames = new string[] { "failActions", "failTrigger", "id", "isRestartable", "runActions", "runTrigger", "successActions", "successTrigger" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For id, field 1 as
    /// a varint, that is 1*8+0 = 8. For runTrigger, field 2 length-delimited, it is 2*8+2 = 18. For
    /// isRestartable, field 8 as a varint, it is 64.
    /// </summary>
    static readonly uint[] _objectiveDataFieldTags = new uint[] { 58, 34, 8, 64, 42, 18, 50, 26 };
    public static ObjectiveData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ObjectiveData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ObjectiveData ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because 0 is a legal id. Only the Builder and
    /// the parser set it.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int RunTriggerFieldNumber = 2;
    /// <summary>
    /// Repeated field backed by a list that the Builder writes into while it owns this instance and
    /// that MakeReadOnly freezes once the message is built. The five lists below follow the same
    /// pattern.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger> runTrigger_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger>();
    /// <summary>
    /// Exposes the backing list itself. On a built message that list has been made read-only, so
    /// edits go through a Builder.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveTrigger> RunTriggerList {
      get { return runTrigger_; }
    }
    public int RunTriggerCount {
      get { return runTrigger_.Count; }
    }
    /// <summary>
    /// Reads straight from the backing list by position, in the order elements were added or
    /// parsed.
    /// </summary>
    public global::com.rentarix.arena.protocol.ObjectiveTrigger GetRunTrigger(int index) {
      return runTrigger_[index];
    }

    public const int SuccessTriggerFieldNumber = 3;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger> successTrigger_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger>();
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveTrigger> SuccessTriggerList {
      get { return successTrigger_; }
    }
    public int SuccessTriggerCount {
      get { return successTrigger_.Count; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveTrigger GetSuccessTrigger(int index) {
      return successTrigger_[index];
    }

    public const int FailTriggerFieldNumber = 4;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger> failTrigger_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger>();
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveTrigger> FailTriggerList {
      get { return failTrigger_; }
    }
    public int FailTriggerCount {
      get { return failTrigger_.Count; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveTrigger GetFailTrigger(int index) {
      return failTrigger_[index];
    }

    public const int RunActionsFieldNumber = 5;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction> runActions_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction>();
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveAction> RunActionsList {
      get { return runActions_; }
    }
    public int RunActionsCount {
      get { return runActions_.Count; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveAction GetRunActions(int index) {
      return runActions_[index];
    }

    public const int SuccessActionsFieldNumber = 6;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction> successActions_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction>();
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveAction> SuccessActionsList {
      get { return successActions_; }
    }
    public int SuccessActionsCount {
      get { return successActions_.Count; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveAction GetSuccessActions(int index) {
      return successActions_[index];
    }

    public const int FailActionsFieldNumber = 7;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction> failActions_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction>();
    public scg::IList<global::com.rentarix.arena.protocol.ObjectiveAction> FailActionsList {
      get { return failActions_; }
    }
    public int FailActionsCount {
      get { return failActions_.Count; }
    }
    public global::com.rentarix.arena.protocol.ObjectiveAction GetFailActions(int index) {
      return failActions_[index];
    }

    public const int IsRestartableFieldNumber = 8;
    /// <summary>
    /// A separate flag lets an explicit false be told apart from an unset field. WriteTo writes
    /// false only when this flag is set.
    /// </summary>
    private bool hasIsRestartable;
    private bool isRestartable_;
    public bool HasIsRestartable {
      get { return hasIsRestartable; }
    }
    public bool IsRestartable {
      get { return isRestartable_; }
    }

    /// <summary>
    /// Only the id is required; without it the message reports uninitialized. The restart flag is
    /// not checked and empty lists pass. Each nested trigger or action must report initialized
    /// itself, so one incomplete element anywhere fails the whole message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        foreach (global::com.rentarix.arena.protocol.ObjectiveTrigger element in RunTriggerList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveTrigger element in SuccessTriggerList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveTrigger element in FailTriggerList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveAction element in RunActionsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveAction element in SuccessActionsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveAction element in FailActionsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field number, each with its number and its name taken from the
    /// sorted array. Positions 2, 5, 7, 1, 4, 6, 0 and 3 map to id through isRestartable. Scalars
    /// are written only when their presence flag is set and lists only when non-empty, so an unset
    /// field costs no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _objectiveDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (runTrigger_.Count > 0) {
        output.WriteMessageArray(2, field_names[5], runTrigger_);
      }
      if (successTrigger_.Count > 0) {
        output.WriteMessageArray(3, field_names[7], successTrigger_);
      }
      if (failTrigger_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], failTrigger_);
      }
      if (runActions_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], runActions_);
      }
      if (successActions_.Count > 0) {
        output.WriteMessageArray(6, field_names[6], successActions_);
      }
      if (failActions_.Count > 0) {
        output.WriteMessageArray(7, field_names[0], failActions_);
      }
      if (hasIsRestartable) {
        output.WriteBool(8, field_names[3], IsRestartable);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative, so the sentinel cannot
    /// clash with one. Nothing here resets the cache, so it only stays right once the fields stop
    /// changing, as they do after BuildPartial.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums tag plus value sizes for each present field. For example, a message with only id 5
        // set needs one tag byte and one varint byte, giving 2.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        // Each element is counted on its own, with its own tag and length prefix, matching the one
        // record per element that WriteMessageArray emits in WriteTo.
        foreach (global::com.rentarix.arena.protocol.ObjectiveTrigger element in RunTriggerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveTrigger element in SuccessTriggerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveTrigger element in FailTriggerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveAction element in RunActionsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveAction element in SuccessActionsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::com.rentarix.arena.protocol.ObjectiveAction element in FailActionsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasIsRestartable) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsRestartable);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present scalar and every list element.
    /// Because XOR ignores order, lists that differ only in element order hash alike. This stays
    /// consistent with the stricter Equals, since equal messages still produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(com.rentarix.arena.protocol.ObjectiveTrigger i in runTrigger_)
        hash ^= i.GetHashCode();
      foreach(com.rentarix.arena.protocol.ObjectiveTrigger i in successTrigger_)
        hash ^= i.GetHashCode();
      foreach(com.rentarix.arena.protocol.ObjectiveTrigger i in failTrigger_)
        hash ^= i.GetHashCode();
      foreach(com.rentarix.arena.protocol.ObjectiveAction i in runActions_)
        hash ^= i.GetHashCode();
      foreach(com.rentarix.arena.protocol.ObjectiveAction i in successActions_)
        hash ^= i.GetHashCode();
      foreach(com.rentarix.arena.protocol.ObjectiveAction i in failActions_)
        hash ^= i.GetHashCode();
      if (hasIsRestartable) hash ^= isRestartable_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares field by field. A scalar must match in presence and, when present, in value. Each
    /// list must match first in count and then element by element in order. A null argument or one
    /// of another type yields false.
    /// </summary>
    public override bool Equals(object obj) {
      ObjectiveData other = obj as ObjectiveData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(runTrigger_.Count != other.runTrigger_.Count) return false;
      for(int ix=0; ix < runTrigger_.Count; ix++)
        if(!runTrigger_[ix].Equals(other.runTrigger_[ix])) return false;
      if(successTrigger_.Count != other.successTrigger_.Count) return false;
      for(int ix=0; ix < successTrigger_.Count; ix++)
        if(!successTrigger_[ix].Equals(other.successTrigger_[ix])) return false;
      if(failTrigger_.Count != other.failTrigger_.Count) return false;
      for(int ix=0; ix < failTrigger_.Count; ix++)
        if(!failTrigger_[ix].Equals(other.failTrigger_[ix])) return false;
      if(runActions_.Count != other.runActions_.Count) return false;
      for(int ix=0; ix < runActions_.Count; ix++)
        if(!runActions_[ix].Equals(other.runActions_[ix])) return false;
      if(successActions_.Count != other.successActions_.Count) return false;
      for(int ix=0; ix < successActions_.Count; ix++)
        if(!successActions_[ix].Equals(other.successActions_[ix])) return false;
      if(failActions_.Count != other.failActions_.Count) return false;
      for(int ix=0; ix < failActions_.Count; ix++)
        if(!failActions_[ix].Equals(other.failActions_[ix])) return false;
      if (hasIsRestartable != other.hasIsRestartable || (hasIsRestartable && !isRestartable_.Equals(other.isRestartable_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes each field by name through the base class's PrintField overloads. The two scalars
    /// also pass their presence flags.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("runTrigger", runTrigger_, writer);
      PrintField("successTrigger", successTrigger_, writer);
      PrintField("failTrigger", failTrigger_, writer);
      PrintField("runActions", runActions_, writer);
      PrintField("successActions", successActions_, writer);
      PrintField("failActions", failActions_, writer);
      PrintField("isRestartable", hasIsRestartable, isRestartable_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh Builder merges the
    /// input, then BuildParsed turns it into the message. The overloads differ only in source type
    /// and in whether an ExtensionRegistry is supplied.
    /// </summary>
    public static ObjectiveData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so several messages can sit one after another in a
    /// single stream.
    /// </summary>
    public static ObjectiveData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ObjectiveData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ObjectiveData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the six lists; the scalars need no step because the message has no setters. It
    /// returns this so it can be chained, as in the default instance's initializer and in
    /// BuildPartial.
    /// </summary>
    private ObjectiveData MakeReadOnly() {
      this.runTrigger_.MakeReadOnly();
      this.successTrigger_.MakeReadOnly();
      this.failTrigger_.MakeReadOnly();
      this.runActions_.MakeReadOnly();
      this.successActions_.MakeReadOnly();
      this.failActions_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// A new Builder starts from the shared default instance. ToBuilder and
    /// CreateBuilder(prototype) start from an existing message and share it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ObjectiveData prototype) {
      return new Builder(prototype);
    }
    
    
    /// <summary>
    /// Copy-on-write editor. result may point at a message that must not be written: the default
    /// instance, a prototype, or one already handed out by BuildPartial. Every mutator calls
    /// PrepareBuilder first, so such a message is copied before anything is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ObjectiveData, Builder> {
      /// <summary>
      /// True whenever result must not be written, either because it is shared or because
      /// BuildPartial has handed it out.
      /// </summary>
      private bool resultIsReadOnly;
      private ObjectiveData result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ObjectiveData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Makes result writable on demand. The flag is cleared before MergeFrom runs because
      /// MergeFrom calls PrepareBuilder itself; in the other order it would copy again and again
      /// without end. Merging the default instance returns at once, so a fresh Builder's first edit
      /// starts from an empty message. Merging a prototype copies its set scalars and appends its
      /// list elements.
      /// </summary>
      private ObjectiveData PrepareBuilder() {
        if (resultIsReadOnly) {
          ObjectiveData original = result;
          result = new ObjectiveData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Checks result as it stands without copying, since reading needs no writable message.
      /// </summary>
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      /// <summary>
      /// Access from the base builder goes through PrepareBuilder, so the base receives a writable
      /// copy rather than a shared instance.
      /// </summary>
      protected override ObjectiveData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by pointing back at the shared default instance. Nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// writable one is merged into a new Builder, so the two do not share one message object
      /// afterwards.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ObjectiveData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ObjectiveData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result, flags it read-only and freezes its lists. The Builder stays usable
      /// because the next change copies first. For example, SetId(1), then BuildPartial, then
      /// SetId(2) leaves the built message with id 1 and the Builder's new copy with id 2. No
      /// required-field check happens here.
      /// </summary>
      public override ObjectiveData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches by runtime type. An ObjectiveData takes the field-by-field path below; any
      /// other message goes to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ObjectiveData) {
          return MergeFrom((ObjectiveData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite those here, and unset ones leave them alone. Lists are
      /// appended rather than replaced: merging runTrigger [b, c] into [a] gives [a, b, c]. The
      /// default instance is caught by reference and skipped without forcing a copy.
      /// </summary>
      public override Builder MergeFrom(ObjectiveData other) {
        if (other == global::com.rentarix.arena.protocol.ObjectiveData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Goes through the Id setter, which calls SetId and so sets hasId as well.
          Id = other.Id;
        }
        if (other.runTrigger_.Count != 0) {
          // Appends every element of the other list after the existing ones.
          result.runTrigger_.Add(other.runTrigger_);
        }
        if (other.successTrigger_.Count != 0) {
          result.successTrigger_.Add(other.successTrigger_);
        }
        if (other.failTrigger_.Count != 0) {
          result.failTrigger_.Add(other.failTrigger_);
        }
        if (other.runActions_.Count != 0) {
          result.runActions_.Add(other.runActions_);
        }
        if (other.successActions_.Count != 0) {
          result.successActions_.Add(other.successActions_);
        }
        if (other.failActions_.Count != 0) {
          result.failActions_.Add(other.failActions_);
        }
        if (other.HasIsRestartable) {
          IsRestartable = other.IsRestartable;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag after tag into result until ReadTag reports the end of input or an end-group tag
      /// appears. Scalars overwrite, so an id seen twice keeps the last value. Each message-list
      /// record is appended to its list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is an input that identifies fields by name. The name
          // is looked up in the sorted array and replaced by its tag; for example, "isRestartable"
          // at position 3 becomes 64. An unknown name goes to ParseUnknownField and reading
          // continues.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the stored order. For example, "failActions" sorts before
            // "failTrigger" because 'A' precedes 'T'.
            int field_ordinal = global::System.Array.BinarySearch(_objectiveDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _objectiveDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases are wire tags, not field numbers: 8 and 64 are varints, and the others are
          // length-delimited messages.
          switch (tag) {
            // A zero tag still present here had no name, which the wire format does not allow, so
            // parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message while it is read as a group inside an outer
              // one, so control returns to the caller. Any other unrecognized tag is handed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value into id_, and its return value becomes the presence
              // flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // The trigger default instance serves as the prototype for each element read; every
              // record found appends one element.
              input.ReadMessageArray(tag, field_name, result.runTrigger_, global::com.rentarix.arena.protocol.ObjectiveTrigger.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.successTrigger_, global::com.rentarix.arena.protocol.ObjectiveTrigger.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.failTrigger_, global::com.rentarix.arena.protocol.ObjectiveTrigger.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.runActions_, global::com.rentarix.arena.protocol.ObjectiveAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.successActions_, global::com.rentarix.arena.protocol.ObjectiveAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.failActions_, global::com.rentarix.arena.protocol.ObjectiveAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              // As with id, the read's return value sets the presence flag while the value lands
              // in isRestartable_.
              result.hasIsRestartable = input.ReadBool(ref result.isRestartable_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Read without PrepareBuilder, like the counts and element getters below, so a query never
      /// forces a copy.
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
        // Setting the flag with the value makes WriteTo and SerializedSize include the id even
        // when it is 0.
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Id reads 0 afterwards and Equals and the
      /// hash see no trace of the old value.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike the count and the getter, this calls PrepareBuilder because the caller gets the
      /// live list and may change it directly. The other five list properties work the same way.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger> RunTriggerList {
        get { return PrepareBuilder().runTrigger_; }
      }
      public int RunTriggerCount {
        get { return result.RunTriggerCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveTrigger GetRunTrigger(int index) {
        return result.GetRunTrigger(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a bad argument leaves the Builder and any
      /// shared message untouched. The index replaces an existing element rather than inserting
      /// one.
      /// </summary>
      public Builder SetRunTrigger(int index, global::com.rentarix.arena.protocol.ObjectiveTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.runTrigger_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the element once, at this call, so later edits to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetRunTrigger(int index, global::com.rentarix.arena.protocol.ObjectiveTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.runTrigger_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRunTrigger(global::com.rentarix.arena.protocol.ObjectiveTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.runTrigger_.Add(value);
        return this;
      }
      public Builder AddRunTrigger(global::com.rentarix.arena.protocol.ObjectiveTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.runTrigger_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in order after any elements already present.
      /// </summary>
      public Builder AddRangeRunTrigger(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveTrigger> values) {
        PrepareBuilder();
        result.runTrigger_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the Builder's own copy; a message already built keeps its list.
      /// </summary>
      public Builder ClearRunTrigger() {
        PrepareBuilder();
        result.runTrigger_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same contract as RunTriggerList: it makes result writable, then returns the live list.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger> SuccessTriggerList {
        get { return PrepareBuilder().successTrigger_; }
      }
      public int SuccessTriggerCount {
        get { return result.SuccessTriggerCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveTrigger GetSuccessTrigger(int index) {
        return result.GetSuccessTrigger(index);
      }
      public Builder SetSuccessTrigger(int index, global::com.rentarix.arena.protocol.ObjectiveTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.successTrigger_[index] = value;
        return this;
      }
      public Builder SetSuccessTrigger(int index, global::com.rentarix.arena.protocol.ObjectiveTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.successTrigger_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSuccessTrigger(global::com.rentarix.arena.protocol.ObjectiveTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.successTrigger_.Add(value);
        return this;
      }
      public Builder AddSuccessTrigger(global::com.rentarix.arena.protocol.ObjectiveTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.successTrigger_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSuccessTrigger(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveTrigger> values) {
        PrepareBuilder();
        result.successTrigger_.Add(values);
        return this;
      }
      public Builder ClearSuccessTrigger() {
        PrepareBuilder();
        result.successTrigger_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live fail-trigger list after PrepareBuilder, so direct edits stay out of any
      /// built message.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveTrigger> FailTriggerList {
        get { return PrepareBuilder().failTrigger_; }
      }
      public int FailTriggerCount {
        get { return result.FailTriggerCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveTrigger GetFailTrigger(int index) {
        return result.GetFailTrigger(index);
      }
      public Builder SetFailTrigger(int index, global::com.rentarix.arena.protocol.ObjectiveTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.failTrigger_[index] = value;
        return this;
      }
      public Builder SetFailTrigger(int index, global::com.rentarix.arena.protocol.ObjectiveTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.failTrigger_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFailTrigger(global::com.rentarix.arena.protocol.ObjectiveTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.failTrigger_.Add(value);
        return this;
      }
      public Builder AddFailTrigger(global::com.rentarix.arena.protocol.ObjectiveTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.failTrigger_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFailTrigger(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveTrigger> values) {
        PrepareBuilder();
        result.failTrigger_.Add(values);
        return this;
      }
      public Builder ClearFailTrigger() {
        PrepareBuilder();
        result.failTrigger_.Clear();
        return this;
      }
      
      /// <summary>
      /// The action lists follow the same copy-before-write rules as the trigger lists above.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction> RunActionsList {
        get { return PrepareBuilder().runActions_; }
      }
      public int RunActionsCount {
        get { return result.RunActionsCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveAction GetRunActions(int index) {
        return result.GetRunActions(index);
      }
      public Builder SetRunActions(int index, global::com.rentarix.arena.protocol.ObjectiveAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.runActions_[index] = value;
        return this;
      }
      public Builder SetRunActions(int index, global::com.rentarix.arena.protocol.ObjectiveAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.runActions_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRunActions(global::com.rentarix.arena.protocol.ObjectiveAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.runActions_.Add(value);
        return this;
      }
      public Builder AddRunActions(global::com.rentarix.arena.protocol.ObjectiveAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.runActions_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRunActions(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveAction> values) {
        PrepareBuilder();
        result.runActions_.Add(values);
        return this;
      }
      public Builder ClearRunActions() {
        PrepareBuilder();
        result.runActions_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list after PrepareBuilder, as with the other list properties.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction> SuccessActionsList {
        get { return PrepareBuilder().successActions_; }
      }
      public int SuccessActionsCount {
        get { return result.SuccessActionsCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveAction GetSuccessActions(int index) {
        return result.GetSuccessActions(index);
      }
      public Builder SetSuccessActions(int index, global::com.rentarix.arena.protocol.ObjectiveAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.successActions_[index] = value;
        return this;
      }
      public Builder SetSuccessActions(int index, global::com.rentarix.arena.protocol.ObjectiveAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.successActions_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSuccessActions(global::com.rentarix.arena.protocol.ObjectiveAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.successActions_.Add(value);
        return this;
      }
      public Builder AddSuccessActions(global::com.rentarix.arena.protocol.ObjectiveAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.successActions_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSuccessActions(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveAction> values) {
        PrepareBuilder();
        result.successActions_.Add(values);
        return this;
      }
      public Builder ClearSuccessActions() {
        PrepareBuilder();
        result.successActions_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list after PrepareBuilder; the Set and Add methods below reject null before copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ObjectiveAction> FailActionsList {
        get { return PrepareBuilder().failActions_; }
      }
      public int FailActionsCount {
        get { return result.FailActionsCount; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveAction GetFailActions(int index) {
        return result.GetFailActions(index);
      }
      public Builder SetFailActions(int index, global::com.rentarix.arena.protocol.ObjectiveAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.failActions_[index] = value;
        return this;
      }
      public Builder SetFailActions(int index, global::com.rentarix.arena.protocol.ObjectiveAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.failActions_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFailActions(global::com.rentarix.arena.protocol.ObjectiveAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.failActions_.Add(value);
        return this;
      }
      public Builder AddFailActions(global::com.rentarix.arena.protocol.ObjectiveAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.failActions_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFailActions(scg::IEnumerable<global::com.rentarix.arena.protocol.ObjectiveAction> values) {
        PrepareBuilder();
        result.failActions_.Add(values);
        return this;
      }
      public Builder ClearFailActions() {
        PrepareBuilder();
        result.failActions_.Clear();
        return this;
      }
      
      public bool HasIsRestartable {
        get { return result.hasIsRestartable; }
      }
      public bool IsRestartable {
        get { return result.IsRestartable; }
        set { SetIsRestartable(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so an explicit false is written to the wire, unlike an
      /// unset field.
      /// </summary>
      public Builder SetIsRestartable(bool value) {
        PrepareBuilder();
        result.hasIsRestartable = true;
        result.isRestartable_ = value;
        return this;
      }
      /// <summary>
      /// Back to unset: HasIsRestartable and IsRestartable both read false, and the field is no
      /// longer written.
      /// </summary>
      public Builder ClearIsRestartable() {
        PrepareBuilder();
        result.hasIsRestartable = false;
        result.isRestartable_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reads ArenaObjectives.Descriptor and discards the result. The access forces that class's
    /// static initialization before this type is first used.
    /// </summary>
    static ObjectiveData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
