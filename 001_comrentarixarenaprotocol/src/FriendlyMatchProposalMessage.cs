/*
 * Holds a friendly-match proposal with a single required string field, nickname, and moves it to
 * and from the protocol-buffer lite wire format. Readers get an immutable message; changes go
 * through the nested Builder. The Builder shares an existing instance until its first change, then
 * copies it (copy-on-write). ParseFrom overloads create a Builder, let MergeFrom read tags into
 * the private fields, and finish with BuildParsed. IsInitialized is false until a nickname is
 * present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol
{

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FriendlyMatchProposalMessage : pb::GeneratedMessageLite<FriendlyMatchProposalMessage, FriendlyMatchProposalMessage.Builder> {
    private FriendlyMatchProposalMessage() { }
    private bool hasNickname;
    /// <summary>
    /// Starts as an empty string, never null, so Nickname, GetHashCode and Equals can use it
    /// without a null check; SetNickname also rejects null.
    /// </summary>
    private string nickname_ = string.Empty;
    private FriendlyMatchProposalMessage MakeReadOnly() {
      return this;
    }
  
  private static readonly FriendlyMatchProposalMessage defaultInstance = new FriendlyMatchProposalMessage().MakeReadOnly();
  private static readonly string[] _friendlyMatchProposalMessageFieldNames = new string[] { "nickname" };
  /// <summary>
  /// 10 is field 1 &lt;&lt; 3 plus wire type 2 (length-delimited), the encoding of a string field.
  /// </summary>
  private static readonly uint[] _friendlyMatchProposalMessageFieldTags = new uint[] { 10 };
    public static FriendlyMatchProposalMessage DefaultInstance {
      get { return defaultInstance; }
    }
        
    public override FriendlyMatchProposalMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendlyMatchProposalMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaMessages.Descriptor forces that class's static initialization to run before
    /// this type is used.
    /// </summary>
    static FriendlyMatchProposalMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public const int NicknameFieldNumber = 1;
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    /// <summary>
    /// Presence alone decides this, so an explicitly set empty nickname still counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the nickname only when its flag is set, so a message without it serializes to
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendlyMatchProposalMessageFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[0], Nickname);
      }
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached in memoizedSerializedSize, with -1 meaning not yet computed. This
    /// holds because built messages are not changed afterwards. The result is 0 when nickname is
    /// absent.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Nicknames are compared with ordinal string equality, and only when both messages have one.
    /// </summary>
    public override bool Equals(object obj) {
      FriendlyMatchProposalMessage other = obj as FriendlyMatchProposalMessage;
      if (other == null) return false;
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
    }
    
    public static FriendlyMatchProposalMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendlyMatchProposalMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendlyMatchProposalMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<FriendlyMatchProposalMessage, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private FriendlyMatchProposalMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(FriendlyMatchProposalMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change, replaces the shared message with a new one and merges the old one in.
      /// The flag is cleared first so the nested MergeFrom does not call back into the copy.
      /// </summary>
      private FriendlyMatchProposalMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendlyMatchProposalMessage original = result;
          result = new FriendlyMatchProposalMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendlyMatchProposalMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendlyMatchProposalMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FriendlyMatchProposalMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the handed-out message as shared so later setters copy instead of changing it.
      /// </summary>
      public override FriendlyMatchProposalMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendlyMatchProposalMessage) {
          return MergeFrom((FriendlyMatchProposalMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies the nickname only when other has one, through the setter, which also sets the flag.
      /// The default instance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(FriendlyMatchProposalMessage other) {
        if (other == global::com.rentarix.arena.protocol.FriendlyMatchProposalMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNickname) {
          Nickname = other.Nickname;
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
          // A named field is looked up in the one-entry sorted names table and mapped to tag 10.
          // Any other name goes to ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendlyMatchProposalMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendlyMatchProposalMessageFieldTags[field_ordinal];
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
            case 10: {
              // ReadString fills nickname_ in place and its return value becomes the presence
              // flag.
              result.hasNickname = input.ReadString(ref result.nickname_);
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
        // Rejects null before PrepareBuilder, so a failed call leaves the Builder and any shared
        // message unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        // Restores the empty-string initial value so the getter never returns null after a clear.
        result.nickname_ = string.Empty;
        return this;
      }
    }
  }
  
  #endregion
  
}
