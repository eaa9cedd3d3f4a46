/*
 * Defines an immutable message with three fields, each of which must be present: a phase-info
 * sub-message (field 1), an int32 reward id (field 2) and a spell-cast parameter sub-message
 * (field 3). A nested Builder produces it. The Builder holds one message instance and copies it
 * only when it is first changed after being shared, so building and re-editing never alters a
 * message already handed out. Parsing goes through the static ParseFrom overloads, which create a
 * Builder, merge the input into it and call BuildParsed. Writing emits each present field in
 * field-number order, and SerializedSize caches the length it computes.
 */
namespace com.rentarix.arena.protocol {
  
  using pb = global::Google.ProtocolBuffers;
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivateDemonicRewardMessage : pb::GeneratedMessageLite<ActivateDemonicRewardMessage, ActivateDemonicRewardMessage.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder.
    /// </summary>
    private ActivateDemonicRewardMessage() { }
    /// <summary>
    /// Shared empty instance with every field unset; Builders start from it, and MergeFrom detects
    /// it by reference.
    /// </summary>
    private static readonly ActivateDemonicRewardMessage defaultInstance = new ActivateDemonicRewardMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal alphabetical order so MergeFrom can binary-search them, and each index
    /// matches the tag array below: "parameters" is 26 (field 3 &lt;&lt; 3 | wire type 2),
    /// "phaseInfo" is 10 (1 &lt;&lt; 3 | 2) and "rewardId" is 16 (2 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly string[] _activateDemonicRewardMessageFieldNames = new string[] { "parameters", "phaseInfo", "rewardId" };
    private static readonly uint[] _activateDemonicRewardMessageFieldTags = new uint[] { 26, 10, 16 };
    public static ActivateDemonicRewardMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivateDemonicRewardMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivateDemonicRewardMessage ThisMessage {
      get { return this; }
    }
    
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // Falls back to the empty default instance when unset, so callers never receive null; check
      // HasPhaseInfo to tell unset from empty.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public const int PhaseInfoFieldNumber = 1;
    
    private bool hasRewardId;
    private int rewardId_;
    public bool HasRewardId {
      get { return hasRewardId; }
    }
    public int RewardId {
      get { return rewardId_; }
    }
    
    public const int RewardIdFieldNumber = 2;
    
    private bool hasParameters;
    private global::com.rentarix.arena.protocol.SpellCastParameterData parameters_;
    public bool HasParameters {
      get { return hasParameters; }
    }
    public global::com.rentarix.arena.protocol.SpellCastParameterData Parameters {
      get { return parameters_ ?? global::com.rentarix.arena.protocol.SpellCastParameterData.DefaultInstance; }
    }
    
    public const int ParametersFieldNumber = 3;
    
    /// <summary>
    /// True only when all three presence flags are set and both sub-messages report themselves
    /// initialized in turn; the reward id has no further check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        if (!hasRewardId) return false;
        if (!hasParameters) return false;
        if (!PhaseInfo.IsInitialized) return false;
        if (!Parameters.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activateDemonicRewardMessageFieldNames;
      if (hasPhaseInfo) {
        // Index 1 is "phaseInfo" because the name array is alphabetical rather than in field
        // order; the parameters field below uses index 0.
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (hasRewardId) {
        output.WriteInt32(2, field_names[2], RewardId);
      }
      if (hasParameters) {
        output.WriteMessage(3, field_names[0], Parameters);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The cached value is reused on later
    /// calls, which relies on a built message keeping its field values, since the Builder copies
    /// before editing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        if (hasRewardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
        }
        if (hasParameters) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Parameters);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, then XORs in only the fields that are present, so unset
      // fields never affect the result.
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      if (hasRewardId) hash ^= rewardId_.GetHashCode();
      if (hasParameters) hash ^= parameters_.GetHashCode();
      return hash;
    }
     
    public override bool Equals(object obj) {
      ActivateDemonicRewardMessage other = obj as ActivateDemonicRewardMessage;
      if (other == null) return false;
      // Presence flags must match first; stored values are compared only when both sides have the
      // field.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !rewardId_.Equals(other.rewardId_))) return false;
      if (hasParameters != other.hasParameters || (hasParameters && !parameters_.Equals(other.parameters_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // PrintField receives the presence flag alongside the value, so the writer can leave absent
      // fields out of the text.
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("rewardId", hasRewardId, rewardId_, writer);
      PrintField("parameters", hasParameters, parameters_, writer);
    }
    
    public static ActivateDemonicRewardMessage ParseFrom(pb::ByteString data) {
      // The cast is needed because the base MergeFrom returns the base builder type; BuildParsed
      // then produces the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivateDemonicRewardMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private ActivateDemonicRewardMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivateDemonicRewardMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivateDemonicRewardMessage, Builder> {
      /// <summary>
      /// When true, result may be the default instance or a message already returned from a build,
      /// so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ActivateDemonicRewardMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivateDemonicRewardMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step every mutator calls first. If result is shared, it swaps in a fresh
      /// empty message, clears the flag and merges the old values in. Clearing the flag before
      /// MergeFrom matters: MergeFrom calls back into PrepareBuilder and must find it already
      /// writable. When the shared result is the default instance, MergeFrom returns at once and
      /// the new message simply stays empty.
      /// </summary>
      private ActivateDemonicRewardMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivateDemonicRewardMessage original = result;
          result = new ActivateDemonicRewardMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivateDemonicRewardMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default; no copy is made until the next mutation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// builder so later edits on either side don't reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivateDemonicRewardMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ActivateDemonicRewardMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current message without checking IsInitialized. It sets the read-only flag so
      /// the next setter copies instead of altering the message just returned.
      /// </summary>
      public override ActivateDemonicRewardMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of this exact type takes the typed field-by-field merge; anything else goes to
        // the base implementation.
        if (other is ActivateDemonicRewardMessage) {
          return MergeFrom((ActivateDemonicRewardMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActivateDemonicRewardMessage other) {
        // Reference comparison with the default instance: merging it would add nothing, so the
        // method returns before PrepareBuilder forces a copy.
        if (other == global::com.rentarix.arena.protocol.ActivateDemonicRewardMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          // Sub-messages are merged into any existing value, while the scalar reward id below
          // simply replaces it.
          MergePhaseInfo(other.PhaseInfo);
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        if (other.HasParameters) {
          MergeParameters(other.Parameters);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. Known tags fill fields; unknown ones go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name means the input identified the field by name. The name is
          // mapped to its tag through the sorted name array; a name that isn't found is handed to
          // ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activateDemonicRewardMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activateDemonicRewardMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is never valid, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a nested group, so
              // parsing stops here and leaves the remaining input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // When field 1 appears again, the new bytes are merged onto the existing phase info
            // rather than replacing it.
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigns through the property, which calls SetPhaseInfo and so also sets the
              // presence flag.
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes straight into the backing field by ref; its return value becomes
              // the presence flag.
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
              break;
            }
            // Same merge-on-repeat handling as field 1, for the parameters sub-message.
            case 26: {
              global::com.rentarix.arena.protocol.SpellCastParameterData.Builder subBuilder = global::com.rentarix.arena.protocol.SpellCastParameterData.CreateBuilder();
              if (result.hasParameters) {
                subBuilder.MergeFrom(Parameters);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Parameters = subBuilder.BuildPartial();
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
      /// Rejects null, then replaces any existing phase info outright, unlike MergePhaseInfo.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at once, so later edits to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing value only when one is set and is not the shared default
      /// instance. Example: with nothing set, value is stored as is; with a non-default value
      /// already present, the two are combined field by field through a temporary builder.
      /// </summary>
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
      /// Setting the field to null is fine because the getter falls back to the default instance.
      /// </summary>
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        result.phaseInfo_ = null;
        return this;
      }
      
      public bool HasRewardId {
        get { return result.hasRewardId; }
      }
      public int RewardId {
        get { return result.RewardId; }
        set { SetRewardId(value); }
      }
      /// <summary>
      /// No null check here, since the value is an int; only the presence flag and the value
      /// change.
      /// </summary>
      public Builder SetRewardId(int value) {
        PrepareBuilder();
        result.hasRewardId = true;
        result.rewardId_ = value;
        return this;
      }
      public Builder ClearRewardId() {
        PrepareBuilder();
        result.hasRewardId = false;
        // Resets to 0 along with the flag, so a later read of RewardId gives 0 rather than the old
        // value.
        result.rewardId_ = 0;
        return this;
      }
      
      public bool HasParameters {
        get { return result.hasParameters; }
      }
      public global::com.rentarix.arena.protocol.SpellCastParameterData Parameters {
        get { return result.Parameters; }
        set { SetParameters(value); }
      }
      /// <summary>
      /// Same replace-not-merge behaviour as SetPhaseInfo, for the parameters field.
      /// </summary>
      public Builder SetParameters(global::com.rentarix.arena.protocol.SpellCastParameterData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParameters = true;
        result.parameters_ = value;
        return this;
      }
      public Builder SetParameters(global::com.rentarix.arena.protocol.SpellCastParameterData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParameters = true;
        result.parameters_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergePhaseInfo: it combines with a non-default existing value,
      /// and otherwise it stores the given value.
      /// </summary>
      public Builder MergeParameters(global::com.rentarix.arena.protocol.SpellCastParameterData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParameters &&
            result.parameters_ != global::com.rentarix.arena.protocol.SpellCastParameterData.DefaultInstance) {
          result.parameters_ = global::com.rentarix.arena.protocol.SpellCastParameterData.CreateBuilder(result.parameters_).MergeFrom(value).BuildPartial();
        } else {
          result.parameters_ = value;
        }
        result.hasParameters = true;
        return this;
      }
      public Builder ClearParameters() {
        PrepareBuilder();
        result.hasParameters = false;
        result.parameters_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaMessages.Descriptor runs that class's static initialization before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static ActivateDemonicRewardMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
  }
  
  #endregion
  
}
