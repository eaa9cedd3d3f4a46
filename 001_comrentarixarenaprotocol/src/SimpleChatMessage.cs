/*
 * Defines an immutable message that holds one enum value, PredefinedChatMessage, encoded as
 * protobuf field 1, together with a Builder that creates and edits instances. The static ParseFrom
 * overloads create a Builder, let its MergeFrom read tags from the input into a private result
 * instance, and hand that instance out through BuildParsed. The Builder shares whatever instance
 * it starts from (the default or a prototype) until the first edit, when PrepareBuilder copies it
 * into a fresh object. BuildPartial marks it shared again, so later edits copy anew. A message
 * counts as initialized only when the enum is present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Fields are written only by the nested Builder, which edits a private instance before handing
  /// it out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SimpleChatMessage : pb::GeneratedMessageLite<SimpleChatMessage, SimpleChatMessage.Builder> {
    public const int PredefinedChatMessageFieldNumber = 1;
    /// <summary>
    /// This shared empty instance is what DefaultInstance returns and where new builders start;
    /// MergeFrom treats a reference to it as having nothing to copy.
    /// </summary>
    private static readonly SimpleChatMessage defaultInstance = new SimpleChatMessage().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays. The names must stay sorted by ordinal order,
    /// because parsing finds a name with Array.BinarySearch and uses the same index into the tag
    /// array.
    /// </summary>
    private static readonly string[] _simpleChatMessageFieldNames = new string[] { "predefinedChatMessage" };
    /// <summary>
    /// Tag 8 is (field 1 &lt;&lt; 3) | wire type 0, the varint form used for enums.
    /// </summary>
    private static readonly uint[] _simpleChatMessageFieldTags = new uint[] { 8 };
    
    /// <summary>
    /// Presence is kept apart from the value, so an enum equal to its first member still counts as
    /// set and is written out.
    /// </summary>
    private bool hasPredefinedChatMessage;
    private global::com.rentarix.arena.protocol.PredefinedChatMessage predefinedChatMessage_;
    
    /// <summary>
    /// This caches SerializedSize; -1 means not computed yet, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private SimpleChatMessage() {}
    
    /// <summary>
    /// Reading the descriptor forces ArenaMessages to run its static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static SimpleChatMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static SimpleChatMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SimpleChatMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SimpleChatMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasPredefinedChatMessage {
      get { return hasPredefinedChatMessage; }
    }
    public global::com.rentarix.arena.protocol.PredefinedChatMessage PredefinedChatMessage {
      get { return predefinedChatMessage_; }
    }
    
    /// <summary>
    /// The enum is required, so a message without it reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPredefinedChatMessage) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written when the enum is unset, which matches a SerializedSize of 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _simpleChatMessageFieldNames;
      if (hasPredefinedChatMessage) {
        output.WriteEnum(1, field_names[0], (int) PredefinedChatMessage, PredefinedChatMessage);
      }
    }

    /// <summary>
    /// For example, an enum set to a member numbered 0 takes 1 tag byte plus 1 varint byte, giving
    /// 2. The result is stored so later calls return at once.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPredefinedChatMessage) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PredefinedChatMessage);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in the value only when it is set; an unset
    /// field adds nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPredefinedChatMessage) hash ^= predefinedChatMessage_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if both have or both lack the enum and, when it is present, the
    /// values match. Null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      SimpleChatMessage other = obj as SimpleChatMessage;
      if (other == null) return false;
      if (hasPredefinedChatMessage != other.hasPredefinedChatMessage || (hasPredefinedChatMessage && !predefinedChatMessage_.Equals(other.predefinedChatMessage_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("predefinedChatMessage", hasPredefinedChatMessage, predefinedChatMessage_, writer);
    }

    /// <summary>
    /// Each overload creates a fresh builder, merges the whole input into it and finishes with
    /// BuildParsed. The Delimited pair first reads a length prefix, so several messages can share
    /// one stream.
    /// </summary>
    public static SimpleChatMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SimpleChatMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SimpleChatMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SimpleChatMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// This returns the same object; freezing is done by the builder setting its read-only flag,
    /// not by changing the message.
    /// </summary>
    private SimpleChatMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder wraps this instance without copying; the copy happens on its first edit
    /// through PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SimpleChatMessage prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The Builder edits copy-on-write: while resultIsReadOnly is true, result may be a shared
    /// instance. Every mutator calls PrepareBuilder first, so a shared instance is never changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SimpleChatMessage, Builder> {
      /// <summary>
      /// This flag is true while result is shared with DefaultInstance, a prototype, or a message
      /// already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private SimpleChatMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SimpleChatMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that call runs PrepareBuilder
      /// again; with the flag still set it would recurse endlessly. Merging the default instance
      /// copies nothing, which leaves a fresh empty message.
      /// </summary>
      private SimpleChatMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SimpleChatMessage original = result;
          result = new SimpleChatMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SimpleChatMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear points back at the shared default instead of clearing fields, so nothing is
      /// allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. An editable one is copied through MergeFrom,
      /// so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SimpleChatMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SimpleChatMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Result is marked shared before it is returned, so the next edit on this builder copies it
      /// and the returned message stays unchanged. No IsInitialized check is done here.
      /// </summary>
      public override SimpleChatMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SimpleChatMessage) {
          return MergeFrom((SimpleChatMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only a set enum overwrites this builder's value. The default instance is skipped before
      /// any copy is made.
      /// </summary>
      public override Builder MergeFrom(SimpleChatMessage other) {
        if (other == global::com.rentarix.arena.protocol.SimpleChatMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPredefinedChatMessage) {
          PredefinedChatMessage = other.PredefinedChatMessage;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Tags are read until ReadTag reports the end of input, or until an end-group tag closes an
      /// enclosing group. Repeated occurrences of field 1 overwrite each other, so the last one
      /// wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          #pragma warning disable 0219
          // A zero tag that comes with a name is mapped to its tag through the sorted names, and
          // an unknown name is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_simpleChatMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _simpleChatMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid wire data.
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
            // For an enum number that has no member in the mapping, ReadEnum returns false and the
            // field keeps its previous state.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.PredefinedChatMessage> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.PredefinedChatMessage>();
              if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.predefinedChatMessage_ = (global::com.rentarix.arena.protocol.PredefinedChatMessage)enum_value.Number;
                result.hasPredefinedChatMessage = true;
              } else if (unknown is int) {
                // Value was not recognized.
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPredefinedChatMessage {
        get { return result.hasPredefinedChatMessage; }
      }
      public global::com.rentarix.arena.protocol.PredefinedChatMessage PredefinedChatMessage {
        get { return result.PredefinedChatMessage; }
        set { SetPredefinedChatMessage(value); }
      }
      /// <summary>
      /// The field is marked present even when the value equals the default member.
      /// </summary>
      public Builder SetPredefinedChatMessage(global::com.rentarix.arena.protocol.PredefinedChatMessage value) {
        PrepareBuilder();
        result.hasPredefinedChatMessage = true;
        result.predefinedChatMessage_ = value;
        return this;
      }
      /// <summary>
      /// Both the flag and the value are reset, so an unset field reads as helloMessage.
      /// </summary>
      public Builder ClearPredefinedChatMessage() {
        PrepareBuilder();
        result.hasPredefinedChatMessage = false;
        result.predefinedChatMessage_ = global::com.rentarix.arena.protocol.PredefinedChatMessage.helloMessage;
        return this;
      }
    }
  }
  
}

#pragma warning restore 1591
