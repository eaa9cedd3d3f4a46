/*
 * Defines a lite Protocol Buffers message with two required sub-messages, account information
 * (field 1) and player preferences (field 2), together with its mutable Builder. Both the static
 * ParseFrom overloads and direct Builder use fill a private message instance that PrepareBuilder
 * copies on first write, then hand it out through BuildPartial. The built message serializes
 * through WriteTo and SerializedSize and compares by its present fields. IsInitialized holds only
 * when both fields are set and are themselves initialized. Presence is tracked by separate has
 * flags, not by null checks on the stored values.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AccountInformationMessage : pb::GeneratedMessageLite<AccountInformationMessage, AccountInformationMessage.Builder> {
    private AccountInformationMessage() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Builders start from it and replace it with
    /// a fresh instance before any write, so it is never mutated.
    /// </summary>
    private static readonly AccountInformationMessage defaultInstance = new AccountInformationMessage().MakeReadOnly();
    /// <summary>
    /// Parallel to the tags array below, and must stay in ordinal sorted order because MergeFrom
    /// looks names up with Array.BinarySearch. "accountInformation" sorts before "preferences"
    /// since 'a' &lt; 'p'.
    /// </summary>
    private static readonly string[] _accountInformationMessageFieldNames = new string[] { "accountInformation", "preferences" };
    /// <summary>
    /// Each wire tag is (field number &lt;&lt; 3) | wire type, with wire type 2 for
    /// length-delimited messages: field 1 gives 8 + 2 = 10 and field 2 gives 16 + 2 = 18.
    /// </summary>
    private static readonly uint[] _accountInformationMessageFieldTags = new uint[] { 10, 18 };

    public const int AccountInformationFieldNumber = 1;
    /// <summary>
    /// The has flag, not a null check, decides presence. The setters reject null, so the flag is
    /// true only while accountInformation_ holds a real value.
    /// </summary>
    private bool hasAccountInformation;
    private global::com.pelnerix.unity.framework.protocol.common.AccountInformationData accountInformation_;
    public bool HasAccountInformation {
      get { return hasAccountInformation; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.AccountInformationData AccountInformation {
      // Reading an unset field yields the sub-message's default instance instead of null, so
      // callers can chain into it without checking HasAccountInformation first.
      get { return accountInformation_ ?? global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.DefaultInstance; }
    }

    public const int PreferencesFieldNumber = 2;
    private bool hasPreferences;
    private global::com.rentarix.arena.protocol.PlayerPreferencesData preferences_;
    public bool HasPreferences {
      get { return hasPreferences; }
    }
    public global::com.rentarix.arena.protocol.PlayerPreferencesData Preferences {
      get { return preferences_ ?? global::com.rentarix.arena.protocol.PlayerPreferencesData.DefaultInstance; }
    }

    public static AccountInformationMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override AccountInformationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AccountInformationMessage ThisMessage {
      get { return this; }
    }

    static AccountInformationMessage() {
      // Reading the Descriptor property runs ArenaMessages' static initializer before this type is
      // used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }

    public override bool IsInitialized {
      get {
        // Both fields are required, so a missing one fails here before the nested checks. Those
        // nested checks would otherwise pass on the default instances the getters return.
        if (!hasAccountInformation) return false;
        if (!hasPreferences) return false;
        if (!AccountInformation.IsInitialized) return false;
        if (!Preferences.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _accountInformationMessageFieldNames;
      if (hasAccountInformation) {
        // Fields are written in ascending field-number order, and absent fields are skipped
        // entirely rather than written as defaults.
        output.WriteMessage(1, field_names[0], AccountInformation);
      }
      if (hasPreferences) {
        output.WriteMessage(2, field_names[1], Preferences);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Any real size is zero or more, so the first read computes and
    /// caches it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountInformation) {
          // ComputeMessageSize includes the tag and the length prefix as well as the nested
          // message's own bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, AccountInformation);
        }
        if (hasPreferences) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Preferences);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR mixes in only present fields. This dereferences accountInformation_ directly, relying
      // on the setter invariant that the has flag implies a non-null value.
      if (hasAccountInformation) hash ^= accountInformation_.GetHashCode();
      if (hasPreferences) hash ^= preferences_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AccountInformationMessage other = obj as AccountInformationMessage;
      if (other == null) return false;
      // Two messages differ if one has the field and the other lacks it. When both have it, the
      // sub-messages are compared with their own Equals.
      if (hasAccountInformation != other.hasAccountInformation || (hasAccountInformation && !accountInformation_.Equals(other.accountInformation_))) return false;
      if (hasPreferences != other.hasPreferences || (hasPreferences && !preferences_.Equals(other.preferences_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("accountInformation", hasAccountInformation, accountInformation_, writer);
      PrintField("preferences", hasPreferences, preferences_, writer);
    }
    #region MessageLite Methods
    public static AccountInformationMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload routes through a fresh Builder: MergeFrom reads the input and
      // BuildParsed produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountInformationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // MergeDelimitedFrom first reads a varint length prefix and then reads only that many bytes,
      // so several messages can sit back to back in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AccountInformationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountInformationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Read-only state is enforced by the Builder's resultIsReadOnly flag rather than by the
    /// message, so this just returns the same instance.
    /// </summary>
    private AccountInformationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as read-only and copies it only on its first change, so
    /// this message is left untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccountInformationMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AccountInformationMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or an already built
      /// message). Any write must then go through PrepareBuilder to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private AccountInformationMessage result;
      
      public Builder() {
        result = AccountInformationMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccountInformationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step. It swaps in a new empty message and merges the old one's fields into
      /// it. For example, a builder created from an existing message copies both sub-message
      /// references on the first Set call, leaving that message unchanged.
      /// </summary>
      private AccountInformationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          AccountInformationMessage original = result;
          result = new AccountInformationMessage();
          resultIsReadOnly = false;
          // resultIsReadOnly is cleared before merging because MergeFrom calls PrepareBuilder
          // again. With the flag still set, that inner call would copy once more.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      protected override AccountInformationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = AccountInformationMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared safely by both builders, since whichever writes first
          // copies it. A writable result must be copied now so the two builders do not change the
          // same object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AccountInformationMessage DefaultInstanceForType {
        get { return AccountInformationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only hands ownership to the caller. A later change through this
      /// builder then copies first instead of altering the returned message.
      /// </summary>
      public override AccountInformationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AccountInformationMessage) {
          return MergeFrom((AccountInformationMessage) other);
        } else {
          // Messages of any other type are handled by the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AccountInformationMessage other) {
        // Merging the default instance adds nothing, so it returns early without forcing a copy
        // through PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.AccountInformationMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccountInformation) {
          MergeAccountInformation(other.AccountInformation);
        }
        if (other.HasPreferences) {
          MergePreferences(other.Preferences);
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
          // A tag of 0 together with a field name comes from name-based input. The name is mapped
          // to its wire tag, and names not in the table are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accountInformationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accountInformationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Field number 0 is not valid, so a real tag of 0 means corrupt input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group, so control
              // returns to the caller instead of treating the tag as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.CreateBuilder();
              // If the field already appeared earlier in the input, the new occurrence is merged
              // into the existing value rather than replacing it. This follows the protobuf rule
              // that repeated occurrences of a singular message field combine.
              if (result.hasAccountInformation) {
                subBuilder.MergeFrom(AccountInformation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so a nested message lacking required fields is still stored.
              // Required checks are left to the outer build.
              AccountInformation = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.PlayerPreferencesData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerPreferencesData.CreateBuilder();
              if (result.hasPreferences) {
                subBuilder.MergeFrom(Preferences);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Preferences = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasAccountInformation {
        get { return result.hasAccountInformation; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.AccountInformationData AccountInformation {
        get { return result.AccountInformation; }
        set { SetAccountInformation(value); }
      }
      public Builder SetAccountInformation(global::com.pelnerix.unity.framework.protocol.common.AccountInformationData value) {
        // Passing null throws here, which keeps the invariant that a set flag always comes with a
        // non-null value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountInformation = true;
        result.accountInformation_ = value;
        return this;
      }
      public Builder SetAccountInformation(global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccountInformation = true;
        // Build on the nested builder snapshots its current state, so later edits to
        // builderForValue do not reach this message.
        result.accountInformation_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAccountInformation(global::com.pelnerix.unity.framework.protocol.common.AccountInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined field by field with value. If the field was
        // absent or held only the default instance, value is stored as is. For example, merging
        // into an unset field just stores value.
        if (result.hasAccountInformation &&
            result.accountInformation_ != global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.DefaultInstance) {
            result.accountInformation_ = global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.CreateBuilder(result.accountInformation_).MergeFrom(value).BuildPartial();
        } else {
          result.accountInformation_ = value;
        }
        result.hasAccountInformation = true;
        return this;
      }
      public Builder ClearAccountInformation() {
        PrepareBuilder();
        // Clearing the flag and nulling the value makes the getter fall back to the default
        // instance and drops the field from serialization, equality and hashing.
        result.hasAccountInformation = false;
        result.accountInformation_ = null;
        return this;
      }
      
      public bool HasPreferences {
        get { return result.hasPreferences; }
      }
      public global::com.rentarix.arena.protocol.PlayerPreferencesData Preferences {
        get { return result.Preferences; }
        set { SetPreferences(value); }
      }
      public Builder SetPreferences(global::com.rentarix.arena.protocol.PlayerPreferencesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreferences = true;
        result.preferences_ = value;
        return this;
      }
      public Builder SetPreferences(global::com.rentarix.arena.protocol.PlayerPreferencesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPreferences = true;
        result.preferences_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeAccountInformation: combine with an existing non-default value,
      /// otherwise store value directly.
      /// </summary>
      public Builder MergePreferences(global::com.rentarix.arena.protocol.PlayerPreferencesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPreferences &&
            result.preferences_ != global::com.rentarix.arena.protocol.PlayerPreferencesData.DefaultInstance) {
            result.preferences_ = global::com.rentarix.arena.protocol.PlayerPreferencesData.CreateBuilder(result.preferences_).MergeFrom(value).BuildPartial();
        } else {
          result.preferences_ = value;
        }
        result.hasPreferences = true;
        return this;
      }
      /// <summary>
      /// Like ClearAccountInformation, this leaves the message uninitialized until preferences are
      /// set again, because the field is required.
      /// </summary>
      public Builder ClearPreferences() {
        PrepareBuilder();
        result.hasPreferences = false;
        result.preferences_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}
