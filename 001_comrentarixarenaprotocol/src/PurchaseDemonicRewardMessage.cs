/*
 * Defines a protocol buffer message carrying two nested messages, a phase-info record (field 1)
 * and a demonic-reward stack reference (field 2), plus a builder for it. Both fields are required:
 * IsInitialized is false until each is present and itself initialized. Messages are created
 * through the Builder, which shares an instance while it is marked read-only and copies it before
 * the first edit. The static ParseFrom overloads run the Builder's MergeFrom over bytes or a
 * stream, and WriteTo and SerializedSize emit field 1 before field 2.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PurchaseDemonicRewardMessage : pb::GeneratedMessageLite<PurchaseDemonicRewardMessage, PurchaseDemonicRewardMessage.Builder> {
    private PurchaseDemonicRewardMessage() { }
    private static readonly PurchaseDemonicRewardMessage defaultInstance = new PurchaseDemonicRewardMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the Array.BinarySearch in MergeFrom can find a name; each tag
    /// sits at the same index as its name, so "fromStack" maps to 18 and "phaseInfo" to 10.
    /// </summary>
    private static readonly string[] _purchaseDemonicRewardMessageFieldNames = new string[] { "fromStack", "phaseInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with wire type 2
    /// (length-delimited): 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _purchaseDemonicRewardMessageFieldTags = new uint[] { 18, 10 };
    
        /// <summary>
        /// Reading ArenaMessages.Descriptor runs that class's static initialization before this
        /// type is used; the comparison result is discarded.
        /// </summary>
        static PurchaseDemonicRewardMessage() {
           object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
        }
    
    public static PurchaseDemonicRewardMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PurchaseDemonicRewardMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PurchaseDemonicRewardMessage ThisMessage {
      get { return this; }
    }
    
    #region Extensions
    #endregion
    
    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      // An absent field reads as the nested type's DefaultInstance, never null, so callers must
      // check HasPhaseInfo to tell "unset" from "set to default".
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public const int FromStackFieldNumber = 2;
    private bool hasFromStack;
    private global::com.rentarix.arena.protocol.DemonicRewardStackReference fromStack_;
    public bool HasFromStack {
      get { return hasFromStack; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardStackReference FromStack {
      get { return fromStack_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance; }
    }
    
    /// <summary>
    /// Presence is checked before the nested checks, so an unset field fails here rather than being
    /// judged through its default instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        if (!hasFromStack) return false;
        if (!PhaseInfo.IsInitialized) return false;
        if (!FromStack.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _purchaseDemonicRewardMessageFieldNames;
      if (hasPhaseInfo) {
        // Index 1 of the name array is "phaseInfo" because the array is sorted by name, not by
        // field number.
        output.WriteMessage(1, field_names[1], PhaseInfo);
      }
      if (hasFromStack) {
        output.WriteMessage(2, field_names[0], FromStack);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so any other value is the cached
    /// result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested body, so the total
          // is the exact byte count that WriteTo emits.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        if (hasFromStack) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, FromStack);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // Starts from the type's hash so that an instance with no fields set still gets a hash tied
      // to this type.
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      if (hasFromStack) hash ^= fromStack_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PurchaseDemonicRewardMessage other = obj as PurchaseDemonicRewardMessage;
      if (other == null) return false;
      // The presence flags must match first; the values are compared only when both sides have the
      // field, so two instances that both lack it are equal here.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (hasFromStack != other.hasFromStack || (hasFromStack && !fromStack_.Equals(other.fromStack_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("fromStack", hasFromStack, fromStack_, writer);
    }
    #endregion
    
    public static PurchaseDemonicRewardMessage ParseFrom(pb::ByteString data) {
      // Each overload fills a fresh builder and returns its result through BuildParsed; the
      // ExtensionRegistry variants pass the registry on to the builder's MergeFrom.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // Unlike ParseFrom(Stream), this reads a length prefix first and then only that many bytes,
      // so several messages can be read one after another from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PurchaseDemonicRewardMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private PurchaseDemonicRewardMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PurchaseDemonicRewardMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PurchaseDemonicRewardMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or a
      /// value already returned by BuildPartial), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private PurchaseDemonicRewardMessage result;
      
      public Builder() {
        result = PurchaseDemonicRewardMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is shared, not copied; the copy is deferred to PrepareBuilder on the first
      /// mutation.
      /// </summary>
      internal Builder(PurchaseDemonicRewardMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Rest of Builder
      
      /// <summary>
      /// Copy-on-write: e.g. a new Builder holds DefaultInstance, so the first SetPhaseInfo makes a
      /// fresh message and merges the original into it, which the DefaultInstance check in
      /// MergeFrom turns into a no-op. The flag is cleared before that merge so the merge's own
      /// PrepareBuilder call does not copy again.
      /// </summary>
      private PurchaseDemonicRewardMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PurchaseDemonicRewardMessage original = result;
          result = new PurchaseDemonicRewardMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PurchaseDemonicRewardMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without changing it, so any message built earlier from this
      /// builder is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = PurchaseDemonicRewardMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders; a mutable one must be copied so
          // that edits through either builder stay separate.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override PurchaseDemonicRewardMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PurchaseDemonicRewardMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out, so a later setter on this builder copies
      /// first instead of changing the returned message; repeated calls with no edits in between
      /// return the same instance.
      /// </summary>
      public override PurchaseDemonicRewardMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PurchaseDemonicRewardMessage) {
          return MergeFrom((PurchaseDemonicRewardMessage) other);
        } else {
          // Messages of any other type are passed to the base implementation instead of being
          // merged field by field here.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PurchaseDemonicRewardMessage other) {
        // Reference comparison: merging the shared default instance adds nothing and returns
        // without copying the result.
        if (other == global::com.rentarix.arena.protocol.PurchaseDemonicRewardMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present on other are merged; present nested messages are combined through
        // MergePhaseInfo and MergeFromStack rather than replacing the values held here.
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        if (other.HasFromStack) {
          MergeFromStack(other.FromStack);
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
        // The loop ends when ReadTag returns false; a group end tag also returns early from the
        // default case below.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a field name means the input identifies fields by name, so the
        // name is turned into its numeric tag through the sorted name table; unknown names are
        // skipped as unknown fields.
        if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_purchaseDemonicRewardMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _purchaseDemonicRewardMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is never a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              // If the field was already read, its earlier value is merged into the sub-builder
              // first, so a field that appears twice in the input is combined rather than the
              // later copy replacing the earlier one.
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which runs PrepareBuilder and sets the presence
              // flag.
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder();
              if (result.hasFromStack) {
                subBuilder.MergeFrom(FromStack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FromStack = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #endregion
      
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        // Null is rejected here so that presence always implies a non-null phaseInfo_.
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
        // The builder is built at the time of this call; later changes to builderForValue do not
        // reach this message.
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined with value through a builder seeded from it;
        // otherwise value is stored as it is, because merging into an empty or default message
        // would give the same contents.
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
        // Nulling the field makes the PhaseInfo getter fall back to DefaultInstance again.
        result.phaseInfo_ = null;
        return this;
      }
      
      public bool HasFromStack {
        get { return result.hasFromStack; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardStackReference FromStack {
        get { return result.FromStack; }
        set { SetFromStack(value); }
      }
      /// <summary>
      /// Same rules as SetPhaseInfo: null throws, and the result is copied first if it is shared.
      /// </summary>
      public Builder SetFromStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFromStack = true;
        result.fromStack_ = value;
        return this;
      }
      public Builder SetFromStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFromStack = true;
        result.fromStack_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFromStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergePhaseInfo: fields of value are layered onto an existing
        // non-default FromStack, while an absent or default one is simply replaced.
        if (result.hasFromStack &&
            result.fromStack_ != global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance) {
            result.fromStack_ = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder(result.fromStack_).MergeFrom(value).BuildPartial();
        } else {
          result.fromStack_ = value;
        }
        result.hasFromStack = true;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the reference, so HasFromStack becomes false and FromStack reads
      /// as DefaultInstance; IsInitialized is false again until a value is set.
      /// </summary>
      public Builder ClearFromStack() {
        PrepareBuilder();
        result.hasFromStack = false;
        result.fromStack_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
