/*
 * Defines an account record message for the Protocol Buffers lite runtime with eight required
 * fields: an int id, username, nickname, language, an int community, administrator and moderator
 * flags, and an account type string. The message keeps each value beside a presence flag, and that
 * flag drives serialization, size, equality, hashing and printing. Its nested Builder fills a
 * private instance through setters or by reading tagged wire input. The Builder copies the
 * instance on its first change, so later setter calls do not alter a message it already returned.
 * Static ParseFrom helpers create a fresh Builder, merge bytes or a stream into it and return the
 * result of BuildParsed.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.pelnerix.unity.framework.protocol.common {
  #region Messages
  /// <summary>
  /// Fields are private and only the nested Builder writes them. Every has-flag starts false, so a
  /// field counts as present only after a setter or the parser assigns it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AccountInformationData : pb::GeneratedMessageLite<AccountInformationData, AccountInformationData.Builder> {
    /// <summary>
    /// Shared empty instance with all presence flags false. Builders start from it, and MergeFrom
    /// recognises it by reference so it can skip merging nothing.
    /// </summary>
    private static readonly AccountInformationData defaultInstance = new AccountInformationData().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can binary-search them. WriteTo picks names
    /// from here by index; for example, username is index 7.
    /// </summary>
    private static readonly string[] _accountInformationDataFieldNames = new string[] { "accountId", "accountType", "administrator", "community", "lang", "moderator", "nickname", "username" };
    /// <summary>
    /// Wire tags run parallel to the sorted names, each being the field number shifted left three
    /// bits plus the wire type: accountId is 1&lt;&lt;3|0 = 8 for a varint, and accountType is
    /// 8&lt;&lt;3|2 = 66 for a length-delimited string.
    /// </summary>
    private static readonly uint[] _accountInformationDataFieldTags = new uint[] { 8, 66, 48, 40, 34, 56, 26, 18 };

    private AccountInformationData() {}
    
    public static AccountInformationData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AccountInformationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AccountInformationData ThisMessage {
      get { return this; }
    }
    
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an AccountId of 0 that was never set
    /// differs from one explicitly set to 0. Only fields with the flag set are written, sized,
    /// hashed or compared.
    /// </summary>
    private bool hasAccountId;
    private int accountId_;
    public bool HasAccountId {
      get { return hasAccountId; }
    }
    public int AccountId {
      get { return accountId_; }
    }
    
    public const int UsernameFieldNumber = 2;
    private bool hasUsername;
    /// <summary>
    /// Strings start as empty rather than null, so getters return a usable value even for absent
    /// fields.
    /// </summary>
    private string username_ = "";
    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }
    
    public const int NicknameFieldNumber = 3;
    private bool hasNickname;
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    public const int LangFieldNumber = 4;
    private bool hasLang;
    private string lang_ = "";
    public bool HasLang {
      get { return hasLang; }
    }
    public string Lang {
      get { return lang_; }
    }
    
    public const int CommunityFieldNumber = 5;
    private bool hasCommunity;
    private int community_;
    public bool HasCommunity {
      get { return hasCommunity; }
    }
    public int Community {
      get { return community_; }
    }
    
    public const int AdministratorFieldNumber = 6;
    private bool hasAdministrator;
    private bool administrator_;
    public bool HasAdministrator {
      get { return hasAdministrator; }
    }
    public bool Administrator {
      get { return administrator_; }
    }
    
    public const int ModeratorFieldNumber = 7;
    private bool hasModerator;
    private bool moderator_;
    public bool HasModerator {
      get { return hasModerator; }
    }
    public bool Moderator {
      get { return moderator_; }
    }
    
    public const int AccountTypeFieldNumber = 8;
    private bool hasAccountType;
    private string accountType_ = "";
    public bool HasAccountType {
      get { return hasAccountType; }
    }
    public string AccountType {
      get { return accountType_; }
    }
    
    /// <summary>
    /// All eight fields are required. The check stops at the first missing flag and reports false,
    /// so a message lacking only accountType is not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccountId) return false;
        if (!hasUsername) return false;
        if (!hasNickname) return false;
        if (!hasLang) return false;
        if (!hasCommunity) return false;
        if (!hasAdministrator) return false;
        if (!hasModerator) return false;
        if (!hasAccountType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Present fields are written in field-number order. The name passed beside each number comes
      // from the sorted array, which is why the indexes jump around: username is 7 and nickname is
      // 6.
      string[] field_names = _accountInformationDataFieldNames;
      if (hasAccountId) {
        output.WriteInt32(1, field_names[0], AccountId);
      }
      if (hasUsername) {
        output.WriteString(2, field_names[7], Username);
      }
      if (hasNickname) {
        output.WriteString(3, field_names[6], Nickname);
      }
      if (hasLang) {
        output.WriteString(4, field_names[4], Lang);
      }
      if (hasCommunity) {
        output.WriteInt32(5, field_names[3], Community);
      }
      if (hasAdministrator) {
        output.WriteBool(6, field_names[2], Administrator);
      }
      if (hasModerator) {
        output.WriteBool(7, field_names[5], Moderator);
      }
      if (hasAccountType) {
        output.WriteString(8, field_names[1], AccountType);
      }
    }
    
    /// <summary>
    /// The value -1 means not yet computed. The first SerializedSize call stores the total, and
    /// later calls return it without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountId) {
          // Each term is tag plus payload. An accountId of 300 costs 1 tag byte plus 2 varint
          // bytes, which is 3. A bool always costs 2. A string "abc" costs 1 tag byte, 1 length
          // byte and 3 data bytes, which is 5.
          size += pb::CodedOutputStream.ComputeInt32Size(1, AccountId);
        }
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Username);
        }
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Nickname);
        }
        if (hasLang) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Lang);
        }
        if (hasCommunity) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Community);
        }
        if (hasAdministrator) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, Administrator);
        }
        if (hasModerator) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, Moderator);
        }
        if (hasAccountType) {
          size += pb::CodedOutputStream.ComputeStringSize(8, AccountType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type hash and XORs in only present fields. This matches Equals, which also
      // ignores the stored value of an absent field.
      int hash = GetType().GetHashCode();
      if (hasAccountId) hash ^= accountId_.GetHashCode();
      if (hasUsername) hash ^= username_.GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasLang) hash ^= lang_.GetHashCode();
      if (hasCommunity) hash ^= community_.GetHashCode();
      if (hasAdministrator) hash ^= administrator_.GetHashCode();
      if (hasModerator) hash ^= moderator_.GetHashCode();
      if (hasAccountType) hash ^= accountType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AccountInformationData other = obj as AccountInformationData;
      if (other == null) return false;
      // Presence must agree first. Values are compared only when both messages have the field, so
      // two messages that both lack accountId are equal whatever accountId_ holds.
      if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) return false;
      if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasLang != other.hasLang || (hasLang && !lang_.Equals(other.lang_))) return false;
      if (hasCommunity != other.hasCommunity || (hasCommunity && !community_.Equals(other.community_))) return false;
      if (hasAdministrator != other.hasAdministrator || (hasAdministrator && !administrator_.Equals(other.administrator_))) return false;
      if (hasModerator != other.hasModerator || (hasModerator && !moderator_.Equals(other.moderator_))) return false;
      if (hasAccountType != other.hasAccountType || (hasAccountType && !accountType_.Equals(other.accountType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each field's presence flag is passed along with its value, in field-number order.
      PrintField("accountId", hasAccountId, accountId_, writer);
      PrintField("username", hasUsername, username_, writer);
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("lang", hasLang, lang_, writer);
      PrintField("community", hasCommunity, community_, writer);
      PrintField("administrator", hasAdministrator, administrator_, writer);
      PrintField("moderator", hasModerator, moderator_, writer);
      PrintField("accountType", hasAccountType, accountType_, writer);
    }

    /// <summary>
    /// Returns the same instance. Read-only status lives in the Builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private AccountInformationData MakeReadOnly() {
      return this;
    }

    public static AccountInformationData ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this path: a fresh Builder merges
      // the input into its own copy, and BuildParsed returns it.
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AccountInformationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AccountInformationData ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AccountInformationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AccountInformationData ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AccountInformationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix before the message bytes, so several messages can
    /// follow each other in one stream.
    /// </summary>
    public static AccountInformationData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static AccountInformationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AccountInformationData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AccountInformationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so no copy is made if nothing
    /// is set.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccountInformationData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AccountInformationData, Builder> {
      /// <summary>
      /// True while result may be shared with a built message, the default instance or a prototype.
      /// Any write must then copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private AccountInformationData result;
      
      public Builder() {
        result = AccountInformationData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccountInformationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: when result is shared, a new instance replaces it and the old values
      /// are merged in. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again and would otherwise keep copying. Example: new Builder().SetAccountId(5) replaces
      /// DefaultInstance with a fresh instance. It merges nothing, because the default check
      /// returns early, and then stores 5.
      /// </summary>
      private AccountInformationData PrepareBuilder() {
        if (resultIsReadOnly) {
          AccountInformationData original = result;
          result = new AccountInformationData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to result, so it also works on a shared instance without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Goes through PrepareBuilder, so the instance handed out is always this builder's own copy
      /// and never the shared one.
      /// </summary>
      protected override AccountInformationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next setter makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = AccountInformationData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone too. A result this builder is still changing is
      /// copied into a new builder, so the two builders cannot change each other's values.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AccountInformationData DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking required fields and marks it shared. Later setters on this
      /// builder then copy it instead of changing the returned message.
      /// </summary>
      public override AccountInformationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed path below; any other IMessageLite goes to the base
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AccountInformationData) {
          return MergeFrom((AccountInformationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AccountInformationData other) {
        // Reference check against the shared default: merging it would add nothing, so no copy is
        // made.
        if (other == global::com.pelnerix.unity.framework.protocol.common.AccountInformationData.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied, each through its setter. They overwrite values already
        // here, while fields absent in other keep their current values.
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasLang) {
          Lang = other.Lang;
        }
        if (other.HasCommunity) {
          Community = other.Community;
        }
        if (other.HasAdministrator) {
          Administrator = other.Administrator;
        }
        if (other.HasModerator) {
          Moderator = other.Moderator;
        }
        if (other.HasAccountType) {
          AccountType = other.AccountType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // PrepareBuilder runs first because the reads below write straight into result's fields by
        // reference. The loop ends when ReadTag returns false at the end of input.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a field name means the input identified the field by name instead
          // of by number. The name is mapped back to its tag. An unrecognised name is skipped as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            // The binary search relies on the names array being in ordinal order. A match gives
            // the index whose parallel tag replaces 0; for example, "lang" is index 4, which gives
            // tag 34.
            int field_ordinal = global::System.Array.BinarySearch(_accountInformationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accountInformationDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field tag and stops the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the current message and stops reading. Any other
              // unrecognised tag is skipped as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read returns whether a value was read and writes it into the field by
              // reference, and that result becomes the presence flag. A repeated tag overwrites
              // the earlier value, so the last one wins.
              result.hasAccountId = input.ReadInt32(ref result.accountId_);
              break;
            }
            case 18: {
              // Case labels are the wire tags from the tag table: 18 is field 2 with wire type 2,
              // length-delimited.
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 26: {
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 34: {
              result.hasLang = input.ReadString(ref result.lang_);
              break;
            }
            case 40: {
              result.hasCommunity = input.ReadInt32(ref result.community_);
              break;
            }
            case 48: {
              // 48 is field 6 with wire type 0, a varint read as a bool.
              result.hasAdministrator = input.ReadBool(ref result.administrator_);
              break;
            }
            case 56: {
              result.hasModerator = input.ReadBool(ref result.moderator_);
              break;
            }
            case 66: {
              result.hasAccountType = input.ReadString(ref result.accountType_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly and never copy, even while it is shared.
      /// </summary>
      public bool HasAccountId {
        get { return result.hasAccountId; }
      }
      public int AccountId {
        get { return result.AccountId; }
        set { SetAccountId(value); }
      }
      public Builder SetAccountId(int value) {
        // Setters copy a shared result first, then set the flag and value together. Each returns
        // the builder so calls can be chained.
        PrepareBuilder();
        result.hasAccountId = true;
        result.accountId_ = value;
        return this;
      }
      public Builder ClearAccountId() {
        PrepareBuilder();
        result.hasAccountId = false;
        // Clearing drops presence and restores the initial value, so the instance looks like one
        // where the field was never set.
        result.accountId_ = 0;
        return this;
      }
      
      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      public Builder SetUsername(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder and any
        // shared instance untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      public Builder ClearUsername() {
        PrepareBuilder();
        result.hasUsername = false;
        result.username_ = "";
        return this;
      }
      
      public bool HasNickname {
        get { return result.hasNickname; }
      }
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      public Builder SetNickname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        result.nickname_ = "";
        return this;
      }
      
      public bool HasLang {
        get { return result.hasLang; }
      }
      public string Lang {
        get { return result.Lang; }
        set { SetLang(value); }
      }
      public Builder SetLang(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLang = true;
        result.lang_ = value;
        return this;
      }
      public Builder ClearLang() {
        PrepareBuilder();
        result.hasLang = false;
        result.lang_ = "";
        return this;
      }
      
      public bool HasCommunity {
        get { return result.hasCommunity; }
      }
      public int Community {
        get { return result.Community; }
        set { SetCommunity(value); }
      }
      public Builder SetCommunity(int value) {
        // Any int is accepted, negatives included. SerializedSize then counts ten varint bytes for
        // a negative value, because int32 is widened to 64 bits on the wire.
        PrepareBuilder();
        result.hasCommunity = true;
        result.community_ = value;
        return this;
      }
      public Builder ClearCommunity() {
        PrepareBuilder();
        result.hasCommunity = false;
        result.community_ = 0;
        return this;
      }
      
      public bool HasAdministrator {
        get { return result.hasAdministrator; }
      }
      public bool Administrator {
        get { return result.Administrator; }
        set { SetAdministrator(value); }
      }
      public Builder SetAdministrator(bool value) {
        // Assigning false still marks the field present, so it is written and counts toward
        // IsInitialized.
        PrepareBuilder();
        result.hasAdministrator = true;
        result.administrator_ = value;
        return this;
      }
      public Builder ClearAdministrator() {
        PrepareBuilder();
        result.hasAdministrator = false;
        result.administrator_ = false;
        return this;
      }
      
      public bool HasModerator {
        get { return result.hasModerator; }
      }
      public bool Moderator {
        get { return result.Moderator; }
        set { SetModerator(value); }
      }
      public Builder SetModerator(bool value) {
        PrepareBuilder();
        result.hasModerator = true;
        result.moderator_ = value;
        return this;
      }
      public Builder ClearModerator() {
        PrepareBuilder();
        result.hasModerator = false;
        result.moderator_ = false;
        return this;
      }
      
      public bool HasAccountType {
        get { return result.hasAccountType; }
      }
      public string AccountType {
        get { return result.AccountType; }
        set { SetAccountType(value); }
      }
      public Builder SetAccountType(string value) {
        // Null is rejected here as in the other string setters. Until accountType is set,
        // IsInitialized stays false even when the other seven fields are present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountType = true;
        result.accountType_ = value;
        return this;
      }
      public Builder ClearAccountType() {
        PrepareBuilder();
        result.hasAccountType = false;
        result.accountType_ = "";
        return this;
      }
    }
    static AccountInformationData() {
      // Reading Interserver.Descriptor makes that class run its static initialisation before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.Interserver.Descriptor, null);
    }
  }
  
  #endregion
  
}
