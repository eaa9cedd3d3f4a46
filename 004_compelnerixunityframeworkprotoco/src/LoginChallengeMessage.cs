/*
 * Holds one required text field, nonce, as a Protocol Buffers lite message and converts it to and
 * from the wire format. Instances are filled only through the nested Builder. Each ParseFrom
 * overload creates a builder, merges the input into it and calls BuildParsed. Setters and merges
 * go through PrepareBuilder, which copies a shared read-only message before the first change.
 * Because a built message is not edited in place, its serialized size is cached and reused by
 * WriteTo.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.pelnerix.unity.framework.protocol.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LoginChallengeMessage : pb::GeneratedMessageLite<LoginChallengeMessage, LoginChallengeMessage.Builder> {
    private LoginChallengeMessage() {}
    /// <summary>
    /// Shared empty message with no nonce. Fresh builders and Clear point at it, and MergeFrom
    /// returns early when handed it, judged by reference.
    /// </summary>
    private static readonly LoginChallengeMessage defaultInstance = new LoginChallengeMessage().MakeReadOnly();
    /// <summary>
    /// The name and tag tables are matched by index, and the names must stay sorted in ordinal
    /// order because MergeFrom binary-searches them. Tag 10 is field 1 shifted left three bits (8)
    /// plus wire type 2, which marks length-delimited data.
    /// </summary>
    private static readonly string[] _loginChallengeMessageFieldNames = new string[] { "nonce" };
    private static readonly uint[] _loginChallengeMessageFieldTags = new uint[] { 10 };
    
    public const int NonceFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a nonce explicitly set to "" still counts as
    /// present and is written out.
    /// </summary>
    private bool hasNonce;
    private string nonce_ = "";
    
    static LoginChallengeMessage() {
      // Reading the descriptor property makes PublicMaster run its static setup before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.PublicMaster.Descriptor, null);
    }
    
    public static LoginChallengeMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LoginChallengeMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LoginChallengeMessage ThisMessage {
      get { return this; }
    }
    
    
    
    public bool HasNonce {
      get { return hasNonce; }
    }
    public string Nonce {
      get { return nonce_; }
    }
    
    /// <summary>
    /// The nonce is required, so a message without it reports false here whatever nonce_ holds.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNonce) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _loginChallengeMessageFieldNames;
      if (hasNonce) {
        output.WriteString(1, field_names[0], Nonce);
      }
    }
    
    /// <summary>
    /// A value of -1 marks a size not yet computed. The cache holds because a built message is
    /// never changed in place: the builder copies before editing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNonce) {
          // Example: a 16-character ASCII nonce costs 1 tag byte, 1 length byte and 16 bytes of
          // text, so 18 in all.
          size += pb::CodedOutputStream.ComputeStringSize(1, Nonce);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, so all empty messages hash alike. The nonce mixes in only
      // when present, which keeps the hash in step with Equals.
      int hash = GetType().GetHashCode();
      if (hasNonce) hash ^= nonce_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LoginChallengeMessage other = obj as LoginChallengeMessage;
      if (other == null) return false;
      // Presence is compared before the value. An absent nonce and one set to "" are therefore
      // unequal, even though nonce_ holds "" in both.
      if (hasNonce != other.hasNonce || (hasNonce && !nonce_.Equals(other.nonce_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nonce", hasNonce, nonce_, writer);
    }
    
    /// <summary>
    /// Each overload below takes the same path: a fresh builder merges the given source, then
    /// BuildParsed returns the message.
    /// </summary>
    public static LoginChallengeMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginChallengeMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LoginChallengeMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginChallengeMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance. Read-only status is kept by the builder's resultIsReadOnly flag,
    /// not by anything this method changes.
    /// </summary>
    private LoginChallengeMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype until its first change, so creating one copies nothing.
    /// </summary>
    public static Builder CreateBuilder(LoginChallengeMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LoginChallengeMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (DefaultInstance, a prototype or a
      /// message already built), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private LoginChallengeMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginChallengeMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that merge
      /// calls PrepareBuilder itself; with the flag still set it would copy again and recurse
      /// without end.
      /// </summary>
      private LoginChallengeMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginChallengeMessage original = result;
          result = new LoginChallengeMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LoginChallengeMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty message rather than resetting fields, so the next change
      /// allocates a new one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed to the clone as is. A result under edit is copied, so the
      /// two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      
      public override LoginChallengeMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.LoginChallengeMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag makes any later edit on this builder copy first, so the returned message
      /// stays unchanged. Calling again without edits returns the same instance.
      /// </summary>
      public override LoginChallengeMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LoginChallengeMessage) {
          return MergeFrom((LoginChallengeMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LoginChallengeMessage other) {
        // The reference check skips needless work. It also ends the merge that PrepareBuilder
        // starts when the builder began from DefaultInstance.
        if (other == global::com.pelnerix.unity.framework.protocol.common.LoginChallengeMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNonce) {
          Nonce = other.Nonce;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Fields it does not know go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field name with tag 0. The name is mapped to its numeric tag, and
          // a name not in the table is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginChallengeMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginChallengeMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A plain zero tag never occurs in valid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                
                // An end-group tag closes the enclosing group, so reading stops here and the outer
                // reader resumes.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString writes straight into nonce_, and its return value becomes the presence
              // flag.
              result.hasNonce = input.ReadString(ref result.nonce_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasNonce {
        get { return result.hasNonce; }
      }
      public string Nonce {
        get { return result.Nonce; }
        set { SetNonce(value); }
      }
      public Builder SetNonce(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder and its
        // result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNonce = true;
        result.nonce_ = value;
        return this;
      }
      public Builder ClearNonce() {
        PrepareBuilder();
        result.hasNonce = false;
        // Resets to "" rather than null, so the Nonce getter keeps returning a non-null string.
        result.nonce_ = "";
        return this;
      }
    }
  }
  
}

#endregion
