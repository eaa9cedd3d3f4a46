/*
 * A protocol-buffers lite message with two required nested message fields, phaseInfo (field 1) and
 * details (field 2), and a Builder that creates and edits instances. Every static ParseFrom
 * overload makes a fresh Builder, merges the input into it and finishes with BuildParsed. WriteTo
 * emits each present field by number after SerializedSize has been computed and cached. A Builder
 * shares its result object with the message it came from until the first write; PrepareBuilder
 * copies it then, and BuildPartial marks it shared again, so a built message is not changed by
 * later edits through that builder.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StrainDieSpecializationMessage : pb::GeneratedMessageLite<StrainDieSpecializationMessage, StrainDieSpecializationMessage.Builder> {
    private StrainDieSpecializationMessage() { }
    /// <summary>
    /// Shared empty instance. Builders start from it and return to it on Clear, and MergeFrom skips
    /// it by reference. MakeReadOnly only returns this, so the instance stays unchanged only
    /// because builders copy before writing.
    /// </summary>
    private static readonly StrainDieSpecializationMessage defaultInstance = new StrainDieSpecializationMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("details" before "phaseInfo") because MergeFrom looks names up with
    /// Array.BinarySearch and StringComparer.Ordinal. The tags below run parallel to it: 18 is (2
    /// &lt;&lt; 3) | 2 for field 2 and 10 is (1 &lt;&lt; 3) | 2 for field 1, both length-delimited.
    /// </summary>
    private static readonly string[] _strainDieSpecializationMessageFieldNames = new string[] { "details", "phaseInfo" };
    private static readonly uint[] _strainDieSpecializationMessageFieldTags = new uint[] { 18, 10 };
    static StrainDieSpecializationMessage() {
      // Reading ArenaMessages.Descriptor makes that class initialize before this type is used. The
      // comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    public static StrainDieSpecializationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StrainDieSpecializationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StrainDieSpecializationMessage ThisMessage {
      get { return this; }
    }
    
    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // An unset field reads as the nested default instance, never as null. Use HasPhaseInfo to
      // tell an unset field from an empty one.
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public const int DetailsFieldNumber = 2;
    private bool hasDetails;
    private global::com.rentarix.arena.protocol.StrainDieSpecializationDetails details_;
    public bool HasDetails {
      get { return hasDetails; }
    }
    public global::com.rentarix.arena.protocol.StrainDieSpecializationDetails Details {
      get { return details_ ?? global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.DefaultInstance; }
    }
    
    /// <summary>
    /// Both fields are required: each must be present and itself initialized, so a message with
    /// only phaseInfo set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        if (!hasDetails) return false;
        if (!PhaseInfo.IsInitialized) return false;
        if (!Details.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _strainDieSpecializationMessageFieldNames;
      if (hasPhaseInfo) {
        // The names array is sorted by name, not by field number, so index 1 is "phaseInfo" and
        // index 0 is "details".
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (hasDetails) {
        output.WriteMessage(2, field_names[0], Details);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. A computed value is returned as-is on later reads.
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
        if (hasDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Details);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so unset fields add
      // nothing.
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      if (hasDetails) hash ^= details_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StrainDieSpecializationMessage other = obj as StrainDieSpecializationMessage;
      if (other == null) return false;
      // Presence must match first; contents are compared only when both sides have the field.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (hasDetails != other.hasDetails || (hasDetails && !details_.Equals(other.details_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("details", hasDetails, details_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload follows the same path: a new Builder, MergeFrom on the given source,
    /// then BuildParsed.
    /// </summary>
    public static StrainDieSpecializationMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on a single stream.
    /// </summary>
    public static StrainDieSpecializationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StrainDieSpecializationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private StrainDieSpecializationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance with the new builder; the first write through the builder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StrainDieSpecializationMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StrainDieSpecializationMessage, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial) and must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private StrainDieSpecializationMessage result;
      public Builder() {
        result = global::com.rentarix.arena.protocol.StrainDieSpecializationMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StrainDieSpecializationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Example: a new Builder holds the read-only default; the first SetPhaseInfo comes here,
      /// makes an empty message and merges the original into it (a no-op for the default). The flag
      /// is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom does not copy
      /// again.
      /// </summary>
      private StrainDieSpecializationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          StrainDieSpecializationMessage original = result;
          result = new StrainDieSpecializationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StrainDieSpecializationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.StrainDieSpecializationMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied through
      /// MergeFrom so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override StrainDieSpecializationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.StrainDieSpecializationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It sets the flag so the next edit copies the result and
      /// leaves the returned message unchanged.
      /// </summary>
      public override StrainDieSpecializationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StrainDieSpecializationMessage) {
          return MergeFrom((StrainDieSpecializationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(StrainDieSpecializationMessage other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder
        // makes a copy.
        if (other == global::com.rentarix.arena.protocol.StrainDieSpecializationMessage.DefaultInstance) return this;
        PrepareBuilder();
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
          // A zero tag with a field name means the input identified the field by name; the name is
          // mapped to its tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_strainDieSpecializationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _strainDieSpecializationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as an embedded group; any other
              // unknown tag is kept through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              // If phaseInfo was already read, the new bytes are merged into it rather than
              // replacing it, so repeated occurrences of the field combine.
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.Builder subBuilder = global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.CreateBuilder();
              // Same merge-on-repeat rule as for phaseInfo.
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
      
      
      #region Properties
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      /// <summary>
      /// Replaces the field outright, unlike MergePhaseInfo, and throws on null.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder's message now and stores that value.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default value is already present. Otherwise the
      /// argument is stored as-is, which also replaces a present default instance.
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
      /// Setting null is safe for readers because the PhaseInfo getter falls back to the default
      /// instance.
      /// </summary>
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        result.phaseInfo_ = null;
        return this;
      }
      
      public bool HasDetails {
        get { return result.hasDetails; }
      }
      public global::com.rentarix.arena.protocol.StrainDieSpecializationDetails Details {
        get { return result.Details; }
        set { SetDetails(value); }
      }
      /// <summary>
      /// Replaces details outright and throws on null.
      /// </summary>
      public Builder SetDetails(global::com.rentarix.arena.protocol.StrainDieSpecializationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDetails = true;
        result.details_ = value;
        return this;
      }
      public Builder SetDetails(global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDetails = true;
        result.details_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergePhaseInfo: merges into a present non-default value, otherwise stores the
      /// argument.
      /// </summary>
      public Builder MergeDetails(global::com.rentarix.arena.protocol.StrainDieSpecializationDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDetails &&
            result.details_ != global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.DefaultInstance) {
            result.details_ = global::com.rentarix.arena.protocol.StrainDieSpecializationDetails.CreateBuilder(result.details_).MergeFrom(value).BuildPartial();
        } else {
          result.details_ = value;
        }
        result.hasDetails = true;
        return this;
      }
      /// <summary>
      /// Clears presence and the stored value; Details then reads as the default instance.
      /// </summary>
      public Builder ClearDetails() {
        PrepareBuilder();
        result.hasDetails = false;
        result.details_ = null;
        return this;
      }
      #endregion
      
    }
    
  }
  
  #endregion
  
}

#endregion Designer generated code
