/*
 * Defines an immutable protocol buffer message and its Builder. The message holds one required
 * string, nickname, as field 1. ParseFrom overloads feed a fresh Builder and finish with
 * BuildParsed, and WriteTo emits the nickname when it is present. The Builder shares
 * DefaultInstance or a prototype until its first change, copies it through PrepareBuilder, and
 * marks it read-only again in BuildPartial. The nickname starts as the empty string, so its getter
 * does not return null while unset, and HasNickname, not the text, decides whether the field
 * exists.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The player a friendly match request is for.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendlyRequestParameters : pb::GeneratedMessageLite<FriendlyRequestParameters, FriendlyRequestParameters.Builder> {
    private FriendlyRequestParameters() { }
    /// <summary>
    /// Shared by every new Builder and every Clear, and copied by PrepareBuilder before any change,
    /// so it is never written to.
    /// </summary>
    private static readonly FriendlyRequestParameters defaultInstance = new FriendlyRequestParameters().MakeReadOnly();
    private static readonly string[] _friendlyRequestParametersFieldNames = new string[] { "nickname" };
    /// <summary>
    /// 10 is the wire tag for field 1 with the length-delimited wire type (1&lt;&lt;3|2); the name
    /// at the same index maps to it during name-keyed parsing.
    /// </summary>
    private static readonly uint[] _friendlyRequestParametersFieldTags = new uint[] { 10 };
    static FriendlyRequestParameters() {
      // Reading the ArenaMessages descriptor makes that type's static initialization run before
      // this message is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static FriendlyRequestParameters DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendlyRequestParameters DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendlyRequestParameters ThisMessage {
      get { return this; }
    }
    
    public const int NicknameFieldNumber = 1;
    private bool hasNickname;
    /// <summary>
    /// Starts as "" so an unset nickname reads as empty; HasNickname tells an explicit "" apart
    /// from an absent value.
    /// </summary>
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    
    public override bool IsInitialized {
      get {
        // The nickname is required, so the message is ready only once it has been set, even to "".
        if (!hasNickname) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before writing.
      int size = SerializedSize;
      string[] field_names = _friendlyRequestParametersFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[0], Nickname);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed. For example, nickname "abc" costs 1 tag byte + 1 length
    /// byte + 3 UTF-8 bytes = 5.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
      // XORs the type hash with the string's hash only when the nickname is present.
      if (hasNickname) hash ^= nickname_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FriendlyRequestParameters other = obj as FriendlyRequestParameters;
      if (other == null) return false;
      // The presence flags must match, and the strings are then compared with string.Equals, which
      // is ordinal and case-sensitive.
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
    }
    
    public static FriendlyRequestParameters ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload merges into a new builder and ends with
      // BuildParsed; the delimited forms first read a varint length prefix.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendlyRequestParameters ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FriendlyRequestParameters ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FriendlyRequestParameters ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private FriendlyRequestParameters MakeReadOnly() {
      // Returns the same instance; the builder's read-only flag, not this method, keeps a built
      // message from changing.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message until its first change, so nothing is copied unless it is
    /// edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendlyRequestParameters prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendlyRequestParameters, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or a built message) and must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private FriendlyRequestParameters result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendlyRequestParameters cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private FriendlyRequestParameters PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendlyRequestParameters original = result;
          result = new FriendlyRequestParameters();
          resultIsReadOnly = false;
          // Copies the old nickname only if it is present; when the old instance is
          // DefaultInstance, MergeFrom returns early and nothing is copied.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without copying, so checking readiness does not allocate.
        get { return result.IsInitialized; }
      }
      
      protected override FriendlyRequestParameters MessageBeingBuilt {
        // Routed through PrepareBuilder so the base class always receives a writable instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default with no allocation; the next change copies again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can stay shared by the clone. A writable one is merged into a fresh
        // builder so the two builders do not edit one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendlyRequestParameters DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FriendlyRequestParameters.DefaultInstance; }
      }
      
      public override FriendlyRequestParameters BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The next change now copies first, leaving the returned message as it is. Repeated calls
        // with no change in between return the same instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendlyRequestParameters) {
          return MergeFrom((FriendlyRequestParameters) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FriendlyRequestParameters other) {
        // A reference check: merging the default, which has no nickname, changes nothing, so the
        // copy is skipped.
        if (other == global::com.rentarix.arena.protocol.FriendlyRequestParameters.DefaultInstance) return this;
        PrepareBuilder();
        // An absent nickname in other leaves the builder's value alone; a present one, even "",
        // replaces it.
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input, or until an end-group tag closes an enclosing
      /// group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from name-keyed input, and the name is mapped to
          // tag 10 through the table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendlyRequestParametersFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendlyRequestParametersFieldTags[field_ordinal];
            else {
              // Unknown names go to ParseUnknownField, and the loop continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot name a field, so parsing fails with
              // InvalidProtocolBufferException.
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
              // Writes into result, already made writable above; the flag takes ReadString's
              // result, and a repeated field keeps the last string.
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        // Resetting to "" keeps the getter non-null while HasNickname is false.
        result.nickname_ = "";
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
