/*
 * Holds one optional embedded PhaseInfoData under field 1 and converts it to and from the protocol
 * buffer wire format. Instances are built through the nested Builder, which starts from a shared
 * read-only instance and copies it into a fresh one on the first write. BuildPartial then hands
 * that instance out and marks it read-only again, so any later write copies first. Each ParseFrom
 * and ParseDelimitedFrom helper runs CreateBuilder, a MergeFrom and BuildParsed. The builder's
 * stream reader passes each tag to the matching merge. Equality, hashing, size and printing look
 * only at fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PurchaseGgMessage : pb::GeneratedMessageLite<PurchaseGgMessage, PurchaseGgMessage.Builder> {
    /// <summary>
    /// Shared empty instance returned by DefaultInstance and used as the starting result of every
    /// new or cleared builder; builders do not write into it because PrepareBuilder copies it
    /// first.
    /// </summary>
    private static readonly PurchaseGgMessage defaultInstance = new PurchaseGgMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so the parser can BinarySearch them, and
    /// _purchaseGgMessageFieldTags holds the wire tag for the name at the same index. Tag 10 is
    /// field 1 shifted left three bits (8) plus wire type 2 for a length-delimited message.
    /// </summary>
    private static readonly string[] _purchaseGgMessageFieldNames = new string[] { "phaseInfo" };
    private static readonly uint[] _purchaseGgMessageFieldTags = new uint[] { 10 };
    
    public const int PhaseInfoFieldNumber = 1;
    /// <summary>
    /// Presence flag for phaseInfo_. Test HasPhaseInfo rather than the property, because PhaseInfo
    /// substitutes the default instance when the field is unset.
    /// </summary>
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    
    /// <summary>
    /// Cached result of SerializedSize. The value -1 means not yet computed, and it cannot clash
    /// with a real size because sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private PurchaseGgMessage() { }
    
    /// <summary>
    /// Reading ArenaMessages.Descriptor forces that type's static initialization to run before this
    /// message is used. The comparison result itself is discarded.
    /// </summary>
    static PurchaseGgMessage() {
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static PurchaseGgMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PurchaseGgMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PurchaseGgMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    /// <summary>
    /// Never returns null. An unset field yields PhaseInfoData.DefaultInstance, so callers can read
    /// nested values without a null check.
    /// </summary>
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    /// <summary>
    /// Complete only when phaseInfo is present and the nested message is itself complete, so an
    /// empty PurchaseGgMessage reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        if (!PhaseInfo.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields. field_names[0] is the name paired with tag 10, for output
    /// streams that also record names. Evaluating SerializedSize first fills
    /// memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _purchaseGgMessageFieldNames;
      if (hasPhaseInfo) {
        output.WriteMessage(1, field_names[0], PhaseInfo);
      }
    }
    
    /// <summary>
    /// Sums the encoded length of each present field once and caches it. For example, a phaseInfo
    /// whose own encoding is 5 bytes costs 1 tag byte, 1 length byte and 5 body bytes, giving 7.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the nested hash only when the field is present, in
    /// step with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PurchaseGgMessage other = obj as PurchaseGgMessage;
      if (other == null) return false;
      
      // Presence must match first. The nested messages are compared only when both sides hold one,
      // so two unset fields count as equal.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload takes the same path: a fresh builder merges the input into a private
    /// copy, and BuildParsed returns the result.
    /// </summary>
    public static PurchaseGgMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static PurchaseGgMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PurchaseGgMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PurchaseGgMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance without copying. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private PurchaseGgMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PurchaseGgMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PurchaseGgMessage, Builder> {
      /// <summary>
      /// True while result may be held elsewhere, as with the default instance, a prototype or an
      /// already built message. Every mutating call goes through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private PurchaseGgMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PurchaseGgMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step: a shared result is replaced by a new message and the old
      /// contents are merged in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again. If the flag were still true, that call would copy again and recurse
      /// without end.
      /// </summary>
      private PurchaseGgMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PurchaseGgMessage original = result;
          result = new PurchaseGgMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PurchaseGgMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the shared default instead of wiping fields. The next write copies it, so
      /// messages built earlier are untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone. A private result is copied through
      /// MergeFrom so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PurchaseGgMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PurchaseGgMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking IsInitialized and marks it read-only. A later setter
      /// on this builder then copies the result instead of changing the returned message.
      /// </summary>
      public override PurchaseGgMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PurchaseGgMessage) {
          return MergeFrom((PurchaseGgMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PurchaseGgMessage other) {
        // Merging the default instance adds nothing, so this returns before PrepareBuilder and a
        // shared result stays shared.
        if (other == global::com.rentarix.arena.protocol.PurchaseGgMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A tag of 0 that comes with a
      /// field name is looked up by name and replaced by its wire tag, and unknown names are
      /// skipped. A bare tag of 0 throws, and any other unrecognised tag goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_purchaseGgMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _purchaseGgMessageFieldTags[field_ordinal];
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
            // A repeated occurrence of field 1 is merged into the phaseInfo already read rather
            // than replacing it. The combined value is stored through the PhaseInfo setter.
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PhaseInfo = subBuilder.BuildPartial();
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
      /// Rejects null. The value replaces any existing phaseInfo outright, unlike MergePhaseInfo.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on builderForValue at once and stores the resulting message, not the builder.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default phaseInfo is already present, the new value is merged field by field
      /// into a copy of it. Otherwise the new value simply becomes the stored one. In both cases
      /// the field is then marked present.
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
      /// Clears both the flag and the reference; the PhaseInfo getter then falls back to
      /// PhaseInfoData.DefaultInstance.
      /// </summary>
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        result.phaseInfo_ = null;
        return this;
      }
    }
  }
  
}
