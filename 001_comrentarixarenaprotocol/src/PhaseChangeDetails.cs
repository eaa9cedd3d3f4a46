/*
 * Defines two protocol buffer lite messages for the arena protocol. PhaseChangeDetails holds a
 * duration and a nested PhaseInfoData, and PhaseDurationFactor holds a MatchType and an integer
 * factor. A message is not changed directly; changes go through its nested Builder, which shares
 * its current message until the first change and then copies it into a private instance. Parsing
 * runs from the static ParseFrom overloads into a fresh Builder, through MergeFrom reading tags
 * off a coded input stream, and out through BuildParsed. Serialization writes only fields whose
 * has-flag is set, and each instance caches its computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace com.rentarix.arena.protocol {

  #region Messages

  /// <summary>
  /// Message pairing a required integer duration with a required nested PhaseInfoData;
  /// IsInitialized needs both present and the nested message itself initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PhaseChangeDetails : pb::GeneratedMessageLite<PhaseChangeDetails, PhaseChangeDetails.Builder> {
    /// <summary>
    /// Private, so new instances come only from the builder or the shared default instance.
    /// </summary>
    private PhaseChangeDetails() {}
    /// <summary>
    /// Shared instance with no fields set; builders start from it, and MergeFrom compares against
    /// it by reference to skip empty merges.
    /// </summary>
    private static readonly PhaseChangeDetails defaultInstance = new PhaseChangeDetails().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order so MergeFrom can binary-search them, and each index lines up with
    /// the tag in the array below: "phaseInfo" at index 1 maps to tag 18.
    /// </summary>
    private static readonly string[] _phaseChangeDetailsFieldNames = new string[] { "duration", "phaseInfo" };
    /// <summary>
    /// A wire tag is the field number shifted left by three plus the wire type: duration is
    /// (1&lt;&lt;3)|0 = 8 as a varint, and phaseInfo is (2&lt;&lt;3)|2 = 18 as a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _phaseChangeDetailsFieldTags = new uint[] { 8, 18 };

    static PhaseChangeDetails() {
      // Reading the ArenaEffects descriptor forces that type's static initialisation before this
      // message is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static PhaseChangeDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override PhaseChangeDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PhaseChangeDetails ThisMessage {
      get { return this; }
    }

    public const int DurationFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so a duration explicitly set to 0 is still written
    /// and still satisfies IsInitialized.
    /// </summary>
    private bool hasDuration;
    private int duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }

    public const int PhaseInfoFieldNumber = 2;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // Never returns null: an unset field yields the shared PhaseInfoData default, so only
      // HasPhaseInfo tells absence from an empty nested message.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasDuration) return false;
        if (!hasPhaseInfo) return false;
        // Checked only after presence is confirmed, since an unset field would make PhaseInfo the
        // default instance rather than real data.
        if (!PhaseInfo.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order and skips any field whose has-flag is false,
    /// so unset fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _phaseChangeDetailsFieldNames;
      if (hasDuration) {
        output.WriteInt32(1, field_names[0], Duration);
      }
      if (hasPhaseInfo) {
        output.WriteMessage(2, field_names[1], PhaseInfo);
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

        // Example: duration 5 alone takes one tag byte plus one varint byte, size 2; a negative
        // int32 is sign-extended and takes ten value bytes. The nested message adds its tag, a
        // length prefix and its own size.
        size = 0;
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Duration);
        }
        if (hasPhaseInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PhaseInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, matching Equals, which
      // also ignores unset fields.
      int hash = GetType().GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      // Relies on phaseInfo_ being non-null whenever hasPhaseInfo is set; the builder's
      // message-taking setters check for null, and ClearPhaseInfo lowers the flag and nulls the
      // field together.
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PhaseChangeDetails other = obj as PhaseChangeDetails;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, so
      // leftover values in unset fields never affect equality.
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes the raw fields with their has-flags rather than the getters, so an unset phaseInfo
    /// goes to PrintField as null, not as the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
    }
    #region MessageLite Serialization Methods
    
    /// <summary>
    /// Every parse overload follows the same path: a new builder, a merge from the given source,
    /// then BuildParsed on that builder.
    /// </summary>
    public static PhaseChangeDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix before the message, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static PhaseChangeDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PhaseChangeDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhaseChangeDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be written is tracked by
    /// the builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private PhaseChangeDetails MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance; a copy is made only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PhaseChangeDetails prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Keeps one working message; resultIsReadOnly says it is still shared (the default, a
    /// prototype, or an already built message) and must be copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PhaseChangeDetails, Builder> {
      private bool resultIsReadOnly;
      private PhaseChangeDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PhaseChangeDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: each mutating method calls this before writing, so a shared message is
      /// never altered in place.
      /// </summary>
      private PhaseChangeDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          PhaseChangeDetails original = result;
          result = new PhaseChangeDetails();
          // Cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder again.
          // Clearing the flag first stops that call from copying again and recursing without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PhaseChangeDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without copying; the next write will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a private one is merged into a new builder so the
      /// two builders never write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PhaseChangeDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PhaseChangeDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result shared again means a later setter copies it rather than altering the
      /// message just returned. No IsInitialized check happens here.
      /// </summary>
      public override PhaseChangeDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PhaseChangeDetails) {
          return MergeFrom((PhaseChangeDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PhaseChangeDetails other) {
        // Merging the default is a no-op, and returning early avoids a needless copy in
        // PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.PhaseChangeDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDuration) {
          // The scalar overwrites, while the nested message is merged field by field, so an
          // existing PhaseInfo keeps fields the incoming one lacks.
          Duration = other.Duration;
        }
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until ReadTag reports no more tags or an end-group tag closes an
      /// enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned back into its tag through the sorted table, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_phaseChangeDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _phaseChangeDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is invalid in the wire format, so the parse fails with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group and its fields have ended.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown field numbers are handed on instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field by ref, and its boolean return becomes the
              // has-flag.
              result.hasDuration = input.ReadInt32(ref result.duration_);
              break;
            }
            case 18: {
              // The sub-builder is seeded with any PhaseInfo read earlier, so a second occurrence
              // of field 2 merges into the first instead of replacing it, as protobuf rules
              // require for embedded messages.
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the setter, which sets hasPhaseInfo and rejects null.
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public int Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write so a shared result is copied first; every setter and
      /// clear method below keeps this same order.
      /// </summary>
      public Builder SetDuration(int value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        // Resets the value as well as the flag, so Duration reads 0 after a clear.
        result.duration_ = 0;
        return this;
      }
      
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build() taken at call time; the field is then marked
      /// present.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If nothing or only the default is stored, value is taken as is; otherwise the stored
      /// message is copied into a builder, value is merged on top, and the partial build is stored
      /// without an initialization check.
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
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        // After this the PhaseInfo getter falls back to the default instance.
        result.phaseInfo_ = null;
        return this;
      }
    }
    #endregion
    
  }

  /// <summary>
  /// Message pairing a required MatchType with a required integer factor; its builder and parser
  /// follow the same copy-on-write and tag-dispatch pattern as PhaseChangeDetails.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PhaseDurationFactor : pb::GeneratedMessageLite<PhaseDurationFactor, PhaseDurationFactor.Builder> {
    private PhaseDurationFactor() {}
    private static readonly PhaseDurationFactor defaultInstance = new PhaseDurationFactor().MakeReadOnly();
    /// <summary>
    /// Sorted by name, not by field number: "factor" (field 2) comes before "matchType" (field 1),
    /// so the tag array below reads 16, 8 to line up.
    /// </summary>
    private static readonly string[] _phaseDurationFactorFieldNames = new string[] { "factor", "matchType" };
    /// <summary>
    /// matchType is field 1 as a varint enum, (1&lt;&lt;3)|0 = 8; factor is field 2 as a varint,
    /// (2&lt;&lt;3)|0 = 16.
    /// </summary>
    private static readonly uint[] _phaseDurationFactorFieldTags = new uint[] { 16, 8 };

    static PhaseDurationFactor() {
      // Reading the ArenaGameData descriptor forces that type's static initialisation before this
      // message is first used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static PhaseDurationFactor DefaultInstance {
      get { return defaultInstance; }
    }

    public override PhaseDurationFactor DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PhaseDurationFactor ThisMessage {
      get { return this; }
    }

    public const int MatchTypeFieldNumber = 1;
    private bool hasMatchType;
    /// <summary>
    /// An unset match type reads as RANDOM; only HasMatchType tells that apart from an explicit
    /// RANDOM.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchType matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
    public bool HasMatchType {
      get { return hasMatchType; }
    }
    public global::com.rentarix.arena.protocol.MatchType MatchType {
      get { return matchType_; }
    }

    public const int FactorFieldNumber = 2;
    private bool hasFactor;
    private int factor_;
    public bool HasFactor {
      get { return hasFactor; }
    }
    public int Factor {
      get { return factor_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasMatchType) return false;
        if (!hasFactor) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _phaseDurationFactorFieldNames;
      if (hasMatchType) {
        // field_names[1] is "matchType" because the name table is sorted by name; the enum is
        // written as its integer number.
        output.WriteEnum(1, field_names[1], (int) MatchType, MatchType);
      }
      if (hasFactor) {
        output.WriteInt32(2, field_names[0], Factor);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: factor 300 needs a two-byte varint, so that field takes three bytes with its
        // tag.
        size = 0;
        if (hasMatchType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MatchType);
        }
        if (hasFactor) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Factor);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMatchType) hash ^= matchType_.GetHashCode();
      if (hasFactor) hash ^= factor_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PhaseDurationFactor other = obj as PhaseDurationFactor;
      if (other == null) return false;
      // Presence is compared before values, as in PhaseChangeDetails.Equals, so unset fields never
      // affect equality.
      if (hasMatchType != other.hasMatchType || (hasMatchType && !matchType_.Equals(other.matchType_))) return false;
      if (hasFactor != other.hasFactor || (hasFactor && !factor_.Equals(other.factor_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("matchType", hasMatchType, matchType_, writer);
      PrintField("factor", hasFactor, factor_, writer);
    }
    #region MessageLite Serialization Methods
    
    public static PhaseDurationFactor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PhaseDurationFactor ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PhaseDurationFactor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhaseDurationFactor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PhaseDurationFactor MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PhaseDurationFactor prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PhaseDurationFactor, Builder> {
      private bool resultIsReadOnly;
      private PhaseDurationFactor result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PhaseDurationFactor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private PhaseDurationFactor PrepareBuilder() {
        if (resultIsReadOnly) {
          PhaseDurationFactor original = result;
          result = new PhaseDurationFactor();
          // Lowering the flag before the merge keeps the nested MergeFrom call's own
          // PrepareBuilder from copying a second time.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PhaseDurationFactor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PhaseDurationFactor DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PhaseDurationFactor.DefaultInstance; }
      }
      
      public override PhaseDurationFactor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PhaseDurationFactor) {
          return MergeFrom((PhaseDurationFactor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PhaseDurationFactor other) {
        // Merging the default is a no-op; other messages overwrite only the fields they have set.
        if (other == global::com.rentarix.arena.protocol.PhaseDurationFactor.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMatchType) {
          MatchType = other.MatchType;
        }
        if (other.HasFactor) {
          Factor = other.Factor;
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
            // Example: the name "matchType" is found at index 1, giving tag 8, which the switch
            // handles as the enum field.
            int field_ordinal = global::System.Array.BinarySearch(_phaseDurationFactorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _phaseDurationFactorFieldTags[field_ordinal];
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
              pb::IEnumLite enum_value = null;
              // The map is created for each occurrence and gives ReadEnum the MatchType values to
              // check the number against.
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType> value_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType>();
              // Only a number ReadEnum reports as known is stored and marks the field present;
              // otherwise matchType_ and its flag keep their previous state.
              if (input.ReadEnum(ref enum_value, out unknown, value_map)) {
                result.matchType_ = (global::com.rentarix.arena.protocol.MatchType) enum_value.Number;
                result.hasMatchType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // ReadInt32 stores into factor_ by ref, and its return value becomes the has-flag.
              result.hasFactor = input.ReadInt32(ref result.factor_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMatchType {
        get { return result.hasMatchType; }
      }
      public global::com.rentarix.arena.protocol.MatchType MatchType {
        get { return result.MatchType; }
        set { SetMatchType(value); }
      }
      public Builder SetMatchType(global::com.rentarix.arena.protocol.MatchType value) {
        PrepareBuilder();
        result.hasMatchType = true;
        result.matchType_ = value;
        return this;
      }
      public Builder ClearMatchType() {
        PrepareBuilder();
        result.hasMatchType = false;
        // Clearing restores RANDOM, the same value an unset field reads as.
        result.matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
        return this;
      }
      
      public bool HasFactor {
        get { return result.hasFactor; }
      }
      public int Factor {
        get { return result.Factor; }
        set { SetFactor(value); }
      }
      public Builder SetFactor(int value) {
        PrepareBuilder();
        result.hasFactor = true;
        result.factor_ = value;
        return this;
      }
      public Builder ClearFactor() {
        PrepareBuilder();
        result.hasFactor = false;
        // Resets the value with the flag, so Factor reads 0 after a clear.
        result.factor_ = 0;
        return this;
      }
    }
    #endregion
    
  }

  #endregion
  
}
