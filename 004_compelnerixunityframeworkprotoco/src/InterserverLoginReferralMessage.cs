/*
 * An immutable protobuf-lite message with three fields: an account record, a token string and a
 * 64-bit IpCode. Its nested Builder is the only way to set them. The Builder starts out pointing
 * at a shared read-only instance, copies it into a private instance on the first change
 * (PrepareBuilder), and marks it read-only again when BuildPartial hands it out. Every ParseFrom
 * overload creates a builder, merges the input through MergeFrom(ICodedInputStream) and finishes
 * with BuildParsed. WriteTo emits the present fields in field-number order, and SerializedSize
 * caches its result. The static constructor reads Interserver.Descriptor.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.pelnerix.unity.framework.protocol.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InterserverLoginReferralMessage : pb::GeneratedMessageLite<InterserverLoginReferralMessage, InterserverLoginReferralMessage.Builder> {
    private InterserverLoginReferralMessage() { }
    private static readonly InterserverLoginReferralMessage defaultInstance = new InterserverLoginReferralMessage().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so MergeFrom can binary-search them. The tag array runs parallel
    /// to the names, each tag being field number shifted left 3 plus the wire type: account is
    /// 1&lt;&lt;3|2=10, ipCode is 3&lt;&lt;3|0=24, token is 2&lt;&lt;3|2=18.
    /// </summary>
    private static readonly string[] _interserverLoginReferralMessageFieldNames = new string[] { "account", "ipCode", "token" };
    private static readonly uint[] _interserverLoginReferralMessageFieldTags = new uint[] { 10, 24, 18 };
    
    public const int AccountFieldNumber = 1;
    /// <summary>
    /// Each field has its own has-flag because the value field still holds a default ("" or 0) when
    /// the field is absent, so the value alone cannot show presence.
    /// </summary>
    private bool hasAccount;
    private global::com.pelnerix.unity.framework.protocol.common.AccountInformationData account_;
    
    public const int TokenFieldNumber = 2;
    private bool hasToken;
    private string token_ = "";
    
    public const int IpCodeFieldNumber = 3;
    private bool hasIpCode;
    private long ipCode_;
    
    /// <summary>
    /// The value -1 means the size has not been computed yet; real sizes are never negative, so -1
    /// cannot be mistaken for one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static InterserverLoginReferralMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InterserverLoginReferralMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InterserverLoginReferralMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasAccount {
      get { return hasAccount; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.AccountInformationData Account {
      // Never returns null: when account_ is unset or was cleared to null, it falls back to
      // AccountInformationData.DefaultInstance.
      get { return account_ ?? global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.DefaultInstance; }
    }
    
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public bool HasIpCode {
      get { return hasIpCode; }
    }
    public long IpCode {
      get { return ipCode_; }
    }
    
    /// <summary>
    /// Reports false unless all three fields are present and the nested account reports itself
    /// initialized as well.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccount) return false;
        if (!hasToken) return false;
        if (!hasIpCode) return false;
        if (!Account.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _interserverLoginReferralMessageFieldNames;
      if (hasAccount) {
        // The name array is in sorted order, not field order, so token uses index 2 and ipCode
        // uses index 1.
        output.WriteMessage(1, field_names[0], Account);
      }
      if (hasToken) {
        output.WriteString(2, field_names[2], Token);
      }
      if (hasIpCode) {
        output.WriteInt64(3, field_names[1], IpCode);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds tag, length and payload bytes for each present field only. Example: no account,
        // token "ab" gives 1 tag + 1 length + 2 = 4, and IpCode 5 gives 1 tag + 1 varint = 2, for
        // a total of 6.
        size = 0;
        if (hasAccount) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Account);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Token);
        }
        if (hasIpCode) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, IpCode);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so messages that Equals
      // treats as equal get the same hash.
      int hash = GetType().GetHashCode();
      if (hasAccount) hash ^= account_.GetHashCode();
      if (hasToken) hash ^= token_.GetHashCode();
      if (hasIpCode) hash ^= ipCode_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      InterserverLoginReferralMessage other = obj as InterserverLoginReferralMessage;
      if (other == null) return false;
      // Presence flags are compared first, and values only when both sides have the field, so two
      // messages both lacking token are equal whatever token_ holds.
      if (hasAccount != other.hasAccount || (hasAccount && !account_.Equals(other.account_))) return false;
      if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
      if (hasIpCode != other.hasIpCode || (hasIpCode && !ipCode_.Equals(other.ipCode_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("account", hasAccount, account_, writer);
      PrintField("token", hasToken, token_, writer);
      PrintField("ipCode", hasIpCode, ipCode_, writer);
    }
    /// <summary>
    /// Each overload creates a fresh builder, merges the input and finishes with BuildParsed.
    /// </summary>
    public static InterserverLoginReferralMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static InterserverLoginReferralMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Immutability comes from the builder's resultIsReadOnly flag,
    /// not from anything in the message.
    /// </summary>
    private InterserverLoginReferralMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InterserverLoginReferralMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InterserverLoginReferralMessage, Builder> {
      /// <summary>
      /// Shares DefaultInstance without copying it; PrepareBuilder allocates only when a change is
      /// first made.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype as well, so ToBuilder costs nothing and later setters copy before
      /// writing, leaving the prototype unchanged.
      /// </summary>
      internal Builder(InterserverLoginReferralMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Rest of Builder
      
      /// <summary>
      /// True while result may be DefaultInstance, a prototype or a message already returned by
      /// BuildPartial, and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private InterserverLoginReferralMessage result;
      
      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would copy again without end.
      /// </summary>
      private InterserverLoginReferralMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          InterserverLoginReferralMessage original = result;
          result = new InterserverLoginReferralMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InterserverLoginReferralMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Returns to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied into a new
      /// builder so the two never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InterserverLoginReferralMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.InterserverLoginReferralMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result read-only so that any later setter copies
      /// first instead of changing the message already returned.
      /// </summary>
      public override InterserverLoginReferralMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InterserverLoginReferralMessage) {
          return MergeFrom((InterserverLoginReferralMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Comparing by reference with DefaultInstance skips work when there is nothing to merge.
      /// Account is merged field by field through MergeAccount, while token and ipCode simply
      /// overwrite.
      /// </summary>
      public override Builder MergeFrom(InterserverLoginReferralMessage other) {
        if (other == global::com.pelnerix.unity.framework.protocol.common.InterserverLoginReferralMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccount) {
          MergeAccount(other.Account);
        }
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasIpCode) {
          IpCode = other.IpCode;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false. A zero tag that comes with a name, which is input
      /// keyed by field name, is mapped through the sorted name table: "token" gives ordinal 2 and
      /// tag 18. An unknown name goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_interserverLoginReferralMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _interserverLoginReferralMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that reached this point has no name and is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Any account already present is fed into the sub-builder first, so a repeated field
              // 1 merges into the earlier value instead of replacing it.
              global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.CreateBuilder();
              if (result.hasAccount) {
                subBuilder.MergeFrom(Account);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Account = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Reads straight into result's fields; the presence flag is whatever ReadString
              // returns.
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 24: {
              result.hasIpCode = input.ReadInt64(ref result.ipCode_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasAccount {
        get { return result.hasAccount; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.AccountInformationData Account {
        get { return result.Account; }
        set { SetAccount(value); }
      }
      /// <summary>
      /// Rejects null, then calls PrepareBuilder before writing so a shared instance is never
      /// changed.
      /// </summary>
      public Builder SetAccount(global::com.pelnerix.unity.framework.protocol.common.AccountInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccount = true;
        result.account_ = value;
        return this;
      }
      /// <summary>
      /// Build() is called here, so what gets stored is a built message, not the builder.
      /// </summary>
      public Builder SetAccount(global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccount = true;
        result.account_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAccount(global::com.pelnerix.unity.framework.protocol.common.AccountInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when an account is already set and is not the shared default; otherwise the
        // incoming value is stored as it is.
        if (result.hasAccount &&
            result.account_ != global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.DefaultInstance) {
            result.account_ = global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.CreateBuilder(result.account_).MergeFrom(value).BuildPartial();
        } else {
          result.account_ = value;
        }
        result.hasAccount = true;
        return this;
      }
      public Builder ClearAccount() {
        PrepareBuilder();
        result.hasAccount = false;
        // Resets to null; the Account getter hides this by returning the default instance.
        result.account_ = null;
        return this;
      }
      
      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      public Builder SetToken(string value) {
        // Null is rejected, so an absent token is represented only by ClearToken, which restores
        // "" and clears the flag.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }
      
      public bool HasIpCode {
        get { return result.hasIpCode; }
      }
      public long IpCode {
        get { return result.IpCode; }
        set { SetIpCode(value); }
      }
      /// <summary>
      /// Any long is accepted, zero included, and it still marks the field present.
      /// </summary>
      public Builder SetIpCode(long value) {
        PrepareBuilder();
        result.hasIpCode = true;
        result.ipCode_ = value;
        return this;
      }
      public Builder ClearIpCode() {
        PrepareBuilder();
        result.hasIpCode = false;
        result.ipCode_ = 0L;
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Reading Interserver.Descriptor runs that class's static initialization before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static InterserverLoginReferralMessage() {
      object.ReferenceEquals(com.pelnerix.unity.framework.protocol.common.Interserver.Descriptor, null);
    }
  }
  
}
