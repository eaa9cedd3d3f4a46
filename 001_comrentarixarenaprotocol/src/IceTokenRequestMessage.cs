/*
 * Defines an immutable protocol-buffer message with four optional string fields (country,
 * currency, payment mode, partner id) and a Builder that creates and changes it. Parsing always
 * goes through the Builder: a static ParseFrom makes a fresh Builder, merges wire data into it,
 * and returns the built message. The Builder uses copy-on-write: it shares an existing message
 * until the first change, then copies it into a private instance. Each field has its own presence
 * flag, and serialization, equality, hashing and merging act only on fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IceTokenRequestMessage : pb::GeneratedMessageLite<IceTokenRequestMessage, IceTokenRequestMessage.Builder> {
    /// <summary>
    /// Shared empty message made by the private constructor, so every presence flag is false and
    /// every string is "". Builders start from it, and MergeFrom returns early when given it.
    /// </summary>
    private static readonly IceTokenRequestMessage defaultInstance = new IceTokenRequestMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches this array, so "partner_id"
    /// sits before "payment_mode" even though its field number is higher.
    /// </summary>
    private static readonly string[] _iceTokenRequestMessageFieldNames = new string[] { "country", "currency", "partner_id", "payment_mode" };
    /// <summary>
    /// Parallel to the names array, entry for entry; each tag is (field number &lt;&lt; 3) | 2, the
    /// length-delimited wire type, so field 4 (partner_id) gives 34 and field 3 (payment_mode)
    /// gives 26.
    /// </summary>
    private static readonly uint[] _iceTokenRequestMessageFieldTags = new uint[] { 10, 18, 34, 26 };
    private IceTokenRequestMessage() { }
    
    public static IceTokenRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IceTokenRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IceTokenRequestMessage ThisMessage {
      get { return this; }
    }
    
    static IceTokenRequestMessage() {
      // The comparison's result is discarded; reading ArenaMessages.Descriptor makes that type's
      // static initialization run before this message is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    /// <summary>
    /// A field's number is part of its wire tag, so changing one breaks compatibility with
    /// already-encoded data.
    /// </summary>
    public const int CountryFieldNumber = 1;
    private bool hasCountry;
    private string country_ = "";
    public bool HasCountry {
      get { return hasCountry; }
    }
    public string Country {
      get { return country_; }
    }
    
    public const int CurrencyFieldNumber = 2;
    private bool hasCurrency;
    private string currency_ = "";
    public bool HasCurrency {
      get { return hasCurrency; }
    }
    public string Currency {
      get { return currency_; }
    }
    
    public const int PaymentModeFieldNumber = 3;
    private bool hasPaymentMode;
    private string paymentMode_ = "";
    public bool HasPaymentMode {
      get { return hasPaymentMode; }
    }
    public string PaymentMode {
      get { return paymentMode_; }
    }
    
    public const int PartnerIdFieldNumber = 4;
    private bool hasPartnerId;
    private string partnerId_ = "";
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public string PartnerId {
      get { return partnerId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose presence flag is set, in field-number order. The name indexes
    /// follow the sorted names array, which is why PaymentMode takes entry 3 and PartnerId takes
    /// entry 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _iceTokenRequestMessageFieldNames;
      if (hasCountry) {
        output.WriteString(1, field_names[0], Country);
      }
      if (hasCurrency) {
        output.WriteString(2, field_names[1], Currency);
      }
      if (hasPaymentMode) {
        output.WriteString(3, field_names[3], PaymentMode);
      }
      if (hasPartnerId) {
        output.WriteString(4, field_names[2], PartnerId);
      }
    }
    
    /// <summary>
    /// Set to -1 when nothing is cached yet. A computed size replaces it and is returned from then
    /// on, so the value stays right only while the message's fields don't change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasCountry) {
          // Each term counts the tag, the length prefix and the UTF-8 bytes of the string; a
          // present but empty string still adds two bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Country);
        }
        if (hasCurrency) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Currency);
        }
        if (hasPaymentMode) {
          size += pb::CodedOutputStream.ComputeStringSize(3, PaymentMode);
        }
        if (hasPartnerId) {
          size += pb::CodedOutputStream.ComputeStringSize(4, PartnerId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field; absent fields
      // leave the hash unchanged.
      int hash = GetType().GetHashCode();
      if (hasCountry) {
        hash ^= Country.GetHashCode();
      }
      if (hasCurrency) {
        hash ^= Currency.GetHashCode();
      }
      if (hasPaymentMode) {
        hash ^= PaymentMode.GetHashCode();
      }
      if (hasPartnerId) {
        hash ^= PartnerId.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      IceTokenRequestMessage other = obj as IceTokenRequestMessage;
      if (other == null) {
        return false;
      }
      // Presence is compared before value, so a field explicitly set to "" differs from a field
      // that was never set, even though both hold "".
      if (hasCountry != other.hasCountry || (hasCountry && !country_.Equals(other.country_))) {
        return false;
      }
      if (hasCurrency != other.hasCurrency || (hasCurrency && !currency_.Equals(other.currency_))) {
        return false;
      }
      if (hasPaymentMode != other.hasPaymentMode || (hasPaymentMode && !paymentMode_.Equals(other.paymentMode_))) {
        return false;
      }
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) {
        return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes each presence flag along with its value, in field-number order, using the same
      // names as the wire format.
      PrintField("country", hasCountry, Country, writer);
      PrintField("currency", hasCurrency, Currency, writer);
      PrintField("payment_mode", hasPaymentMode, PaymentMode, writer);
      PrintField("partner_id", hasPartnerId, PartnerId, writer);
    }
    
    public static IceTokenRequestMessage ParseFrom(pb::ByteString data) {
      // Every parse overload below follows this same pattern: a new Builder, a merge from the
      // source, then BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IceTokenRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // Unlike ParseFrom, the delimited form reads a length prefix first, so several messages can
      // be read one after another from a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static IceTokenRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IceTokenRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private IceTokenRequestMessage MakeReadOnly() {
      // Returns the instance unchanged; the Builder tracks read-only state with its own flag and
      // doesn't rely on a flag in the message.
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    
    public static Builder CreateBuilder(IceTokenRequestMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IceTokenRequestMessage, Builder> {
      /// <summary>
      /// While true, result may be shared with DefaultInstance, a prototype or an already built
      /// message, so it must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private IceTokenRequestMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(IceTokenRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The first mutating call swaps the shared message for a new private one
      /// and copies the present fields into it through MergeFrom. Every setter, clearer and merge
      /// calls this before writing to result.
      /// </summary>
      private IceTokenRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          IceTokenRequestMessage original = result;
          result = new IceTokenRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without copying it; this is always true because the message has no required
        // fields.
        get { return result.IsInitialized; }
      }
      
      protected override IceTokenRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the empty default, with no copy until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a result still being edited is copied
        // so the two builders don't change each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IceTokenRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IceTokenRequestMessage.DefaultInstance; }
      }
      
      public override IceTokenRequestMessage BuildPartial() {
        // Marks result read-only before handing it out, so a later setter on this Builder copies
        // first and never changes a message already returned.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of another type go to the base class's generic merge; messages of this type use
        // the typed merge below.
        if (other is IceTokenRequestMessage) {
          return MergeFrom((IceTokenRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IceTokenRequestMessage other) {
        // Merging the default would add nothing, because none of its fields are set, so the
        // copy-on-write step is skipped. Only fields present in other overwrite values here.
        // Example: if this Builder has country "A" and other has only currency "B", the result has
        // both.
        if (other == global::com.rentarix.arena.protocol.IceTokenRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCountry) {
          Country = other.Country;
        }
        if (other.HasCurrency) {
          Currency = other.Currency;
        }
        if (other.HasPaymentMode) {
          PaymentMode = other.PaymentMode;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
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
          // Tag 0 with a name means the input gives fields by name rather than by number. The name
          // is turned back into its numeric tag through the sorted arrays, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_iceTokenRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _iceTokenRequestMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a field name is never a legal field tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, and control
              // returns to the caller's parse loop.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's result becomes the presence flag. If the same field appears more than
              // once, the last occurrence wins, because each read overwrites the earlier value.
              result.hasCountry = input.ReadString(ref result.country_);
              break;
            }
            case 18: {
              result.hasCurrency = input.ReadString(ref result.currency_);
              break;
            }
            case 26: {
              result.hasPaymentMode = input.ReadString(ref result.paymentMode_);
              break;
            }
            case 34: {
              result.hasPartnerId = input.ReadString(ref result.partnerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCountry {
        get { return result.hasCountry; }
      }
      public string Country {
        get { return result.Country; }
        set { SetCountry(value); }
      }
      public Builder SetCountry(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the Builder
        // unchanged. The same order is kept in every setter.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCountry = true;
        result.country_ = value;
        return this;
      }
      public Builder ClearCountry() {
        // Resets the field to its unset state, with the flag false and the string "". The field is
        // then left out of serialization, equality and hashing.
        PrepareBuilder();
        result.hasCountry = false;
        result.country_ = "";
        return this;
      }
      
      public bool HasCurrency {
        get { return result.hasCurrency; }
      }
      public string Currency {
        get { return result.Currency; }
        set { SetCurrency(value); }
      }
      public Builder SetCurrency(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrency = true;
        result.currency_ = value;
        return this;
      }
      public Builder ClearCurrency() {
        PrepareBuilder();
        result.hasCurrency = false;
        result.currency_ = "";
        return this;
      }
      
      public bool HasPaymentMode {
        get { return result.hasPaymentMode; }
      }
      public string PaymentMode {
        get { return result.PaymentMode; }
        set { SetPaymentMode(value); }
      }
      public Builder SetPaymentMode(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPaymentMode = true;
        result.paymentMode_ = value;
        return this;
      }
      public Builder ClearPaymentMode() {
        PrepareBuilder();
        result.hasPaymentMode = false;
        result.paymentMode_ = "";
        return this;
      }
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public string PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      public Builder SetPartnerId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = "";
        return this;
      }
    }
  }
}
