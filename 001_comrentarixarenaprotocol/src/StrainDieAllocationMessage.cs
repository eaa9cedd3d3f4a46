/*
 * Defines an immutable protocol-buffer message with two required embedded submessages, a
 * phase-info part and an allocation-details part, and a builder that creates it. The builder works
 * copy-on-write. It starts from a shared instance, either the default instance or a prototype. It
 * copies that instance into a private message only on the first change, and it hands that message
 * out on build. Parsing goes through the builder: ParseFrom merges bytes or a stream into a fresh
 * builder, and the builder then yields the message. Each field is tracked by a presence flag next
 * to its value. Equality, hashing, size and output all look at these flags.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StrainDieAllocationMessage : pb::GeneratedMessageLite<StrainDieAllocationMessage, StrainDieAllocationMessage.Builder> {
    private StrainDieAllocationMessage() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Builders start from it, and unset getters
    /// fall back to the submessages' own default instances.
    /// </summary>
    private static readonly StrainDieAllocationMessage defaultInstance = new StrainDieAllocationMessage().MakeReadOnly();
    
    /// <summary>
    /// Kept in ordinal sorted order ("details" before "phaseInfo") because the parser
    /// binary-searches it. Each name's wire tag sits at the same index in the tag array.
    /// </summary>
    private static readonly string[] _strainDieAllocationMessageFieldNames = new string[] { "details", "phaseInfo" };
    /// <summary>
    /// Tags are field number shifted left three bits plus wire type 2 (length-delimited): details
    /// is 2&lt;&lt;3|2 = 18, and phaseInfo is 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _strainDieAllocationMessageFieldTags = new uint[] { 18, 10 };
    static StrainDieAllocationMessage() {
      // Reading the ArenaMessages descriptor forces that class's static initializer to run before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static StrainDieAllocationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StrainDieAllocationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StrainDieAllocationMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    private bool hasPhaseInfo;
    public const int PhaseInfoFieldNumber = 1;
    private PhaseInfoData phaseInfo_;
    public PhaseInfoData PhaseInfo {
      // Never returns null: an unset or cleared field yields the submessage's default instance, so
      // check HasPhaseInfo to tell absent from empty.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public bool HasDetails {
      get { return hasDetails; }
    }
    private bool hasDetails;
    public const int DetailsFieldNumber = 2;
    private global::com.rentarix.arena.protocol.StrainDieAllocationDetails details_;
    public global::com.rentarix.arena.protocol.StrainDieAllocationDetails Details {
      get { return details_ ?? global::com.rentarix.arena.protocol.StrainDieAllocationDetails.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required. A message missing either one, or whose submessage lacks its
        // own required fields, reports false.
        if (!hasPhaseInfo) return false;
        if (!hasDetails) return false;
        if (!PhaseInfo.IsInitialized) return false;
        if (!Details.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _strainDieAllocationMessageFieldNames;
      if (hasPhaseInfo) {
        // field_names is indexed by sorted position, so phaseInfo is entry 1 and details is entry
        // 0. Fields are written in field-number order.
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (hasDetails) {
        output.WriteMessage(2, field_names[0], Details);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". The first read of SerializedSize stores the total and later
    /// reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        if (hasDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Details);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so absent fields
      // add nothing.
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      if (hasDetails) hash ^= details_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StrainDieAllocationMessage other = obj as StrainDieAllocationMessage;
      if (other == null) return false;
      // Two messages differ if one has the field and the other lacks it. Values are compared only
      // when both have it.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (hasDetails != other.hasDetails || (hasDetails && !details_.Equals(other.details_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("details", hasDetails, details_, writer);
    }
    
    public static StrainDieAllocationMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StrainDieAllocationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the builder's resultIsReadOnly flag is what keeps a
    /// built message from being changed afterward.
    /// </summary>
    private StrainDieAllocationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StrainDieAllocationMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StrainDieAllocationMessage, Builder> {
      private bool resultIsReadOnly;
      private StrainDieAllocationMessage result;
      
      public Builder() {
        // The builder shares the default instance until its first change. PrepareBuilder then
        // replaces it with a private copy.
        result = StrainDieAllocationMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StrainDieAllocationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step every mutator calls first. If result is shared, a new message is
      /// created and the old contents are merged into it. For example, a fresh builder's first
      /// SetPhaseInfo copies from DefaultInstance, which MergeFrom skips at once, so the shared
      /// default is never touched.
      /// </summary>
      private StrainDieAllocationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          StrainDieAllocationMessage original = result;
          result = new StrainDieAllocationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StrainDieAllocationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = StrainDieAllocationMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared, read-only result can back both builders. A private one is copied through
        // MergeFrom, so later edits through either builder do not affect the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StrainDieAllocationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.StrainDieAllocationMessage.DefaultInstance; }
      }
      
        /// <summary>
        /// Does not check IsInitialized. It marks the result shared, so any later setter on this
        /// builder copies first and the returned message stays as it was.
        /// </summary>
        public override StrainDieAllocationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StrainDieAllocationMessage) {
          return MergeFrom((StrainDieAllocationMessage) other);
        } else {
          // Messages of other types are handed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StrainDieAllocationMessage other) {
        // Reference check: merging the default instance changes nothing, so the copy-on-write step
        // is skipped too.
        if (other == global::com.rentarix.arena.protocol.StrainDieAllocationMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Present fields are merged into existing ones through MergePhaseInfo and MergeDetails
        // rather than replacing them.
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        if (other.HasDetails) {
          MergeDetails(other.Details);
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
        // A zero tag with a field name comes from a stream that identifies fields by name. The
        // name is mapped to its wire tag through the sorted name array, and unknown names are kept
        // as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_strainDieAllocationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _strainDieAllocationMessageFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message. Other unrecognised tags are preserved as unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              // If the field appears more than once in the input, the new occurrence is merged
              // onto the value already read, not swapped in for it.
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts submessages whose required fields are still missing;
              // completeness is judged through IsInitialized.
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.StrainDieAllocationDetails.Builder subBuilder = global::com.rentarix.arena.protocol.StrainDieAllocationDetails.CreateBuilder();
              if (result.hasDetails) {
                subBuilder.MergeFrom(Details);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Details = subBuilder.BuildPartial();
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
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        // The given builder is built at this moment; later changes to that builder do not reach
        // this message.
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging only makes sense onto a real existing value. When the field is unset or holds
        // the shared default instance, the incoming value is stored directly.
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
        // Setting the field to null makes the getter fall back to the default instance, and
        // clearing the flag drops the field from output, size, equality and hashing.
        result.phaseInfo_ = null;
        return this;
      }
      
      public bool HasDetails {
        get { return result.hasDetails; }
      }
      public global::com.rentarix.arena.protocol.StrainDieAllocationDetails Details {
        get { return result.Details; }
        set { SetDetails(value); }
      }
      public Builder SetDetails(global::com.rentarix.arena.protocol.StrainDieAllocationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDetails = true;
        result.details_ = value;
        return this;
      }
      public Builder SetDetails(global::com.rentarix.arena.protocol.StrainDieAllocationDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDetails = true;
        // Builds builderForValue now, the same as the phase-info overload; that builder can be
        // reused without affecting this field.
        result.details_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDetails(global::com.rentarix.arena.protocol.StrainDieAllocationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergePhaseInfo: existing details are merged field by field, and otherwise
        // the incoming value is stored as is.
        if (result.hasDetails &&
            result.details_ != global::com.rentarix.arena.protocol.StrainDieAllocationDetails.DefaultInstance) {
            result.details_ = global::com.rentarix.arena.protocol.StrainDieAllocationDetails.CreateBuilder(result.details_).MergeFrom(value).BuildPartial();
        } else {
          result.details_ = value;
        }
        result.hasDetails = true;
        return this;
      }
      public Builder ClearDetails() {
        PrepareBuilder();
        result.hasDetails = false;
        // After clearing, HasDetails is false and IsInitialized fails until details are set again.
        result.details_ = null;
        return this;
      }
    }
  }
  
}
