/*
 * Holds one spell-cast request as an immutable protocol buffer message with five fields, plus a
 * Builder that creates and edits it. Readers call the static ParseFrom overloads, which start a
 * Builder, merge wire data into it through the tag-switch loop, and freeze the result. Writers set
 * fields on a Builder and build it; WriteTo then emits the present fields in field-number order.
 * Each field pairs a value with a has-flag, and only flagged fields are written, sized, hashed,
 * compared or merged. The Builder shares a read-only message until its first change, then works on
 * a copy, so a built message is not altered by later edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
  public sealed partial class SpellCastRequestMessage : pb::GeneratedMessageLite<SpellCastRequestMessage, SpellCastRequestMessage.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the Builder or the default instance;
    /// a fresh one has every has-flag false.
    /// </summary>
    private SpellCastRequestMessage() { }
    /// <summary>
    /// Shared empty message with no field set; getters of unset message fields return their own
    /// type's default instance, and new builders start from this object without copying it.
    /// </summary>
    private static readonly SpellCastRequestMessage defaultInstance = new SpellCastRequestMessage().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order, as the binary search in the parser needs. Each entry's
    /// tag sits at the same index in the tag array, so phaseInfo at index 1 maps to tag 10 and
    /// choiceIndex at index 0 maps to tag 48.
    /// </summary>
    private static readonly string[] _spellCastRequestMessageFieldNames = new string[] { "choiceIndex", "phaseInfo", "secondaryTarget", "spellId", "target" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the wire type: phaseInfo is
    /// 1&lt;&lt;3|2 = 10 for a length-delimited message, spellId is 2&lt;&lt;3|0 = 16 for a varint,
    /// and secondaryTarget is 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _spellCastRequestMessageFieldTags = new uint[] { 48, 10, 42, 16, 26 };
    public static SpellCastRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellCastRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpellCastRequestMessage ThisMessage {
      get { return this; }
    }
    
    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // Never returns null: with no phase info set it returns the empty default, so callers must
      // check HasPhaseInfo to tell unset from empty.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public const int SpellIdFieldNumber = 2;
    private bool hasSpellId;
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    /// <summary>
    /// Returns 0 when unset, the backing field's initial value; only HasSpellId tells an unset id
    /// from an explicit 0.
    /// </summary>
    public int SpellId {
      get { return spellId_; }
    }
    
    public const int TargetFieldNumber = 3;
    private bool hasTarget;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData target_;
    public bool HasTarget {
      get { return hasTarget; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Target {
      get { return target_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    /// <summary>
    /// Field number 4 is skipped, so a tag for field 4 in the input falls to the parser's default
    /// branch and goes to ParseUnknownField.
    /// </summary>
    public const int SecondaryTargetFieldNumber = 5;
    private bool hasSecondaryTarget;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData secondaryTarget_;
    public bool HasSecondaryTarget {
      get { return hasSecondaryTarget; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData SecondaryTarget {
      get { return secondaryTarget_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    public const int ChoiceIndexFieldNumber = 6;
    private bool hasChoiceIndex;
    private int choiceIndex_;
    public bool HasChoiceIndex {
      get { return hasChoiceIndex; }
    }
    public int ChoiceIndex {
      get { return choiceIndex_; }
    }
    
    public override bool IsInitialized {
      get {
        // Phase info, spell id and target must all be set and themselves initialized. Secondary
        // target is checked only when present, and choice index is never checked. For example, a
        // message with only spellId set fails at the first check.
        if (!hasPhaseInfo) return false;
        if (!hasSpellId) return false;
        if (!hasTarget) return false;
        if (!PhaseInfo.IsInitialized) return false;
        if (!Target.IsInitialized) return false;
        if (HasSecondaryTarget) {
          if (!SecondaryTarget.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spellCastRequestMessageFieldNames;
      // Fields go out in ascending field-number order, but the name array is indexed
      // alphabetically, so phaseInfo uses field_names[1] and choiceIndex uses field_names[0].
      if (hasPhaseInfo) {
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (hasSpellId) {
        output.WriteInt32(2, field_names[3], SpellId);
      }
      if (hasTarget) {
        output.WriteMessage(3, field_names[4], Target);
      }
      if (hasSecondaryTarget) {
        output.WriteMessage(5, field_names[2], SecondaryTarget);
      }
      if (hasChoiceIndex) {
        output.WriteInt32(6, field_names[0], ChoiceIndex);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed, since a real size is never negative; an empty message
    /// legitimately measures 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is reused without looking at the fields again, which relies on the
        // message not changing after its first measurement.
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        if (hasSpellId) {
          // An int32 costs one tag byte plus its varint: spellId 5 gives 1 + 1 = 2 bytes, while a
          // negative id is sign-extended and takes 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, SpellId);
        }
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Target);
        }
        if (hasSecondaryTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, SecondaryTarget);
        }
        if (hasChoiceIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ChoiceIndex);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so unset fields contribute
      // nothing whatever their stored value.
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasTarget) hash ^= target_.GetHashCode();
      if (hasSecondaryTarget) hash ^= secondaryTarget_.GetHashCode();
      if (hasChoiceIndex) hash ^= choiceIndex_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SpellCastRequestMessage other = obj as SpellCastRequestMessage;
      if (other == null) return false;
      // Two messages are equal only when the same fields are present and each present pair is
      // equal; nested messages are compared with their own Equals.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
      if (hasSecondaryTarget != other.hasSecondaryTarget || (hasSecondaryTarget && !secondaryTarget_.Equals(other.secondaryTarget_))) return false;
      if (hasChoiceIndex != other.hasChoiceIndex || (hasChoiceIndex && !choiceIndex_.Equals(other.choiceIndex_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("spellId", hasSpellId, spellId_, writer);
      PrintField("target", hasTarget, target_, writer);
      PrintField("secondaryTarget", hasSecondaryTarget, secondaryTarget_, writer);
      PrintField("choiceIndex", hasChoiceIndex, choiceIndex_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, then
    /// BuildParsed freezes the result.
    /// </summary>
    public static SpellCastRequestMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a varint length prefix first and stops after that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static SpellCastRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpellCastRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpellCastRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; freezing is done by the Builder setting resultIsReadOnly, not by
    /// any change to the message.
    /// </summary>
    private SpellCastRequestMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellCastRequestMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<SpellCastRequestMessage, Builder> {
      /// <summary>
      /// Starts on the shared default instance marked read-only, so creating a Builder allocates no
      /// message until a field is changed.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; PrepareBuilder copies it before any write.
      /// </summary>
      internal Builder(SpellCastRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private bool resultIsReadOnly;
      private SpellCastRequestMessage result;
      /// <summary>
      /// Copy-on-write step that every mutator calls first. When result is still shared, it makes a
      /// new empty message, clears the flag, then merges the old one in. The flag must be cleared
      /// before the merge, because MergeFrom calls PrepareBuilder itself and would otherwise copy
      /// again without end. Copying from the default instance yields an empty message, since
      /// MergeFrom returns at once for the default.
      /// </summary>
      private SpellCastRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellCastRequestMessage original = result;
          result = new SpellCastRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always sees a private, writable message.
      /// </summary>
      protected override SpellCastRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instead of clearing fields one by one, so a message
      /// already returned from this builder is left intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// builder, so later edits to either do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellCastRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellCastRequestMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it without the initialization check. Later edits on
      /// this builder go through PrepareBuilder and work on a copy.
      /// </summary>
      public override SpellCastRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellCastRequestMessage) {
          return MergeFrom((SpellCastRequestMessage) other);
        } else {
          // Messages of any other type go to the base class's MergeFrom.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SpellCastRequestMessage other) {
        // Scalar fields set in other overwrite these, message fields set in other are merged field
        // by field, and fields unset in other leave these untouched. Example: merging spellId 7
        // into a builder holding spellId 3 and a target gives spellId 7 with the target kept.
        if (other == global::com.rentarix.arena.protocol.SpellCastRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasTarget) {
          MergeTarget(other.Target);
        }
        if (other.HasSecondaryTarget) {
          MergeSecondaryTarget(other.SecondaryTarget);
        }
        if (other.HasChoiceIndex) {
          ChoiceIndex = other.ChoiceIndex;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, or until an end-group tag
      /// hands control back to an enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input names fields instead of numbering them.
          // The name is looked up in the sorted array and turned into its tag, and an unknown name
          // is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellCastRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellCastRequestMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not valid wire data, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed below go to ParseUnknownField. These include field 4 and known
              // fields with the wrong wire type, such as 18 for spellId sent length-delimited.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If phase info is already set, its content is merged into the sub-builder first, so
              // a field that appears twice in the input is merged rather than replaced.
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The assignment goes through SetPhaseInfo. BuildPartial keeps a nested message that
              // lacks required fields, leaving the check to the outer BuildParsed.
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes the value into the field and its return value sets the has-flag,
              // so a later occurrence of the same tag overwrites the earlier one.
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
              break;
            }
            case 26: {
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasTarget) {
                subBuilder.MergeFrom(Target);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Target = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Same merge-on-repeat handling as for target, applied to field 5.
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasSecondaryTarget) {
                subBuilder.MergeFrom(SecondaryTarget);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SecondaryTarget = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasChoiceIndex = input.ReadInt32(ref result.choiceIndex_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build, unlike the BuildPartial used by the parser, so the sub-builder's content is
      /// checked for initialization at this point.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When phase info is already set to something other than the empty default, the two are
        // merged field by field into a new object. Otherwise value is stored as given, which also
        // covers the first call.
        if (result.hasPhaseInfo &&
            result.phaseInfo_ != global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance) {
            result.phaseInfo_ = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder(result.phaseInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.phaseInfo_ = value;
        }
        result.hasPhaseInfo = true;
        return this;
      }
      /// <summary>
      /// Setting the field back to null makes the getter return the default instance again.
      /// </summary>
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        result.phaseInfo_ = null;
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public int SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(int value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0, the same value the getter gives for a spell id that was never set.
      /// </summary>
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
      
      public bool HasTarget {
        get { return result.hasTarget; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Target {
        get { return result.Target; }
        set { SetTarget(value); }
      }
      public Builder SetTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      public Builder SetTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergePhaseInfo: an existing non-default target is combined with value, and
        // otherwise value replaces it.
        if (result.hasTarget &&
            result.target_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
            result.target_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.target_).MergeFrom(value).BuildPartial();
        } else {
          result.target_ = value;
        }
        result.hasTarget = true;
        return this;
      }
      public Builder ClearTarget() {
        PrepareBuilder();
        result.hasTarget = false;
        result.target_ = null;
        return this;
      }
      
      public bool HasSecondaryTarget {
        get { return result.hasSecondaryTarget; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData SecondaryTarget {
        get { return result.SecondaryTarget; }
        set { SetSecondaryTarget(value); }
      }
      public Builder SetSecondaryTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSecondaryTarget = true;
        result.secondaryTarget_ = value;
        return this;
      }
      public Builder SetSecondaryTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSecondaryTarget = true;
        result.secondaryTarget_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSecondaryTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSecondaryTarget &&
            result.secondaryTarget_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
            result.secondaryTarget_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.secondaryTarget_).MergeFrom(value).BuildPartial();
        } else {
          result.secondaryTarget_ = value;
        }
        result.hasSecondaryTarget = true;
        return this;
      }
      public Builder ClearSecondaryTarget() {
        PrepareBuilder();
        result.hasSecondaryTarget = false;
        result.secondaryTarget_ = null;
        return this;
      }
      
      public bool HasChoiceIndex {
        get { return result.hasChoiceIndex; }
      }
      public int ChoiceIndex {
        get { return result.ChoiceIndex; }
        set { SetChoiceIndex(value); }
      }
      /// <summary>
      /// Any int value is stored, negatives included; nothing here checks its range.
      /// </summary>
      public Builder SetChoiceIndex(int value) {
        PrepareBuilder();
        result.hasChoiceIndex = true;
        result.choiceIndex_ = value;
        return this;
      }
      public Builder ClearChoiceIndex() {
        PrepareBuilder();
        result.hasChoiceIndex = false;
        result.choiceIndex_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaMessages.Descriptor and discarding the result makes that class's static
    /// initialization run before this type is first used.
    /// </summary>
    static SpellCastRequestMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
  }
  
}

#endregion
