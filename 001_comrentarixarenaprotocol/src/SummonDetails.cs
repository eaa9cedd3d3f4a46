/*
 * Defines two immutable protocol buffer messages, each paired with a nested Builder. SummonDetails
 * holds three required int32 fields. SummonEffect holds one required enum plus an optional count
 * and an optional flag. A builder keeps one result instance and copies it before the first edit,
 * so a message it has already returned is not changed by later builder calls. Parsing runs from a
 * static ParseFrom overload into a fresh builder, through the tag-dispatch loop in MergeFrom, and
 * out through BuildParsed; writing runs through WriteTo and SerializedSize, which emit and count
 * only fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages

  /// <summary>
  /// Message carrying three int32 values under field numbers 1, 2 and 3; every presence flag starts
  /// false and only a Builder sets one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SummonDetails : pb::GeneratedMessageLite<SummonDetails, SummonDetails.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance or from the fresh copy a builder
    /// makes in PrepareBuilder.
    /// </summary>
    private SummonDetails() { }
    
    /// <summary>
    /// Shared empty instance with all flags false; builders start from it, and MergeFrom returns
    /// early when handed it because merging it would change nothing.
    /// </summary>
    private static readonly SummonDetails defaultInstance = new SummonDetails().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, not field-number order, because MergeFrom
    /// binary-searches this array; the tag at the same index in the next array must belong to the
    /// same name.
    /// </summary>
    private static readonly string[] _summonDetailsFieldNames = new string[] { "figureId", "invocationInMatchId", "invocationType" };
    /// <summary>
    /// Each tag is the field number shifted left by three with wire type 0 for varint, so figureId
    /// (1) is 8, invocationType (2) is 16 and invocationInMatchId (3) is 24; they follow the sorted
    /// names, hence the order 8, 24, 16.
    /// </summary>
    private static readonly uint[] _summonDetailsFieldTags = new uint[] { 8, 24, 16 };
    
    public static SummonDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SummonDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SummonDetails ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field pairs a value with a has-flag, so an explicit 0 is told apart from an unset
    /// field; the flag, not the value, decides writing, hashing and equality.
    /// </summary>
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int InvocationTypeFieldNumber = 2;
    private bool hasInvocationType;
    private int invocationType_;
    public bool HasInvocationType {
      get { return hasInvocationType; }
    }
    public int InvocationType {
      get { return invocationType_; }
    }
    
    public const int InvocationInMatchIdFieldNumber = 3;
    private bool hasInvocationInMatchId;
    private int invocationInMatchId_;
    public bool HasInvocationInMatchId {
      get { return hasInvocationInMatchId; }
    }
    public int InvocationInMatchId {
      get { return invocationInMatchId_; }
    }
    
    /// <summary>
    /// All three fields must be present; a message missing any of them reports false even though
    /// the missing values read as 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasInvocationType) return false;
        if (!hasInvocationInMatchId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field number. Because the name array is sorted
    /// alphabetically, invocationType sits at index 2 and invocationInMatchId at index 1, which is
    /// why the indexes used here are 0, 2, 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _summonDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasInvocationType) {
        output.WriteInt32(2, field_names[2], InvocationType);
      }
      if (hasInvocationInMatchId) {
        output.WriteInt32(3, field_names[1], InvocationInMatchId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag byte plus varint length of each present field. FigureId 5 takes one tag byte
    /// and one value byte, so 2; a value of 300 needs two varint bytes, so 3; a negative int32 is
    /// written as ten varint bytes, so 11. With no field set the size is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasInvocationType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, InvocationType);
        }
        if (hasInvocationInMatchId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, InvocationInMatchId);
        }
        // Nothing in this class resets the cache, so the first computed size is returned on every
        // later call.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field; unset fields leave
    /// the hash untouched, matching Equals, which ignores the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasInvocationType) hash ^= invocationType_.GetHashCode();
      if (hasInvocationInMatchId) hash ^= invocationInMatchId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence flag and, where present, the
    /// same value; null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      SummonDetails other = obj as SummonDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasInvocationType != other.hasInvocationType || (hasInvocationType && !invocationType_.Equals(other.invocationType_))) return false;
      if (hasInvocationInMatchId != other.hasInvocationInMatchId || (hasInvocationInMatchId && !invocationInMatchId_.Equals(other.invocationInMatchId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's name, flag and value to PrintField, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("invocationType", hasInvocationType, invocationType_, writer);
      PrintField("invocationInMatchId", hasInvocationInMatchId, invocationInMatchId_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one path: a new empty builder, a MergeFrom of the input,
    /// then BuildParsed to produce the message. The overloads differ only in input type and in
    /// whether an extension registry is passed.
    /// </summary>
    public static SummonDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// The delimited forms go through MergeDelimitedFrom, which reads a length prefix before the
    /// message body, so several messages can be read one after another from one stream.
    /// </summary>
    public static SummonDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static SummonDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static SummonDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private SummonDetails MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance, while ToBuilder and
    /// CreateBuilder(prototype) start from an existing message, which is shared until the first
    /// edit copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SummonDetails prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds a SummonDetails by editing one result instance, copying it on first write so that a
    /// prototype or an already returned message is not edited in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SummonDetails, Builder> {
      
      /// <summary>
      /// True while result may be shared with other code, such as the default instance, a prototype
      /// or a message already handed out; any mutator must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private SummonDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SummonDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. When the result is shared, it allocates a
      /// fresh message, clears the flag, then merges the old values in. Clearing the flag first
      /// keeps MergeFrom's own PrepareBuilder call from copying again. If the old result is the
      /// default instance, MergeFrom returns at once and the fresh message stays empty.
      /// </summary>
      private SummonDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          SummonDetails original = result;
          result = new SummonDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always receives a private, writable
      /// result.
      /// </summary>
      protected override SummonDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default instance; the next edit copies it
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone. An edited result is copied field by
      /// field, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SummonDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SummonDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking IsInitialized. Setting the flag makes later edits on
      /// this builder copy first, so the returned message keeps its values. Calling it twice
      /// without edits in between returns the same instance.
      /// </summary>
      public override SummonDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this same type take the field-by-field path below; any other message type is
      /// handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SummonDetails) {
          return MergeFrom((SummonDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other: present values overwrite and absent ones leave
      /// current values alone. For example, a builder holding FigureId 3, merged with a message
      /// that has only InvocationType 2, ends with both FigureId 3 and InvocationType 2.
      /// </summary>
      public override Builder MergeFrom(SummonDetails other) {
        if (other == global::com.rentarix.arena.protocol.SummonDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasInvocationType) {
          InvocationType = other.InvocationType;
        }
        if (other.HasInvocationInMatchId) {
          InvocationInMatchId = other.InvocationInMatchId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports the end and dispatches each one to its field; a field
      /// that appears twice keeps the last value read. Unrecognised tags go to ParseUnknownField,
      /// and an end-group tag returns so that an enclosing group can continue.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is looked
          // up in the sorted array and turned into its tag; for example, "invocationType" is found
          // at index 2 and becomes 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_summonDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _summonDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A genuine zero tag is rejected, since field numbers start at 1.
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
              // ReadInt32 writes straight into the result's field and returns whether a value was
              // read, and that return value becomes the presence flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasInvocationType = input.ReadInt32(ref result.invocationType_);
              break;
            }
            case 24: {
              result.hasInvocationInMatchId = input.ReadInt32(ref result.invocationInMatchId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read the current result without copying; only the setters and clear
      /// methods call PrepareBuilder.
      /// </summary>
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      /// <summary>
      /// Set and Clear methods return the builder so calls can be chained; Clear resets the value
      /// to 0 as well as the flag, matching a fresh message.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasInvocationType {
        get { return result.hasInvocationType; }
      }
      public int InvocationType {
        get { return result.InvocationType; }
        set { SetInvocationType(value); }
      }
      public Builder SetInvocationType(int value) {
        PrepareBuilder();
        result.hasInvocationType = true;
        result.invocationType_ = value;
        return this;
      }
      public Builder ClearInvocationType() {
        PrepareBuilder();
        result.hasInvocationType = false;
        result.invocationType_ = 0;
        return this;
      }
      
      public bool HasInvocationInMatchId {
        get { return result.hasInvocationInMatchId; }
      }
      public int InvocationInMatchId {
        get { return result.InvocationInMatchId; }
        set { SetInvocationInMatchId(value); }
      }
      public Builder SetInvocationInMatchId(int value) {
        PrepareBuilder();
        result.hasInvocationInMatchId = true;
        result.invocationInMatchId_ = value;
        return this;
      }
      public Builder ClearInvocationInMatchId() {
        PrepareBuilder();
        result.hasInvocationInMatchId = false;
        result.invocationInMatchId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading another type's static Descriptor runs that type's static initialisation before this
    /// class is first used; the comparison result itself is not used.
    /// </summary>
    static SummonDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with a required InvocationIds enum, an optional int32 count and an optional bool;
  /// unlike SummonDetails, only the enum must be set for IsInitialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SummonEffect : pb::GeneratedMessageLite<SummonEffect, SummonEffect.Builder> {
    private SummonEffect() { }
    
    private static readonly SummonEffect defaultInstance = new SummonEffect().MakeReadOnly();
    /// <summary>
    /// These names are already in alphabetical order that matches field-number order, so the tags
    /// run 8, 16, 24 and WriteTo uses indexes 0, 1, 2.
    /// </summary>
    private static readonly string[] _summonEffectFieldNames = new string[] { "invocationId", "maximumCount", "onSecondaryTarget" };
    private static readonly uint[] _summonEffectFieldTags = new uint[] { 8, 16, 24 };
    
    public static SummonEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SummonEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SummonEffect ThisMessage {
      get { return this; }
    }
    
    public const int InvocationIdFieldNumber = 1;
    private bool hasInvocationId;
    /// <summary>
    /// An unset field reads as WATER_BOMB; only HasInvocationId tells that default apart from an
    /// explicitly set WATER_BOMB.
    /// </summary>
    private InvocationIds invocationId_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
    public bool HasInvocationId {
      get { return hasInvocationId; }
    }
    public global::com.rentarix.arena.protocol.InvocationIds InvocationId {
      get { return invocationId_; }
    }
    
    public const int MaximumCountFieldNumber = 2;
    private bool hasMaximumCount;
    private int maximumCount_;
    public bool HasMaximumCount {
      get { return hasMaximumCount; }
    }
    public int MaximumCount {
      get { return maximumCount_; }
    }
    
    public const int OnSecondaryTargetFieldNumber = 3;
    private bool hasOnSecondaryTarget;
    private bool onSecondaryTarget_;
    public bool HasOnSecondaryTarget {
      get { return hasOnSecondaryTarget; }
    }
    public bool OnSecondaryTarget {
      get { return onSecondaryTarget_; }
    }
    
    /// <summary>
    /// Only InvocationId is required; a message with just the enum set counts as complete, and the
    /// count and flag may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInvocationId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the enum as its integer number, then the count and flag in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _summonEffectFieldNames;
      if (hasInvocationId) {
        output.WriteEnum(1, field_names[0], (int) InvocationId, InvocationId);
      }
      if (hasMaximumCount) {
        output.WriteInt32(2, field_names[1], MaximumCount);
      }
      if (hasOnSecondaryTarget) {
        output.WriteBool(3, field_names[2], OnSecondaryTarget);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The enum is sized by its integer number as a varint, and a bool always takes one tag byte
    /// plus one value byte. So a message with all three fields, MaximumCount 4 and an enum number
    /// below 128 takes 2 + 2 + 2 = 6 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInvocationId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) InvocationId);
        }
        if (hasMaximumCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaximumCount);
        }
        if (hasOnSecondaryTarget) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, OnSecondaryTarget);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasInvocationId) hash ^= invocationId_.GetHashCode();
      if (hasMaximumCount) hash ^= maximumCount_.GetHashCode();
      if (hasOnSecondaryTarget) hash ^= onSecondaryTarget_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Same rule as SummonDetails: presence flags must match, then values are compared only for
    /// present fields.
    /// </summary>
    public override bool Equals(object obj) {
      SummonEffect other = obj as SummonEffect;
      if (other == null) return false;
      if (hasInvocationId != other.hasInvocationId || (hasInvocationId && !invocationId_.Equals(other.invocationId_))) return false;
      if (hasMaximumCount != other.hasMaximumCount || (hasMaximumCount && !maximumCount_.Equals(other.maximumCount_))) return false;
      if (hasOnSecondaryTarget != other.hasOnSecondaryTarget || (hasOnSecondaryTarget && !onSecondaryTarget_.Equals(other.onSecondaryTarget_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("invocationId", hasInvocationId, invocationId_, writer);
      PrintField("maximumCount", hasMaximumCount, maximumCount_, writer);
      PrintField("onSecondaryTarget", hasOnSecondaryTarget, onSecondaryTarget_, writer);
    }
    
    public static SummonEffect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static SummonEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    
    public static SummonEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static SummonEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private SummonEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SummonEffect prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder over a SummonEffect result, working the same way as
    /// SummonDetails.Builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SummonEffect, Builder> {
      
      private bool resultIsReadOnly;
      private SummonEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SummonEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared result before the first edit, clearing the flag before merging so that the
      /// nested MergeFrom does not copy again.
      /// </summary>
      private SummonEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          SummonEffect original = result;
          result = new SummonEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SummonEffect MessageBeingBuilt {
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
      
      public override SummonEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SummonEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking that InvocationId is set; marking the result read-only keeps
      /// later edits from reaching the returned message.
      /// </summary>
      public override SummonEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SummonEffect) {
          return MergeFrom((SummonEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields overwrite and absent ones are kept; a present OnSecondaryTarget of false
      /// still counts, so it can overwrite true.
      /// </summary>
      public override Builder MergeFrom(SummonEffect other) {
        if (other == global::com.rentarix.arena.protocol.SummonEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInvocationId) {
          InvocationId = other.InvocationId;
        }
        if (other.HasMaximumCount) {
          MaximumCount = other.MaximumCount;
        }
        if (other.HasOnSecondaryTarget) {
          OnSecondaryTarget = other.OnSecondaryTarget;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same dispatch loop as in SummonDetails, with tag 8 read as an enum, 16 as an int32 and 24
      /// as a bool.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_summonEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _summonEffectFieldTags[field_ordinal];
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
            // The number read is checked against InvocationIds through the map. A recognised
            // number sets both the field and its flag; an unrecognised number leaves both
            // unchanged, so the message keeps any earlier value or reports the field as absent.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.invocationId_ = (global::com.rentarix.arena.protocol.InvocationIds) enum_value.Number;
                result.hasInvocationId = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 16: {
              result.hasMaximumCount = input.ReadInt32(ref result.maximumCount_);
              break;
            }
            case 24: {
              // ReadBool stores the value, and its return value becomes the presence flag, as with
              // the int32 fields.
              result.hasOnSecondaryTarget = input.ReadBool(ref result.onSecondaryTarget_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasInvocationId {
        get { return result.hasInvocationId; }
      }
      public global::com.rentarix.arena.protocol.InvocationIds InvocationId {
        get { return result.InvocationId; }
        set { SetInvocationId(value); }
      }
      public Builder SetInvocationId(global::com.rentarix.arena.protocol.InvocationIds value) {
        PrepareBuilder();
        result.hasInvocationId = true;
        result.invocationId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores WATER_BOMB, the same value an unset field reads as, so a cleared builder
      /// matches a fresh one.
      /// </summary>
      public Builder ClearInvocationId() {
        PrepareBuilder();
        result.hasInvocationId = false;
        result.invocationId_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
        return this;
      }
      
      public bool HasMaximumCount {
        get { return result.hasMaximumCount; }
      }
      public int MaximumCount {
        get { return result.MaximumCount; }
        set { SetMaximumCount(value); }
      }
      public Builder SetMaximumCount(int value) {
        PrepareBuilder();
        result.hasMaximumCount = true;
        result.maximumCount_ = value;
        return this;
      }
      public Builder ClearMaximumCount() {
        PrepareBuilder();
        result.hasMaximumCount = false;
        result.maximumCount_ = 0;
        return this;
      }
      
      public bool HasOnSecondaryTarget {
        get { return result.hasOnSecondaryTarget; }
      }
      public bool OnSecondaryTarget {
        get { return result.OnSecondaryTarget; }
        set { SetOnSecondaryTarget(value); }
      }
      public Builder SetOnSecondaryTarget(bool value) {
        PrepareBuilder();
        result.hasOnSecondaryTarget = true;
        result.onSecondaryTarget_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the value to false as well as clearing the flag makes the stored state match a
      /// fresh message.
      /// </summary>
      public Builder ClearOnSecondaryTarget() {
        PrepareBuilder();
        result.hasOnSecondaryTarget = false;
        result.onSecondaryTarget_ = false;
        return this;
      }
    }
    /// <summary>
    /// Touches the ArenaSpells descriptor rather than the ArenaEffects one used by SummonDetails,
    /// so that type's static setup runs before this class is first used.
    /// </summary>
    static SummonEffect() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
