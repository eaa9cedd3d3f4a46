/*
 * Immutable protocol buffer message that carries a nickname string and a double untilDate, both
 * required, and is made through its nested Builder. The builder starts from a shared read-only
 * default. On the first change it copies that default into a private message, and it hands that
 * message out on build; any later change copies it again. Parsing runs from the static ParseFrom
 * overloads into Builder.MergeFrom(ICodedInputStream), which maps wire tags or field names onto
 * the two fields. Output goes through WriteTo, and SerializedSize is cached after its first
 * computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MuteNotificationMessage : pb::GeneratedMessageLite<MuteNotificationMessage, MuteNotificationMessage.Builder> {
    private MuteNotificationMessage() {}
    /// <summary>
    /// Creates the shared empty default. It reads ArenaMessages.Descriptor only so that class's
    /// static initialization runs first; the comparison result is discarded.
    /// </summary>
    static MuteNotificationMessage() {
      defaultInstance = new MuteNotificationMessage().MakeReadOnly();
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    private static readonly MuteNotificationMessage defaultInstance;
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom binary-searches them, and each name's
    /// wire tag sits at the same index in the tags array.
    /// </summary>
    private static readonly string[] _muteNotificationMessageFieldNames = new string[] { "nickname", "untilDate" };
    /// <summary>
    /// A wire tag is the field number shifted left by 3 plus the wire type: 10 = (1&lt;&lt;3)|2 for
    /// the length-delimited nickname, and 17 = (2&lt;&lt;3)|1 for the 64-bit double.
    /// </summary>
    private static readonly uint[] _muteNotificationMessageFieldTags = new uint[] { 10, 17 };
    
    public const int NicknameFieldNumber = 1;
    /// <summary>
    /// Presence flags tell an unset field apart from one holding its default value; writing,
    /// sizing, equality and hashing look only at fields whose flag is true.
    /// </summary>
    private bool hasNickname;
    private string nickname_ = "";
    
    public const int UntilDateFieldNumber = 2;
    private bool hasUntilDate;
    private double untilDate_;
    public static MuteNotificationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MuteNotificationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MuteNotificationMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    public bool HasUntilDate {
      get { return hasUntilDate; }
    }
    public double UntilDate {
      get { return untilDate_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message holding only a nickname reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        if (!hasUntilDate) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order. The names array is indexed by sorted
    /// position, which here happens to match the field numbers.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _muteNotificationMessageFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[0], Nickname);
      }
      if (hasUntilDate) {
        output.WriteDouble(2, field_names[1], UntilDate);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first read the cached size is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: nickname "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, which is 5,
        // and untilDate costs 1 tag byte plus 8, which is 9, so the total is 14.
        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        if (hasUntilDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, UntilDate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field, so unset fields
      // leave the result alone, in step with Equals.
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasUntilDate) hash ^= untilDate_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MuteNotificationMessage other = obj as MuteNotificationMessage;
      if (other == null) return false;
      // Two messages are equal when their presence flags match and every present field has the
      // same value; the values behind unset fields are ignored.
      if (hasNickname != other.hasNickname ||
          (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasUntilDate != other.hasUntilDate ||
          (hasUntilDate && !untilDate_.Equals(other.untilDate_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("untilDate", hasUntilDate, untilDate_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload feeds a fresh builder through MergeFrom and finishes with
    /// BuildParsed.
    /// </summary>
    public static MuteNotificationMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MuteNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MuteNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MuteNotificationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. The message stays unmodified because the builder stops
    /// writing to a result once it has handed it out.
    /// </summary>
    private MuteNotificationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MuteNotificationMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MuteNotificationMessage, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MuteNotificationMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MuteNotificationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom and
      /// the setters call back into PrepareBuilder, and with the flag still set that call would
      /// recurse without end.
      /// </summary>
      private MuteNotificationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MuteNotificationMessage original = result;
          result = new MuteNotificationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MuteNotificationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working message and goes back to the shared default; nothing is copied until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A mutable one is copied field by field
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MuteNotificationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MuteNotificationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so a later setter on this builder copies it
      /// instead of changing the returned message. No required-field check is made here.
      /// </summary>
      public override MuteNotificationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MuteNotificationMessage) {
          return MergeFrom((MuteNotificationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MuteNotificationMessage other) {
        // Merging the default instance would change nothing, so it returns before any copy is
        // made.
        if (other == global::com.rentarix.arena.protocol.MuteNotificationMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields overwrite, so for a field set on both sides the value from other
        // wins.
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasUntilDate) {
          UntilDate = other.UntilDate;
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
          // A reader keyed by name rather than number reports tag 0 along with the field name, and
          // the name is mapped to its tag. For example "untilDate" is at index 1 of the sorted
          // names and becomes tag 17, while an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_muteNotificationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _muteNotificationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that comes with no name is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Other unmatched
              // tags, including field 2 sent with a wire type other than 64-bit, are handled as
              // unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read's return value becomes the presence flag, and a field repeated later in
              // the stream overwrites the earlier value.
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 17: {
              result.hasUntilDate = input.ReadDouble(ref result.untilDate_);
              break;
            }
          }
        }
        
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
        // A null nickname is refused before anything is copied; ClearNickname is the way to unset
        // the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      /// <summary>
      /// Unsetting also restores the empty-string default, so a later Nickname read returns "".
      /// </summary>
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        result.nickname_ = "";
        return this;
      }
      
      public bool HasUntilDate {
        get { return result.hasUntilDate; }
      }
      public double UntilDate {
        get { return result.UntilDate; }
        set { SetUntilDate(value); }
      }
      public Builder SetUntilDate(double value) {
        PrepareBuilder();
        result.hasUntilDate = true;
        result.untilDate_ = value;
        return this;
      }
      public Builder ClearUntilDate() {
        PrepareBuilder();
        result.hasUntilDate = false;
        result.untilDate_ = 0D;
        return this;
      }
    }
  }
  
}
