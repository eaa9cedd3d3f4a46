/*
 * Holds a message with a single enum field, the match type (field 1), plus a flag recording
 * whether it was set; this field is required for IsInitialized. Messages are made through the
 * nested Builder, which keeps pointing at a shared read-only instance until the first change and
 * only then allocates its own copy. Each ParseFrom and ParseDelimitedFrom overload creates a
 * builder, merges the input and finishes with BuildParsed. WriteTo emits the field only when
 * present, and SerializedSize caches the encoded length.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OngoingMatchNotificationMessage : pb::GeneratedMessageLite<OngoingMatchNotificationMessage, OngoingMatchNotificationMessage.Builder> {
    /// <summary>
    /// Shared empty instance that new builders point at; MergeFrom skips it by reference
    /// comparison.
    /// </summary>
    private static readonly OngoingMatchNotificationMessage defaultInstance = new OngoingMatchNotificationMessage().MakeReadOnly();
    /// <summary>
    /// Single name for lookups by field name; its index maps to the tag at the same position below.
    /// </summary>
    private static readonly string[] _ongoingMatchNotificationMessageFieldNames = new string[] { "matchType" };
    /// <summary>
    /// 8 is field 1 shifted left three bits with wire type 0, the varint encoding used for enums.
    /// </summary>
    private static readonly uint[] _ongoingMatchNotificationMessageFieldTags = new uint[] { 8 };
    
    static OngoingMatchNotificationMessage() {
      // Touching the descriptor forces static initialization of ArenaMessages before this type is
      // used; the result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    private OngoingMatchNotificationMessage() { }
    
    public const int MatchTypeFieldNumber = 1;
    private bool hasMatchType;
    /// <summary>
    /// Matches the value ClearMatchType restores, so a fresh message and a cleared one read alike.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchType matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
    public bool HasMatchType {
      get { return hasMatchType; }
    }
    public global::com.rentarix.arena.protocol.MatchType MatchType {
      get { return matchType_; }
    }
    
    public static OngoingMatchNotificationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OngoingMatchNotificationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OngoingMatchNotificationMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Without a match type the message counts as uninitialized, even though it still serializes to
    /// an empty byte sequence.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMatchType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ongoingMatchNotificationMessageFieldNames;
      if (hasMatchType) {
        // field_names[0] is "matchType", the only entry in the names array.
        output.WriteEnum(1, field_names[0], (int) MatchType, MatchType);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, and real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // An unset match type leaves the size at 0.
        size = 0;
        if (hasMatchType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MatchType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An absent field contributes nothing, keeping the hash consistent with Equals.
      if (hasMatchType) hash ^= MatchType.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OngoingMatchNotificationMessage other = obj as OngoingMatchNotificationMessage;
      if (other == null) return false;
      // Presence must agree, and the values are compared only when both messages have the field
      // set.
      if (hasMatchType != other.hasMatchType || (hasMatchType && !MatchType.Equals(other.MatchType))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("matchType", hasMatchType, MatchType, writer);
    }
    
    public static OngoingMatchNotificationMessage ParseFrom(pb::ByteString data) {
      // Each parse overload creates a fresh builder, merges the input, then calls BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static OngoingMatchNotificationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns this same object; writes are blocked only by the builder's resultIsReadOnly flag.
    /// </summary>
    private OngoingMatchNotificationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OngoingMatchNotificationMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OngoingMatchNotificationMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other code, in which case the next change must copy
      /// it first.
      /// </summary>
      private bool resultIsReadOnly;
      private OngoingMatchNotificationMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OngoingMatchNotificationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, a new message replaces the shared one and receives its set field
      /// through MergeFrom. The flag is cleared before that call, so the merge does not recurse.
      /// </summary>
      private OngoingMatchNotificationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          OngoingMatchNotificationMessage original = result;
          result = new OngoingMatchNotificationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OngoingMatchNotificationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing is fine while the result is read-only; otherwise the result is copied so the two
      /// builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OngoingMatchNotificationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.OngoingMatchNotificationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the returned message is treated as shared, so a later setter copies it
      /// instead of altering it.
      /// </summary>
      public override OngoingMatchNotificationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OngoingMatchNotificationMessage) {
          return MergeFrom((OngoingMatchNotificationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(OngoingMatchNotificationMessage other) {
        // Merging the empty default changes nothing, so the method returns before any copy is
        // made.
        if (other == global::com.rentarix.arena.protocol.OngoingMatchNotificationMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present match type overwrites; if the other message lacks it, the builder's
        // current value is kept.
        if (other.HasMatchType) {
          MatchType = other.MatchType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called before the loop so the cases below write into a private copy, never into a shared
        // instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop runs until ReadTag reports the end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that give field names instead of numbers supply tag 0 with a name; known names
          // are mapped to their tag and unknown names are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ongoingMatchNotificationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ongoingMatchNotificationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group in an enclosing
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType> enum_lite_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType>();
              // A successfully read enum stores its number and marks the field present.
              if (input.ReadEnum(ref enum_value, out unknown, enum_lite_map)) {
                result.matchType_ = (global::com.rentarix.arena.protocol.MatchType) enum_value.Number;
              result.hasMatchType = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMatchType {
        get { return result.hasMatchType; }
      }
      public global::com.rentarix.arena.protocol.MatchType MatchType {
        get { return result.MatchType; }
        set { SetMatchType(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared or already built message is never changed.
      /// </summary>
      public Builder SetMatchType(global::com.rentarix.arena.protocol.MatchType value) {
        PrepareBuilder();
        result.hasMatchType = true;
        result.matchType_ = value;
        return this;
      }
      public Builder ClearMatchType() {
        PrepareBuilder();
        result.hasMatchType = false;
        // Restores the same default as the field initializer, keeping cleared and fresh states
        // identical.
        result.matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
        return this;
      }
    }
  }
  
}
