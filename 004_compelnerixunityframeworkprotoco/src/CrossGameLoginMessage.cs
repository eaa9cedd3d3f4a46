/*
 * Represents a login request with an int32 game id and six string fields, and converts it to and
 * from the protocol buffer wire format. Each field has a presence flag, and that flag, not the
 * value, decides what is written, sized, hashed, compared, printed and merged. Messages are filled
 * only through the nested Builder. The builder writes into a private instance, copying a shared
 * one on its first change, and BuildPartial hands that instance out and marks it read-only so that
 * later edits copy again. Every parse entry point creates a builder, merges input into it and
 * finishes with BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.pelnerix.unity.framework.protocol.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CrossGameLoginMessage : pb::GeneratedMessageLite<CrossGameLoginMessage, CrossGameLoginMessage.Builder> {
    private CrossGameLoginMessage() { }
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it and treat it as
    /// read-only, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly CrossGameLoginMessage defaultInstance = new CrossGameLoginMessage().MakeReadOnly();
    
    public static CrossGameLoginMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CrossGameLoginMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CrossGameLoginMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading PublicMaster.Descriptor runs that type's static initializer before any member of
    /// this class is used. The comparison result itself is thrown away.
    /// </summary>
    static CrossGameLoginMessage() {
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.PublicMaster.Descriptor, null);
    }
    
    /// <summary>
    /// The names are kept in ordinal sorted order so that Array.BinarySearch in MergeFrom can find
    /// them. WriteTo picks names by these sorted indices, for example index 3 for gameId.
    /// </summary>
    private static readonly string[] _crossGameLoginMessageFieldNames = new string[] { "clientType", "device", "deviceUniqueIdentifier", "gameId", "nickname", "operatingSystem", "token" };
    /// <summary>
    /// Aligned by index with the name array. Each tag is the field number shifted left three bits
    /// plus the wire type: 8 is 1&lt;&lt;3|0 for the varint gameId, and 58 is 7&lt;&lt;3|2 for the
    /// length-delimited clientType.
    /// </summary>
    private static readonly uint[] _crossGameLoginMessageFieldTags = new uint[] { 58, 34, 50, 8, 18, 42, 26 };
    
    public const int GameIdFieldNumber = 1;
    private bool hasGameId;
    private int gameId_;
    public bool HasGameId {
      get { return hasGameId; }
    }
    public int GameId {
      get { return gameId_; }
    }
    
    public const int NicknameFieldNumber = 2;
    private bool hasNickname;
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    public const int TokenFieldNumber = 3;
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public const int DeviceFieldNumber = 4;
    private bool hasDevice;
    private string device_ = "";
    public bool HasDevice {
      get { return hasDevice; }
    }
    public string Device {
      get { return device_; }
    }
    
    public const int OperatingSystemFieldNumber = 5;
    private bool hasOperatingSystem;
    private string operatingSystem_ = "";
    public bool HasOperatingSystem {
      get { return hasOperatingSystem; }
    }
    public string OperatingSystem {
      get { return operatingSystem_; }
    }
    
    public const int DeviceUniqueIdentifierFieldNumber = 6;
    private bool hasDeviceUniqueIdentifier;
    private string deviceUniqueIdentifier_ = "";
    public bool HasDeviceUniqueIdentifier {
      get { return hasDeviceUniqueIdentifier; }
    }
    public string DeviceUniqueIdentifier {
      get { return deviceUniqueIdentifier_; }
    }
    
    public const int ClientTypeFieldNumber = 7;
    private bool hasClientType;
    private string clientType_ = "";
    public bool HasClientType {
      get { return hasClientType; }
    }
    public string ClientType {
      get { return clientType_; }
    }
    
    /// <summary>
    /// The message is complete only when gameId, nickname and token are all present. The other four
    /// fields may be absent, and an empty string still counts as present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasGameId) return false;
        if (!hasNickname) return false;
        if (!hasToken) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, and absent fields are skipped entirely. Reading
    /// SerializedSize first computes and caches the total size for this instance.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _crossGameLoginMessageFieldNames;
      if (hasGameId) {
        output.WriteInt32(1, field_names[3], GameId);
      }
      if (hasNickname) {
        output.WriteString(2, field_names[4], Nickname);
      }
      if (hasToken) {
        output.WriteString(3, field_names[6], Token);
      }
      if (hasDevice) {
        output.WriteString(4, field_names[1], Device);
      }
      if (hasOperatingSystem) {
        output.WriteString(5, field_names[5], OperatingSystem);
      }
      if (hasDeviceUniqueIdentifier) {
        output.WriteString(6, field_names[2], DeviceUniqueIdentifier);
      }
      if (hasClientType) {
        output.WriteString(7, field_names[0], ClientType);
      }
    }
    
    /// <summary>
    /// The value -1 means the size is not yet computed. Zero is a real result, for a message with
    /// no fields present.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present field adds its tag plus its encoded value. For example, GameId 5 costs 2 bytes
    /// (one tag byte, one varint byte) and Nickname "abc" costs 5 bytes (tag, length 3, three
    /// bytes), for a total of 7. The total is cached because built messages are not changed
    /// afterwards.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GameId);
        }
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Nickname);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Token);
        }
        if (hasDevice) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Device);
        }
        if (hasOperatingSystem) {
          size += pb::CodedOutputStream.ComputeStringSize(5, OperatingSystem);
        }
        if (hasDeviceUniqueIdentifier) {
          size += pb::CodedOutputStream.ComputeStringSize(6, DeviceUniqueIdentifier);
        }
        if (hasClientType) {
          size += pb::CodedOutputStream.ComputeStringSize(7, ClientType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in each present field. Two present strings
    /// with equal hashes, such as the same text in Device and OperatingSystem, cancel each other
    /// out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGameId) hash ^= GameId.GetHashCode();
      if (hasNickname) hash ^= Nickname.GetHashCode();
      if (hasToken) hash ^= Token.GetHashCode();
      if (hasDevice) hash ^= Device.GetHashCode();
      if (hasOperatingSystem) hash ^= OperatingSystem.GetHashCode();
      if (hasDeviceUniqueIdentifier) hash ^= DeviceUniqueIdentifier.GetHashCode();
      if (hasClientType) hash ^= ClientType.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value, so a field set to "" does not equal the same field
    /// left absent. Strings are compared with ordinal String.Equals.
    /// </summary>
    public override bool Equals(object obj) {
      CrossGameLoginMessage other = obj as CrossGameLoginMessage;
      if (other == null) return false;
      if (hasGameId != other.hasGameId || (hasGameId && !GameId.Equals(other.GameId))) return false;
      if (hasNickname != other.hasNickname || (hasNickname && !Nickname.Equals(other.Nickname))) return false;
      if (hasToken != other.hasToken || (hasToken && !Token.Equals(other.Token))) return false;
      if (hasDevice != other.hasDevice || (hasDevice && !Device.Equals(other.Device))) return false;
      if (hasOperatingSystem != other.hasOperatingSystem || (hasOperatingSystem && !OperatingSystem.Equals(other.OperatingSystem))) return false;
      if (hasDeviceUniqueIdentifier != other.hasDeviceUniqueIdentifier || (hasDeviceUniqueIdentifier && !DeviceUniqueIdentifier.Equals(other.DeviceUniqueIdentifier))) return false;
      if (hasClientType != other.hasClientType || (hasClientType && !ClientType.Equals(other.ClientType))) return false;
      
      return true;
    }
    
    /// <summary>
    /// Passes each field's presence flag along with its raw value to the base PrintField, in
    /// field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("gameId", hasGameId, gameId_, writer);
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("token", hasToken, token_, writer);
      PrintField("device", hasDevice, device_, writer);
      PrintField("operatingSystem", hasOperatingSystem, operatingSystem_, writer);
      PrintField("deviceUniqueIdentifier", hasDeviceUniqueIdentifier, deviceUniqueIdentifier_, writer);
      PrintField("clientType", hasClientType, clientType_, writer);
    }
    
    #region MergeFrom and other utility methods
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh builder merges the whole input, then
    /// BuildParsed produces the message.
    /// </summary>
    public static CrossGameLoginMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Unlike ParseFrom, this overload reads a length-prefixed message through MergeDelimitedFrom,
    /// so several messages can follow one another in the same stream.
    /// </summary>
    public static CrossGameLoginMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrossGameLoginMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the builder's flag, not
    /// inside the message.
    /// </summary>
    private CrossGameLoginMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Starts the builder on the prototype itself and does not copy it until the first change.
    /// </summary>
    public static Builder CreateBuilder(CrossGameLoginMessage prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<CrossGameLoginMessage, Builder> {
      /// <summary>
      /// When true, result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private CrossGameLoginMessage result;
      
      /// <summary>
      /// Starts out sharing the default instance. PrepareBuilder replaces it with a private copy on
      /// the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(CrossGameLoginMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step. A shared result is swapped for a new empty message, the
      /// flag is cleared, and the old contents are merged in. The flag is cleared before MergeFrom,
      /// so the PrepareBuilder call inside MergeFrom returns at once instead of recursing.
      /// </summary>
      private CrossGameLoginMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          CrossGameLoginMessage original = result;
          result = new CrossGameLoginMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CrossGameLoginMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the shared default instance, without
      /// clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied field by
      /// field, so later edits to one builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CrossGameLoginMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.CrossGameLoginMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance without checking IsInitialized. Setting the flag means that any later
      /// setter copies first, so the returned message never changes.
      /// </summary>
      public override CrossGameLoginMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base implementation. This type uses the typed overload
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CrossGameLoginMessage) {
          return MergeFrom((CrossGameLoginMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other overwrite this builder's values, and fields absent in other are
      /// left as they are. For example, merging a message that has only Token replaces the token
      /// and keeps the existing GameId.
      /// </summary>
      public override Builder MergeFrom(CrossGameLoginMessage other) {
        // Reference check: merging the empty default instance changes nothing and avoids the copy
        // that PrepareBuilder would make.
        if (other == global::com.pelnerix.unity.framework.protocol.common.CrossGameLoginMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameId) {
          GameId = other.GameId;
        }
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasDevice) {
          Device = other.Device;
        }
        if (other.HasOperatingSystem) {
          OperatingSystem = other.OperatingSystem;
        }
        if (other.HasDeviceUniqueIdentifier) {
          DeviceUniqueIdentifier = other.DeviceUniqueIdentifier;
        }
        if (other.HasClientType) {
          ClientType = other.ClientType;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry when none is given.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A field that appears more than once keeps its last value,
      /// because each case overwrites the field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identified the field by name, not by
          // number. The name is turned into its numeric tag, and unknown names are skipped as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of the name array. Any other comparer
            // could make the binary search miss names.
            int field_ordinal = global::System.Array.BinarySearch(_crossGameLoginMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _crossGameLoginMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid for a field, so input that reaches it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message's input inside an enclosing group. Any other
            // unrecognised tag is handed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read stores the value straight into the field through ref, and its boolean
              // result becomes the presence flag.
              result.hasGameId = input.ReadInt32(ref result.gameId_);
              break;
            }
            // Tag 18 is field 2 with wire type 2, the length-delimited form used by every string
            // field here.
            case 18: {
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 26: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 34: {
              result.hasDevice = input.ReadString(ref result.device_);
              break;
            }
            case 42: {
              result.hasOperatingSystem = input.ReadString(ref result.operatingSystem_);
              break;
            }
            case 50: {
              result.hasDeviceUniqueIdentifier = input.ReadString(ref result.deviceUniqueIdentifier_);
              break;
            }
            case 58: {
              result.hasClientType = input.ReadString(ref result.clientType_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGameId {
        get { return result.hasGameId; }
      }
      public int GameId {
        get { return result.GameId; }
        set { SetGameId(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0. Presence is set explicitly, so a zero game id is still
      /// written and still satisfies IsInitialized.
      /// </summary>
      public Builder SetGameId(int value) {
        PrepareBuilder();
        result.hasGameId = true;
        result.gameId_ = value;
        return this;
      }
      public Builder ClearGameId() {
        PrepareBuilder();
        result.hasGameId = false;
        result.gameId_ = 0;
        return this;
      }
      
      public bool HasNickname {
        get { return result.hasNickname; }
      }
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      /// <summary>
      /// Null is rejected before the builder copies anything, so a failed call leaves the builder's
      /// state as it was.
      /// </summary>
      public Builder SetNickname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to "" and clears presence. Removing nickname, gameId or token makes
      /// IsInitialized false again.
      /// </summary>
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        result.nickname_ = "";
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
      
      public bool HasDevice {
        get { return result.hasDevice; }
      }
      public string Device {
        get { return result.Device; }
        set { SetDevice(value); }
      }
      public Builder SetDevice(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDevice = true;
        result.device_ = value;
        return this;
      }
      public Builder ClearDevice() {
        PrepareBuilder();
        result.hasDevice = false;
        result.device_ = "";
        return this;
      }
      
      public bool HasOperatingSystem {
        get { return result.hasOperatingSystem; }
      }
      public string OperatingSystem {
        get { return result.OperatingSystem; }
        set { SetOperatingSystem(value); }
      }
      public Builder SetOperatingSystem(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOperatingSystem = true;
        result.operatingSystem_ = value;
        return this;
      }
      public Builder ClearOperatingSystem() {
        PrepareBuilder();
        result.hasOperatingSystem = false;
        result.operatingSystem_ = "";
        return this;
      }
      
      public bool HasDeviceUniqueIdentifier {
        get { return result.hasDeviceUniqueIdentifier; }
      }
      public string DeviceUniqueIdentifier {
        get { return result.DeviceUniqueIdentifier; }
        set { SetDeviceUniqueIdentifier(value); }
      }
      public Builder SetDeviceUniqueIdentifier(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeviceUniqueIdentifier = true;
        result.deviceUniqueIdentifier_ = value;
        return this;
      }
      public Builder ClearDeviceUniqueIdentifier() {
        PrepareBuilder();
        result.hasDeviceUniqueIdentifier = false;
        result.deviceUniqueIdentifier_ = "";
        return this;
      }
      
      public bool HasClientType {
        get { return result.hasClientType; }
      }
      public string ClientType {
        get { return result.ClientType; }
        set { SetClientType(value); }
      }
      public Builder SetClientType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClientType = true;
        result.clientType_ = value;
        return this;
      }
      /// <summary>
      /// Like every Clear method, it goes through PrepareBuilder first, so clearing a field never
      /// changes a message that was already built.
      /// </summary>
      public Builder ClearClientType() {
        PrepareBuilder();
        result.hasClientType = false;
        result.clientType_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
