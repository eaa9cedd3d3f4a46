/*
 * Defines ObjectiveAction, an immutable protocol buffer message with a required enum that picks an
 * objective action type and six optional sub-messages that carry the details for each kind of
 * action, plus its nested Builder. Values are assembled through the Builder. It edits a private
 * message instance copy-on-write and hands it out from BuildPartial or Build, then treats that
 * instance as read-only and copies it before any further change. The static ParseFrom and
 * ParseDelimitedFrom methods feed bytes, streams or coded input into a fresh Builder, whose tag
 * loop dispatches each field by wire tag or by field name. Serialization, size calculation,
 * equality and hashing visit only the fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Each field pairs a has-flag with a backing value. The message-typed getters substitute the
  /// sub-message's DefaultInstance for a null backing value, so callers never see null but must
  /// check HasX to tell absence from an empty sub-message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectiveAction : pb::GeneratedMessageLite<ObjectiveAction, ObjectiveAction.Builder> {
    #region Nested types
    /// <summary>
    /// Mutable builder over a single ObjectiveAction held in result. Every mutator here first calls
    /// PrepareBuilder, so a result that is shared is not written to: the default instance, a
    /// prototype passed to the constructor, and a message already returned by BuildPartial are all
    /// shared in this sense.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ObjectiveAction, Builder> {
      /// <summary>
      /// True while result may be visible outside this builder. It is set by both constructors,
      /// Clear and BuildPartial, and cleared only by PrepareBuilder after it has swapped in a
      /// private instance.
      /// </summary>
      private bool resultIsReadOnly;
      private ObjectiveAction result;

      /// <summary>
      /// Starts from the shared default instance without allocating; the first mutation triggers
      /// the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Used by CreateBuilder(prototype), ToBuilder and Clone: the given message is referenced
      /// rather than copied, and stays untouched because the first change goes through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(ObjectiveAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. When result is read-only, a new empty message replaces it and the old
      /// one is merged in. resultIsReadOnly is cleared before MergeFrom, so the PrepareBuilder call
      /// inside MergeFrom finds the flag false and does not recurse. If the original is the default
      /// instance, MergeFrom returns at once and the new message stays empty, which reads the same
      /// as the default.
      /// </summary>
      private ObjectiveAction PrepareBuilder() {
        if (resultIsReadOnly) {
          ObjectiveAction original = result;
          result = new ObjectiveAction();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads the current result directly rather than through PrepareBuilder, so checking
      /// initialization never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that asks for the message being built always receives a writable instance,
      /// because this goes through PrepareBuilder.
      /// </summary>
      protected override ObjectiveAction MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the reference to the current result instead of resetting its fields, so a message
      /// already returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing. A
      /// writable result is instead merged into a fresh builder, so the two builders never write to
      /// the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ObjectiveAction DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ObjectiveAction.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized and marks it read-only. The next setter on
      /// this builder therefore copies first instead of changing the returned message, and two
      /// calls in a row with no change between them return the same instance.
      /// </summary>
      public override ObjectiveAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages that are not ObjectiveAction fall through to the base-class merge; an
      /// ObjectiveAction goes to the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ObjectiveAction) {
          return MergeFrom((ObjectiveAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The reference comparison with DefaultInstance skips the empty case without calling
      /// PrepareBuilder, so merging an empty message never forces a copy. Each sub-message present
      /// in other is merged into any existing one through its MergeX method, so fields set here and
      /// absent in other survive.
      /// </summary>
      public override Builder MergeFrom(ObjectiveAction other) {
        if (other == global::com.rentarix.arena.protocol.ObjectiveAction.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasObjectiveActionType) {
          // Goes through the property setter, so the presence flag is set too; merging overwrites
          // scalar values rather than combining them.
          ObjectiveActionType = other.ObjectiveActionType;
        }
        if (other.HasSpawnFigureActionDetails) {
          MergeSpawnFigureActionDetails(other.SpawnFigureActionDetails);
        }
        if (other.HasForceDiceActionDetails) {
          MergeForceDiceActionDetails(other.ForceDiceActionDetails);
        }
        if (other.HasHealActionDetails) {
          MergeHealActionDetails(other.HealActionDetails);
        }
        if (other.HasIntActionDetails) {
          MergeIntActionDetails(other.IntActionDetails);
        }
        if (other.HasResetDemonicRewardDetails) {
          MergeResetDemonicRewardDetails(other.ResetDemonicRewardDetails);
        }
        if (other.HasForceStrainRollActionDetails) {
          MergeForceStrainRollActionDetails(other.ForceStrainRollActionDetails);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until ReadTag reports no more input, or until an end-group tag closes an
      /// enclosing group. A field seen more than once is merged when it is a sub-message and
      /// overwritten when it is the enum.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name))
        {
          // A zero tag with a field name comes from input keyed by name rather than by number. The
          // name is looked up in _objectiveActionFieldNames and replaced by the tag at the same
          // index; for example, "healActionDetails" sits at index 2 and becomes tag 34. An unknown
          // name goes to ParseUnknownField and the loop moves on.
          if(tag == 0 &&  field_name != null) {
          // BinarySearch with the ordinal comparer only finds names if _objectiveActionFieldNames
          // stays sorted in ordinal order.
          int field_ordinal = global::System.Array.BinarySearch(_objectiveActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _objectiveActionFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag reaches the switch only when no field name came with it, and zero is not
            // a valid protobuf tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. Any other tag
              // with no case here is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. ReadEnum resolves the
            // number through the map, and only a recognised value sets objectiveActionType_ and
            // its flag.
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectiveActionType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ObjectiveActionType>();
              if(input.ReadEnum(ref enumValue, out unknown, map)) {
                // Writes result's fields directly; the PrepareBuilder call at the top of the
                // method has already made result writable.
                result.objectiveActionType_ = (global::com.rentarix.arena.protocol.ObjectiveActionType) enumValue.Number;
                result.hasObjectiveActionType = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2. When the field
            // is already set, the sub-builder starts from the existing value, so a repeated
            // occurrence merges into it. Tags 26, 34, 42, 50 and 58 follow the same pattern for
            // fields 3 to 7.
            case 18: {
              global::com.rentarix.arena.protocol.SpawnFigureActionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.SpawnFigureActionDetails.CreateBuilder();
              if (result.hasSpawnFigureActionDetails) {
                subBuilder.MergeFrom(SpawnFigureActionDetails);
              }
              // ReadMessage reads the length prefix and confines the sub-builder to that many
              // bytes.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the sub-message even when it is incomplete; completeness is
              // checked later through this message's IsInitialized.
              SpawnFigureActionDetails = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.ForceDiceActionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.ForceDiceActionDetails.CreateBuilder();
              if (result.hasForceDiceActionDetails) {
                subBuilder.MergeFrom(ForceDiceActionDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ForceDiceActionDetails = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.rentarix.arena.protocol.HealActionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.HealActionDetails.CreateBuilder();
              if (result.hasHealActionDetails) {
                subBuilder.MergeFrom(HealActionDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HealActionDetails = subBuilder.BuildPartial();
              break;
            }
            // Tag 42 is (5 << 3) | 2, field 5.
            case 42: {
              global::com.rentarix.arena.protocol.IntActionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.IntActionDetails.CreateBuilder();
              if (result.hasIntActionDetails) {
                subBuilder.MergeFrom(IntActionDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IntActionDetails = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.CreateBuilder();
              if (result.hasResetDemonicRewardDetails) {
                subBuilder.MergeFrom(ResetDemonicRewardDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResetDemonicRewardDetails = subBuilder.BuildPartial();
              break;
            }
            // Tag 58 is (7 << 3) | 2, field 7, the last field in the switch.
            case 58: {
              global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.Builder subBuilder = global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.CreateBuilder();
              if (result.hasForceStrainRollActionDetails) {
                subBuilder.MergeFrom(ForceStrainRollActionDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ForceStrainRollActionDetails = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Presence queries read result's flag directly, so they never trigger a copy.
      /// </summary>
      public bool HasObjectiveActionType {
        get { return result.hasObjectiveActionType; }
      }
      public global::com.rentarix.arena.protocol.ObjectiveActionType ObjectiveActionType {
        get { return result.ObjectiveActionType; }
        set { SetObjectiveActionType(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together; any enum value passed in is stored as is.
      /// </summary>
      public Builder SetObjectiveActionType(global::com.rentarix.arena.protocol.ObjectiveActionType value) {
        PrepareBuilder();
        result.hasObjectiveActionType = true;
        result.objectiveActionType_ = value;
        return this;
      }
      /// <summary>
      /// Resets the backing value to SPAWN_FIGURE_ACTION, matching the field initializer, so a
      /// cleared builder reads the same as a fresh one.
      /// </summary>
      public Builder ClearObjectiveActionType() {
        PrepareBuilder();
        result.hasObjectiveActionType = false;
        result.objectiveActionType_ = global::com.rentarix.arena.protocol.ObjectiveActionType.SPAWN_FIGURE_ACTION;
        return this;
      }
      
      public bool HasSpawnFigureActionDetails {
        get { return result.hasSpawnFigureActionDetails; }
      }
      /// <summary>
      /// While unset, this returns the shared empty SpawnFigureActionDetails, because the message
      /// getter substitutes it for null.
      /// </summary>
      public global::com.rentarix.arena.protocol.SpawnFigureActionDetails SpawnFigureActionDetails {
        get { return result.SpawnFigureActionDetails; }
        set { SetSpawnFigureActionDetails(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder and any shared
      /// instance unchanged.
      /// </summary>
      public Builder SetSpawnFigureActionDetails(global::com.rentarix.arena.protocol.SpawnFigureActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpawnFigureActionDetails = true;
        result.spawnFigureActionDetails_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial on the sub-builder, so the library's initialization
      /// check on the sub-message runs here before the value is stored.
      /// </summary>
      public Builder SetSpawnFigureActionDetails(global::com.rentarix.arena.protocol.SpawnFigureActionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpawnFigureActionDetails = true;
        result.spawnFigureActionDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Keeps fields of the stored value that value does not set. When nothing is stored yet, or
      /// the stored value is the shared default instance, value is stored by reference and no
      /// sub-builder is created. For example, merging into an unset field simply stores the
      /// argument.
      /// </summary>
      public Builder MergeSpawnFigureActionDetails(global::com.rentarix.arena.protocol.SpawnFigureActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpawnFigureActionDetails &&
            result.spawnFigureActionDetails_ != global::com.rentarix.arena.protocol.SpawnFigureActionDetails.DefaultInstance) {
            // Builds a combined sub-message from the existing one plus value, leaving both inputs
            // unchanged.
            result.spawnFigureActionDetails_ = global::com.rentarix.arena.protocol.SpawnFigureActionDetails.CreateBuilder(result.spawnFigureActionDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.spawnFigureActionDetails_ = value;
        }
        result.hasSpawnFigureActionDetails = true;
        return this;
      }
      /// <summary>
      /// The backing field becomes null rather than the default instance; the message getter maps
      /// null back to DefaultInstance for readers.
      /// </summary>
      public Builder ClearSpawnFigureActionDetails() {
        PrepareBuilder();
        result.hasSpawnFigureActionDetails = false;
        result.spawnFigureActionDetails_ = null;
        return this;
      }
      
      public bool HasForceDiceActionDetails {
        get { return result.hasForceDiceActionDetails; }
      }
      public global::com.rentarix.arena.protocol.ForceDiceActionDetails ForceDiceActionDetails {
        get { return result.ForceDiceActionDetails; }
        set { SetForceDiceActionDetails(value); }
      }
      /// <summary>
      /// Same null check, PrepareBuilder call and flag-then-value assignment as
      /// SetSpawnFigureActionDetails, here for field 3.
      /// </summary>
      public Builder SetForceDiceActionDetails(global::com.rentarix.arena.protocol.ForceDiceActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasForceDiceActionDetails = true;
        result.forceDiceActionDetails_ = value;
        return this;
      }
      public Builder SetForceDiceActionDetails(global::com.rentarix.arena.protocol.ForceDiceActionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasForceDiceActionDetails = true;
        result.forceDiceActionDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 3 uses the same merge rule: combine with a stored non-default value, otherwise store
      /// value by reference.
      /// </summary>
      public Builder MergeForceDiceActionDetails(global::com.rentarix.arena.protocol.ForceDiceActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasForceDiceActionDetails &&
            result.forceDiceActionDetails_ != global::com.rentarix.arena.protocol.ForceDiceActionDetails.DefaultInstance) {
            result.forceDiceActionDetails_ = global::com.rentarix.arena.protocol.ForceDiceActionDetails.CreateBuilder(result.forceDiceActionDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.forceDiceActionDetails_ = value;
        }
        result.hasForceDiceActionDetails = true;
        return this;
      }
      public Builder ClearForceDiceActionDetails() {
        PrepareBuilder();
        result.hasForceDiceActionDetails = false;
        result.forceDiceActionDetails_ = null;
        return this;
      }
      
      public bool HasHealActionDetails {
        get { return result.hasHealActionDetails; }
      }
      public global::com.rentarix.arena.protocol.HealActionDetails HealActionDetails {
        get { return result.HealActionDetails; }
        set { SetHealActionDetails(value); }
      }
      /// <summary>
      /// Field 4 setter; a null argument throws before anything is changed.
      /// </summary>
      public Builder SetHealActionDetails(global::com.rentarix.arena.protocol.HealActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHealActionDetails = true;
        result.healActionDetails_ = value;
        return this;
      }
      public Builder SetHealActionDetails(global::com.rentarix.arena.protocol.HealActionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHealActionDetails = true;
        result.healActionDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 4 merge; a stored DefaultInstance counts as empty and is replaced rather than
      /// merged.
      /// </summary>
      public Builder MergeHealActionDetails(global::com.rentarix.arena.protocol.HealActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHealActionDetails &&
            result.healActionDetails_ != global::com.rentarix.arena.protocol.HealActionDetails.DefaultInstance) {
            result.healActionDetails_ = global::com.rentarix.arena.protocol.HealActionDetails.CreateBuilder(result.healActionDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.healActionDetails_ = value;
        }
        result.hasHealActionDetails = true;
        return this;
      }
      public Builder ClearHealActionDetails() {
        PrepareBuilder();
        result.hasHealActionDetails = false;
        result.healActionDetails_ = null;
        return this;
      }
      
      public bool HasIntActionDetails {
        get { return result.hasIntActionDetails; }
      }
      public global::com.rentarix.arena.protocol.IntActionDetails IntActionDetails {
        get { return result.IntActionDetails; }
        set { SetIntActionDetails(value); }
      }
      /// <summary>
      /// Field 5 setter with the same null check and presence handling as the other sub-message
      /// setters.
      /// </summary>
      public Builder SetIntActionDetails(global::com.rentarix.arena.protocol.IntActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIntActionDetails = true;
        result.intActionDetails_ = value;
        return this;
      }
      public Builder SetIntActionDetails(global::com.rentarix.arena.protocol.IntActionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIntActionDetails = true;
        result.intActionDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 5 merge; the presence flag ends up true whichever branch runs.
      /// </summary>
      public Builder MergeIntActionDetails(global::com.rentarix.arena.protocol.IntActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIntActionDetails &&
            result.intActionDetails_ != global::com.rentarix.arena.protocol.IntActionDetails.DefaultInstance) {
            result.intActionDetails_ = global::com.rentarix.arena.protocol.IntActionDetails.CreateBuilder(result.intActionDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.intActionDetails_ = value;
        }
        result.hasIntActionDetails = true;
        return this;
      }
      public Builder ClearIntActionDetails() {
        PrepareBuilder();
        result.hasIntActionDetails = false;
        result.intActionDetails_ = null;
        return this;
      }
      
      public bool HasResetDemonicRewardDetails {
        get { return result.hasResetDemonicRewardDetails; }
      }
      public global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails ResetDemonicRewardDetails {
        get { return result.ResetDemonicRewardDetails; }
        set { SetResetDemonicRewardDetails(value); }
      }
      /// <summary>
      /// The property and the field are named ResetDemonicRewardDetails, while the value type is
      /// ResetDemonicRewardStackActionDetails.
      /// </summary>
      public Builder SetResetDemonicRewardDetails(global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResetDemonicRewardDetails = true;
        result.resetDemonicRewardDetails_ = value;
        return this;
      }
      public Builder SetResetDemonicRewardDetails(global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResetDemonicRewardDetails = true;
        result.resetDemonicRewardDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 6 merge, same rule as the other sub-messages.
      /// </summary>
      public Builder MergeResetDemonicRewardDetails(global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResetDemonicRewardDetails &&
            result.resetDemonicRewardDetails_ != global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.DefaultInstance) {
            result.resetDemonicRewardDetails_ = global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.CreateBuilder(result.resetDemonicRewardDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.resetDemonicRewardDetails_ = value;
        }
        result.hasResetDemonicRewardDetails = true;
        return this;
      }
      public Builder ClearResetDemonicRewardDetails() {
        PrepareBuilder();
        result.hasResetDemonicRewardDetails = false;
        result.resetDemonicRewardDetails_ = null;
        return this;
      }
      
      public bool HasForceStrainRollActionDetails {
        get { return result.hasForceStrainRollActionDetails; }
      }
      public global::com.rentarix.arena.protocol.ForceStrainRollActionDetails ForceStrainRollActionDetails {
        get { return result.ForceStrainRollActionDetails; }
        set { SetForceStrainRollActionDetails(value); }
      }
      /// <summary>
      /// Field 7 setter; the value is referenced, not copied.
      /// </summary>
      public Builder SetForceStrainRollActionDetails(global::com.rentarix.arena.protocol.ForceStrainRollActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasForceStrainRollActionDetails = true;
        result.forceStrainRollActionDetails_ = value;
        return this;
      }
      public Builder SetForceStrainRollActionDetails(global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasForceStrainRollActionDetails = true;
        result.forceStrainRollActionDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 7 merge; when nothing is stored yet, the argument becomes the stored value.
      /// </summary>
      public Builder MergeForceStrainRollActionDetails(global::com.rentarix.arena.protocol.ForceStrainRollActionDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasForceStrainRollActionDetails &&
            result.forceStrainRollActionDetails_ != global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.DefaultInstance) {
            result.forceStrainRollActionDetails_ = global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.CreateBuilder(result.forceStrainRollActionDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.forceStrainRollActionDetails_ = value;
        }
        result.hasForceStrainRollActionDetails = true;
        return this;
      }
      /// <summary>
      /// As with the other sub-messages, clearing nulls the backing field and drops the flag.
      /// </summary>
      public Builder ClearForceStrainRollActionDetails() {
        PrepareBuilder();
        result.hasForceStrainRollActionDetails = false;
        result.forceStrainRollActionDetails_ = null;
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Field numbers. Each wire tag is the number shifted left three bits plus the wire type: field
    /// 1 gives tag 8 for the varint enum, and field 7 gives tag 58 for a length-delimited message.
    /// </summary>
    public const int ObjectiveActionTypeFieldNumber = 1;
    private bool hasObjectiveActionType;
    /// <summary>
    /// Holds SPAWN_FIGURE_ACTION until set; only hasObjectiveActionType tells whether a value was
    /// actually supplied.
    /// </summary>
    private global::com.rentarix.arena.protocol.ObjectiveActionType objectiveActionType_ = com.rentarix.arena.protocol.ObjectiveActionType.SPAWN_FIGURE_ACTION;

    public const int SpawnFigureActionDetailsFieldNumber = 2;
    private bool hasSpawnFigureActionDetails;
    /// <summary>
    /// Null until set. The paired flag, not the reference, decides presence for serialization,
    /// equality and hashing.
    /// </summary>
    private global::com.rentarix.arena.protocol.SpawnFigureActionDetails spawnFigureActionDetails_;

    public const int ForceDiceActionDetailsFieldNumber = 3;
    private bool hasForceDiceActionDetails;
    private global::com.rentarix.arena.protocol.ForceDiceActionDetails forceDiceActionDetails_;

    public const int HealActionDetailsFieldNumber = 4;
    private bool hasHealActionDetails;
    private global::com.rentarix.arena.protocol.HealActionDetails healActionDetails_;

    public const int IntActionDetailsFieldNumber = 5;
    private bool hasIntActionDetails;
    private global::com.rentarix.arena.protocol.IntActionDetails intActionDetails_;

    public const int ResetDemonicRewardDetailsFieldNumber = 6;
    private bool hasResetDemonicRewardDetails;
    private global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails resetDemonicRewardDetails_;

    public const int ForceStrainRollActionDetailsFieldNumber = 7;
    private bool hasForceStrainRollActionDetails;
    private global::com.rentarix.arena.protocol.ForceStrainRollActionDetails forceStrainRollActionDetails_;

    /// <summary>
    /// Cached result of SerializedSize; -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the builder and from the static default instance.
    /// </summary>
    private ObjectiveAction() {
    }
    /// <summary>
    /// Single shared empty message with every flag false. Builders start from it, and MergeFrom
    /// recognises it by reference.
    /// </summary>
    private static readonly ObjectiveAction defaultInstance = new ObjectiveAction().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, for the BinarySearch in the builder's parse loop. WriteTo
    /// indexes into the same array, so reordering it changes which name each written field carries.
    /// </summary>
    private static readonly string[] _objectiveActionFieldNames = new string[] { "forceDiceActionDetails", "forceStrainRollActionDetails", "healActionDetails", "intActionDetails", "objectiveActionType", "resetDemonicRewardDetails", "spawnFigureActionDetails" };
    /// <summary>
    /// Wire tags parallel to _objectiveActionFieldNames: the tag at index i belongs to the name at
    /// index i. For example, "forceDiceActionDetails" (field 3, length-delimited) pairs with 26.
    /// </summary>
    private static readonly uint[] _objectiveActionFieldTags = new uint[] { 26, 58, 34, 42, 8, 50, 18 };
    
    /// <summary>
    /// Reading ArenaObjectives.Descriptor forces that class's static initialization before this
    /// type is used; the comparison result itself is discarded.
    /// </summary>
    static ObjectiveAction() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
    
    public static ObjectiveAction DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ObjectiveAction DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ObjectiveAction ThisMessage {
      get { return this; }
    }
    
    public bool HasObjectiveActionType {
      get { return hasObjectiveActionType; }
    }
    /// <summary>
    /// Returns the backing value even when unset, which is SPAWN_FIGURE_ACTION; check
    /// HasObjectiveActionType to tell a supplied value from the default.
    /// </summary>
    public global::com.rentarix.arena.protocol.ObjectiveActionType ObjectiveActionType {
      get { return objectiveActionType_; }
    }
    
    public bool HasSpawnFigureActionDetails {
      get { return hasSpawnFigureActionDetails; }
    }
    /// <summary>
    /// Never null: an unset or cleared field yields the shared empty SpawnFigureActionDetails.
    /// </summary>
    public global::com.rentarix.arena.protocol.SpawnFigureActionDetails SpawnFigureActionDetails {
      get { return spawnFigureActionDetails_ ?? global::com.rentarix.arena.protocol.SpawnFigureActionDetails.DefaultInstance; }
    }
    
    public bool HasForceDiceActionDetails {
      get { return hasForceDiceActionDetails; }
    }
    public global::com.rentarix.arena.protocol.ForceDiceActionDetails ForceDiceActionDetails {
      get { return forceDiceActionDetails_ ?? global::com.rentarix.arena.protocol.ForceDiceActionDetails.DefaultInstance; }
    }
    
    public bool HasHealActionDetails {
      get { return hasHealActionDetails; }
    }
    public global::com.rentarix.arena.protocol.HealActionDetails HealActionDetails {
      get { return healActionDetails_ ?? global::com.rentarix.arena.protocol.HealActionDetails.DefaultInstance; }
    }
    
    public bool HasIntActionDetails {
      get { return hasIntActionDetails; }
    }
    public global::com.rentarix.arena.protocol.IntActionDetails IntActionDetails {
      get { return intActionDetails_ ?? global::com.rentarix.arena.protocol.IntActionDetails.DefaultInstance; }
    }
    
    public bool HasResetDemonicRewardDetails {
      get { return hasResetDemonicRewardDetails; }
    }
    public global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails ResetDemonicRewardDetails {
      get { return resetDemonicRewardDetails_ ?? global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.DefaultInstance; }
    }
    
    public bool HasForceStrainRollActionDetails {
      get { return hasForceStrainRollActionDetails; }
    }
    public global::com.rentarix.arena.protocol.ForceStrainRollActionDetails ForceStrainRollActionDetails {
      get { return forceStrainRollActionDetails_ ?? global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// The enum field is required, so the message is incomplete without it. Sub-messages are
    /// optional, but each one that is present must itself be initialized, so the check recurses
    /// into them; absent ones are not examined.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasObjectiveActionType) return false;
        if (HasSpawnFigureActionDetails) {
          if (!SpawnFigureActionDetails.IsInitialized) return false;
        }
        if (HasForceDiceActionDetails) {
          if (!ForceDiceActionDetails.IsInitialized) return false;
        }
        if (HasHealActionDetails) {
          if (!HealActionDetails.IsInitialized) return false;
        }
        if (HasIntActionDetails) {
          if (!IntActionDetails.IsInitialized) return false;
        }
        if (HasResetDemonicRewardDetails) {
          if (!ResetDemonicRewardDetails.IsInitialized) return false;
        }
        if (HasForceStrainRollActionDetails) {
          if (!ForceStrainRollActionDetails.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in ascending field-number order from 1 to 7. The field_names
    /// indices follow the alphabetical name array, not the field numbers: index 4 is
    /// objectiveActionType, 6 is spawnFigureActionDetails and 0 is forceDiceActionDetails.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _objectiveActionFieldNames;
      if (hasObjectiveActionType) {
        // The enum is passed both as its integer number and as the enum value itself.
        output.WriteEnum(1, field_names[4], (int) ObjectiveActionType, ObjectiveActionType);
      }
      if (hasSpawnFigureActionDetails) {
        output.WriteMessage(2, field_names[6], SpawnFigureActionDetails);
      }
      if (hasForceDiceActionDetails) {
        output.WriteMessage(3, field_names[0], ForceDiceActionDetails);
      }
      if (hasHealActionDetails) {
        output.WriteMessage(4, field_names[2], HealActionDetails);
      }
      if (hasIntActionDetails) {
        output.WriteMessage(5, field_names[3], IntActionDetails);
      }
      if (hasResetDemonicRewardDetails) {
        output.WriteMessage(6, field_names[5], ResetDemonicRewardDetails);
      }
      if (hasForceStrainRollActionDetails) {
        output.WriteMessage(7, field_names[1], ForceStrainRollActionDetails);
      }
    }
    
    /// <summary>
    /// Computed once and cached in memoizedSerializedSize. This relies on the instance not changing
    /// afterwards, which the builder's copy-on-write ensures for messages it has handed out.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasObjectiveActionType) {
          // Counts the one-byte tag plus the varint of the value; for example, value 3 gives 1 + 1
          // = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ObjectiveActionType);
        }
        if (hasSpawnFigureActionDetails) {
          // Covers the tag, the length prefix and the sub-message's own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(2, SpawnFigureActionDetails);
        }
        if (hasForceDiceActionDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ForceDiceActionDetails);
        }
        if (hasHealActionDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, HealActionDetails);
        }
        if (hasIntActionDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, IntActionDetails);
        }
        if (hasResetDemonicRewardDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ResetDemonicRewardDetails);
        }
        if (hasForceStrainRollActionDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ForceStrainRollActionDetails);
        }
        // Only the final total is stored, so later calls return at the -1 check.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Absent fields contribute
    /// nothing, which keeps the hash consistent with Equals, since Equals ignores the values of
    /// unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasObjectiveActionType) hash ^= objectiveActionType_.GetHashCode();
      // Uses the backing reference directly. While the flag is set it holds a value, because the
      // setters reject null and the merge paths store a non-null result.
      if (hasSpawnFigureActionDetails) hash ^= spawnFigureActionDetails_.GetHashCode();
      if (hasForceDiceActionDetails) hash ^= forceDiceActionDetails_.GetHashCode();
      if (hasHealActionDetails) hash ^= healActionDetails_.GetHashCode();
      if (hasIntActionDetails) hash ^= intActionDetails_.GetHashCode();
      if (hasResetDemonicRewardDetails) hash ^= resetDemonicRewardDetails_.GetHashCode();
      if (hasForceStrainRollActionDetails) hash ^= forceStrainRollActionDetails_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence on both sides and, where
    /// present, equal values; a cleared field and a never-set field compare equal.
    /// </summary>
    public override bool Equals(object obj) {
      ObjectiveAction other = obj as ObjectiveAction;
      if (other == null) return false;
      if (hasObjectiveActionType != other.hasObjectiveActionType || (hasObjectiveActionType && !objectiveActionType_.Equals(other.objectiveActionType_))) return false;
      if (hasSpawnFigureActionDetails != other.hasSpawnFigureActionDetails || (hasSpawnFigureActionDetails && !spawnFigureActionDetails_.Equals(other.spawnFigureActionDetails_))) return false;
      if (hasForceDiceActionDetails != other.hasForceDiceActionDetails || (hasForceDiceActionDetails && !forceDiceActionDetails_.Equals(other.forceDiceActionDetails_))) return false;
      if (hasHealActionDetails != other.hasHealActionDetails || (hasHealActionDetails && !healActionDetails_.Equals(other.healActionDetails_))) return false;
      if (hasIntActionDetails != other.hasIntActionDetails || (hasIntActionDetails && !intActionDetails_.Equals(other.intActionDetails_))) return false;
      if (hasResetDemonicRewardDetails != other.hasResetDemonicRewardDetails || (hasResetDemonicRewardDetails && !resetDemonicRewardDetails_.Equals(other.resetDemonicRewardDetails_))) return false;
      if (hasForceStrainRollActionDetails != other.hasForceStrainRollActionDetails || (hasForceStrainRollActionDetails && !forceStrainRollActionDetails_.Equals(other.forceStrainRollActionDetails_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order, handing PrintField each presence flag together with the
    /// raw backing value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("objectiveActionType", hasObjectiveActionType, objectiveActionType_, writer);
      PrintField("spawnFigureActionDetails", hasSpawnFigureActionDetails, spawnFigureActionDetails_, writer);
      PrintField("forceDiceActionDetails", hasForceDiceActionDetails, forceDiceActionDetails_, writer);
      PrintField("healActionDetails", hasHealActionDetails, healActionDetails_, writer);
      PrintField("intActionDetails", hasIntActionDetails, intActionDetails_, writer);
      PrintField("resetDemonicRewardDetails", hasResetDemonicRewardDetails, resetDemonicRewardDetails_, writer);
      PrintField("forceStrainRollActionDetails", hasForceStrainRollActionDetails, forceStrainRollActionDetails_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload parses into a fresh builder and finishes with BuildParsed; the
    /// ExtensionRegistry variants pass the registry through to the tag loop.
    /// </summary>
    public static ObjectiveAction ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ObjectiveAction ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static ObjectiveAction ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ObjectiveAction ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static ObjectiveAction ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ObjectiveAction ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static ObjectiveAction ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ObjectiveAction ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ObjectiveAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ObjectiveAction ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance: read-only status lives only in the builder's resultIsReadOnly
    /// flag, not in the message.
    /// </summary>
    private ObjectiveAction MakeReadOnly() {
      return this;
    }
    /// <summary>
    /// Starts at the default instance, and nothing is allocated until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder references this message and copies it only on its first change, so calling
    /// ToBuilder without changing anything allocates no new message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ObjectiveAction prototype) {
      return new Builder(prototype);
    }
  }
}
