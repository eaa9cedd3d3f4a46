/*
 * Holds a protocol buffer lite message that reports why a match request failed: a match type and
 * an error code, both required, plus an optional nested FriendlyRequestParameters. Messages are
 * read-only once built, and all changes go through the nested Builder. The Builder copies its
 * message before the first write and hands that instance out on build. Every ParseFrom overload
 * creates a Builder, merges the input into it and then builds it. Output writes only the fields
 * whose has-flag is set, in field-number order, and the encoded size is cached on the message.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MatchRequestErrorMessage : pb::GeneratedMessageLite<MatchRequestErrorMessage, MatchRequestErrorMessage.Builder> {
    private MatchRequestErrorMessage() { }
    
    /// <summary>
    /// Shared empty instance with every has-flag false. New builders start from it and copy it
    /// before any write, so it keeps its default values.
    /// </summary>
    private static readonly MatchRequestErrorMessage defaultInstance = new MatchRequestErrorMessage().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order for the binary search in Builder.MergeFrom. Each tag at
    /// the same index below belongs to that name, so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _matchRequestErrorMessageFieldNames = new string[] { "error", "friendlyRequestParameters", "type" };
    /// <summary>
    /// Tags are field number shifted left by three, plus the wire type: "error" is 2&lt;&lt;3|0 =
    /// 16, "friendlyRequestParameters" is 3&lt;&lt;3|2 = 26 (length-delimited) and "type" is
    /// 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _matchRequestErrorMessageFieldTags = new uint[] { 16, 26, 8 };
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Default returned by Type while hasType is false. ClearType restores this same value.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchType type_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.MatchType Type {
      get { return type_; }
    }
    
    public const int ErrorFieldNumber = 2;
    private bool hasError;
    /// <summary>
    /// Default returned by Error while hasError is false. It is the lowest ErrorType number, 2,
    /// because the enum has no 0 or 1.
    /// </summary>
    private global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType error_ = global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType.ARENA_TEAM_NOT_FOUND;
    public bool HasError {
      get { return hasError; }
    }
    public global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType Error {
      get { return error_; }
    }
    
    public const int FriendlyRequestParametersFieldNumber = 3;
    private bool hasFriendlyRequestParameters;
    private global::com.rentarix.arena.protocol.FriendlyRequestParameters friendlyRequestParameters_;
    public bool HasFriendlyRequestParameters {
      get { return hasFriendlyRequestParameters; }
    }
    public global::com.rentarix.arena.protocol.FriendlyRequestParameters FriendlyRequestParameters {
      // Never returns null: an unset or cleared field yields the shared FriendlyRequestParameters
      // default instance.
      get { return friendlyRequestParameters_ ?? global::com.rentarix.arena.protocol.FriendlyRequestParameters.DefaultInstance; }
    }

    public static MatchRequestErrorMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MatchRequestErrorMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MatchRequestErrorMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Type and error are required, so a message missing either is not initialized. The nested
    /// message is checked only when it is present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasError) return false;
        if (HasFriendlyRequestParameters) {
          if (!FriendlyRequestParameters.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is sorted alphabetically, not by field number, so type is index 2, error
      // is index 0 and friendlyRequestParameters is index 1.
      string[] field_names = _matchRequestErrorMessageFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (hasError) {
        output.WriteEnum(2, field_names[0], (int) Error, Error);
      }
      if (hasFriendlyRequestParameters) {
        output.WriteMessage(3, field_names[1], FriendlyRequestParameters);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Any other value is returned as is on
    /// later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each enum field costs one tag byte plus its varint value, and values below 128 fit in
        // one byte. With both enums set, the size is 2 + 2 = 4 bytes, before any nested message's
        // tag, length prefix and body.
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasError) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Error);
        }
        if (hasFriendlyRequestParameters) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, FriendlyRequestParameters);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in only the fields that are present. Unset
      // fields add nothing, which matches Equals ignoring their stored values.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasError) hash ^= error_.GetHashCode();
      if (hasFriendlyRequestParameters) hash ^= friendlyRequestParameters_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MatchRequestErrorMessage other = obj as MatchRequestErrorMessage;
      if (other == null) return false;
      // For each field, has-flags must match first, and values are compared only when the field is
      // present.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasError != other.hasError || (hasError && !error_.Equals(other.error_))) return false;
      if (hasFriendlyRequestParameters != other.hasFriendlyRequestParameters || (hasFriendlyRequestParameters && !friendlyRequestParameters_.Equals(other.friendlyRequestParameters_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each field is passed with its has-flag, which determines whether it is printed.
      PrintField("type", hasType, type_, writer);
      PrintField("error", hasError, error_, writer);
      PrintField("friendlyRequestParameters", hasFriendlyRequestParameters, friendlyRequestParameters_, writer);
    }
    
    /// <summary>
    /// All overloads below follow the same path: a new Builder, a merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static MatchRequestErrorMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect the message bytes to be preceded by a varint length, so several
    /// messages can share one stream.
    /// </summary>
    public static MatchRequestErrorMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchRequestErrorMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. Whether a message may be changed is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MatchRequestErrorMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchRequestErrorMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MatchRequestErrorMessage, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private MatchRequestErrorMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MatchRequestErrorMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every change. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom calls PrepareBuilder again, which would otherwise copy a second
      /// time. If original is the default instance, MergeFrom returns at once and the fresh empty
      /// instance stays as it is.
      /// </summary>
      private MatchRequestErrorMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchRequestErrorMessage original = result;
          result = new MatchRequestErrorMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class gets a writable instance, because reaching it forces the copy.
      /// </summary>
      protected override MatchRequestErrorMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default with no allocation. The next setter then makes a fresh
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// builder so the two never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MatchRequestErrorMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MatchRequestErrorMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Marking the result read-only makes later setters on this
      /// builder copy first, so the returned message keeps its values. Calling this twice in a row
      /// returns the same instance.
      /// </summary>
      public override MatchRequestErrorMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MatchRequestErrorMessage) {
          return MergeFrom((MatchRequestErrorMessage) other);
        } else {
          // Messages of other types are handed to the base class implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MatchRequestErrorMessage other) {
        // Reference check: merging the shared default instance changes nothing and does not
        // trigger a copy. Otherwise, enum fields present in other overwrite this builder's values,
        // and the nested message is merged field by field.
        if (other == global::com.rentarix.arena.protocol.MatchRequestErrorMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasError) {
          Error = other.Error;
        }
        if (other.HasFriendlyRequestParameters) {
          MergeFriendlyRequestParameters(other.FriendlyRequestParameters);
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
        // Reads until ReadTag returns false, or until an end-group tag makes the method return
        // early when this message is embedded as a group.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is mapped to its binary tag through the sorted arrays, and names not found there are
          // skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchRequestErrorMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchRequestErrorMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid for a field, so reaching it here is treated as corrupt input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are passed to ParseUnknownField, and parsing then moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType>();
              // The field is set only when ReadEnum returns true. Otherwise hasType and type_ keep
              // whatever they held before this tag.
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.type_ = (global::com.rentarix.arena.protocol.MatchType) enum_value.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType>();
              // Same rule as for type: error_ and hasError change only when ReadEnum returns true.
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.error_ = (global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType) enum_value.Number;
                result.hasError = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.FriendlyRequestParameters.Builder subBuilder = global::com.rentarix.arena.protocol.FriendlyRequestParameters.CreateBuilder();
              // If field 3 was already read or set, the existing value is loaded first, so
              // repeated occurrences in the input merge rather than replace.
              if (result.hasFriendlyRequestParameters) {
                subBuilder.MergeFrom(FriendlyRequestParameters);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which also sets hasFriendlyRequestParameters.
              FriendlyRequestParameters = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasType {
        // Builder getters read the current result directly and do not trigger a copy.
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.MatchType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.MatchType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resetting to RANDOM makes the getter return the same value as an instance that never had
        // the field set.
        result.type_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
        return this;
      }
      
      public bool HasError {
        get { return result.hasError; }
      }
      public global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType Error {
        get { return result.Error; }
        set { SetError(value); }
      }
      public Builder SetError(global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType value) {
        PrepareBuilder();
        result.hasError = true;
        result.error_ = value;
        return this;
      }
      public Builder ClearError() {
        PrepareBuilder();
        result.hasError = false;
        // Reverts to ARENA_TEAM_NOT_FOUND, the same default an unset message reports.
        result.error_ = global::com.rentarix.arena.protocol.MatchRequestErrorMessage.Types.ErrorType.ARENA_TEAM_NOT_FOUND;
        return this;
      }
      
      public bool HasFriendlyRequestParameters {
        get { return result.hasFriendlyRequestParameters; }
      }
      public global::com.rentarix.arena.protocol.FriendlyRequestParameters FriendlyRequestParameters {
        get { return result.FriendlyRequestParameters; }
        set { SetFriendlyRequestParameters(value); }
      }
      public Builder SetFriendlyRequestParameters(global::com.rentarix.arena.protocol.FriendlyRequestParameters value) {
        // Null is rejected here. A missing nested message is expressed with
        // ClearFriendlyRequestParameters instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriendlyRequestParameters = true;
        result.friendlyRequestParameters_ = value;
        return this;
      }
      public Builder SetFriendlyRequestParameters(global::com.rentarix.arena.protocol.FriendlyRequestParameters.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriendlyRequestParameters = true;
        // Stores the message built from the given builder, not the builder itself.
        result.friendlyRequestParameters_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFriendlyRequestParameters(global::com.rentarix.arena.protocol.FriendlyRequestParameters value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is merged field by field through a builder on it. If there
        // is no value, or only the default instance, the given message is stored as is.
        if (result.hasFriendlyRequestParameters &&
            result.friendlyRequestParameters_ != global::com.rentarix.arena.protocol.FriendlyRequestParameters.DefaultInstance) {
            result.friendlyRequestParameters_ = global::com.rentarix.arena.protocol.FriendlyRequestParameters.CreateBuilder(result.friendlyRequestParameters_).MergeFrom(value).BuildPartial();
        } else {
          result.friendlyRequestParameters_ = value;
        }
        result.hasFriendlyRequestParameters = true;
        return this;
      }
      public Builder ClearFriendlyRequestParameters() {
        PrepareBuilder();
        result.hasFriendlyRequestParameters = false;
        // Stores null, and the message getter then falls back to the default instance.
        result.friendlyRequestParameters_ = null;
        return this;
      }
    }
    static MatchRequestErrorMessage() {
      // Reading ArenaMessages.Descriptor forces that class to initialize before this type is used.
      // The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Wire numbers 2 to 18 for the error field. Parsing a number outside this set does not set
      /// the field.
      /// </summary>
      public enum ErrorType {
        ARENA_TEAM_NOT_FOUND = 2,
        INVALID_ARENA_TEAM = 3,
        ALREADY_IN_MATCH = 4,
        NO_OPPONENT_ARENA_TEAM = 5,
        INVALID_OPPONENT_ARENA_TEAM = 6,
        UNKNOWN_OPPONENT = 7,
        OPPONENT_ALREADY_IN_MATCH = 8,
        OPPONENT_IS_BUSY = 9,
        OPPONENT_IS_YOURSELF = 10,
        MATCH_REQUESTS_CLOSED = 11,
        INVALID_MATCH_REQUEST = 12,
        UNKNOWN_ERROR = 13,
        NOT_IN_TOURNAMENT = 14,
        NO_SERVER_MATCH_AVAILABLE = 15,
        JOIN_SERVER_MATCH_TIME_OUT = 16,
        NO_MATCH_FOR_PLAYER = 17,
        ALL_MATCH_DONE_INT_TOURNAMENT = 18,
      }
      
    }
  }
  
}
