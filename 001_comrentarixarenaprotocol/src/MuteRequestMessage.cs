/*
 * Immutable protocol buffer message with a required nickname string and an optional int32
 * duration, built and parsed through its nested Builder. The builder begins with a shared
 * read-only default and copies it into a private message on the first change. It returns that
 * message on build and copies it again if it is changed afterwards. Static ParseFrom overloads run
 * input through Builder.MergeFrom(ICodedInputStream), which accepts numeric wire tags or field
 * names, while WriteTo and the cached SerializedSize handle output.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MuteRequestMessage : pb::GeneratedMessageLite<MuteRequestMessage, MuteRequestMessage.Builder> {
    private MuteRequestMessage() {}
    /// <summary>
    /// Builds the shared empty default, and reads ArenaMessages.Descriptor only to force that
    /// class's static initialization; the comparison result is unused.
    /// </summary>
    static MuteRequestMessage() {
      defaultInstance = new MuteRequestMessage().MakeReadOnly();
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    private static readonly MuteRequestMessage defaultInstance;
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, so duration comes first even though it
    /// is field 2; the tags array follows the same order.
    /// </summary>
    private static readonly string[] _muteRequestMessageFieldNames = new string[] { "duration", "nickname" };
    /// <summary>
    /// 16 = (2&lt;&lt;3)|0, field 2 as a varint; 10 = (1&lt;&lt;3)|2, field 1 as length-delimited.
    /// </summary>
    private static readonly uint[] _muteRequestMessageFieldTags = new uint[] { 16, 10 };
    
    public const int NicknameFieldNumber = 1;
    /// <summary>
    /// The flag records whether the field was set, so an empty nickname and a missing one stay
    /// distinct on the wire and in Equals.
    /// </summary>
    private bool hasNickname;
    private string nickname_ = "";
    
    public const int DurationFieldNumber = 2;
    private bool hasDuration;
    private int duration_;
    public static MuteRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MuteRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MuteRequestMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }
    
    /// <summary>
    /// Only nickname is required. A message with no duration still reports true, and Duration then
    /// reads 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Field names are looked up by sorted position, so nickname uses index 1 and duration uses
    /// index 0, while output stays in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _muteRequestMessageFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[1], Nickname);
      }
      if (hasDuration) {
        output.WriteInt32(2, field_names[0], Duration);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; later reads return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: nickname "bob" gives 1 + 1 + 3 = 5 bytes, and duration 300 gives 1 tag byte
        // plus a 2-byte varint = 3, so the total is 8. A negative duration takes a 10-byte varint.
        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Duration);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the hash of each present field into the type's hash, so unset fields do not change
      // it, as Equals also ignores them.
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MuteRequestMessage other = obj as MuteRequestMessage;
      if (other == null) return false;
      // Unequal when presence differs or a present field's value differs; unset values never take
      // part.
      if (hasNickname != other.hasNickname ||
          (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasDuration != other.hasDuration ||
          (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    
    /// <summary>
    /// All parse entry points share one path: a new builder, MergeFrom on the input, then
    /// BuildParsed.
    /// </summary>
    public static MuteRequestMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MuteRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MuteRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MuteRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Hands back the same instance; writes are kept off it by the builder's read-only flag, not by
    /// anything here.
    /// </summary>
    private MuteRequestMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MuteRequestMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MuteRequestMessage, Builder> {
      /// <summary>
      /// Set while result may be seen elsewhere (the default, a prototype or a built message),
      /// meaning every write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MuteRequestMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MuteRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom and the setters reenter
      /// PrepareBuilder, which would otherwise copy again and never return.
      /// </summary>
      private MuteRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MuteRequestMessage original = result;
          result = new MuteRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MuteRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the copy waits for the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can safely be shared by both builders; a mutable one is copied so edits
      /// on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MuteRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MuteRequestMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the returned message is treated as shared, and the next change on this
      /// builder makes a new copy. Required fields are not checked here.
      /// </summary>
      public override MuteRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MuteRequestMessage) {
          return MergeFrom((MuteRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MuteRequestMessage other) {
        // The default instance has no fields set, so merging it returns without making a copy.
        if (other == global::com.rentarix.arena.protocol.MuteRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied, replacing this builder's values; absent ones
        // keep what the builder had.
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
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
          // Name-keyed readers give tag 0 plus a name, which is mapped to a tag, for example
          // "duration" at sorted index 0 becomes 16. A name not in the list is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_muteRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _muteRequestMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be matched to any field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group. Other tags,
              // such as field 2 with a non-varint wire type, go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The result of the read sets the presence flag; a later occurrence in the stream
              // replaces the earlier value.
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 16: {
              result.hasDuration = input.ReadInt32(ref result.duration_);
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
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
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public int Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      /// <summary>
      /// No range check: any int32, including zero or a negative value, is stored and marked
      /// present.
      /// </summary>
      public Builder SetDuration(int value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to 0, so HasDuration becomes false and Duration reads
      /// 0.
      /// </summary>
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
    }
  }
  
}
