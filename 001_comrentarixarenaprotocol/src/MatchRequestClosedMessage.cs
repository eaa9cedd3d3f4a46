/*
 * Holds a match-request-closed message with four protocol buffer fields: a required match type and
 * close reason, and optional closedBy and opponent strings, each paired with a presence flag.
 * Instances are treated as read-only, and every change goes through the nested Builder. The
 * builder shares an existing message until its first write, then copies it into a private one.
 * Parsing runs through the builder's stream merge loop, which maps wire tags (or, for readers that
 * supply field names, the names) to fields and finishes with BuildParsed. Serialization writes
 * only present fields, in field-number order, and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MatchRequestClosedMessage : pb::GeneratedMessageLite<MatchRequestClosedMessage, MatchRequestClosedMessage.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Nested enums
      /// <summary>
      /// BY_CLIENT is 0, so it is also the value an unset reason field holds; only HasReason tells
      /// an explicit BY_CLIENT apart from no reason.
      /// </summary>
      public enum Reason {
        BY_CLIENT = 0,
        BY_SERVER = 1,
      }
      
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// The constructor is private, so outside code gets instances from DefaultInstance, the
    /// ParseFrom helpers or a Builder.
    /// </summary>
    private MatchRequestClosedMessage() {}
    /// <summary>
    /// Shared empty instance with no presence flags set. Builders start from it, and the typed
    /// MergeFrom returns early when handed this exact reference.
    /// </summary>
    private static readonly MatchRequestClosedMessage defaultInstance = new MatchRequestClosedMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parse loop binary-searches this array.
    /// The tag at the same index in the next array belongs to each name, so both arrays must be
    /// reordered together.
    /// </summary>
    private static readonly string[] _matchRequestClosedMessageFieldNames = new string[] { "closedBy", "matchType", "opponent", "reason" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: matchType
    /// 1&lt;&lt;3|0 = 8, reason 2&lt;&lt;3|0 = 16, closedBy 3&lt;&lt;3|2 = 26, opponent
    /// 4&lt;&lt;3|2 = 34, with 0 for varint enums and 2 for length-delimited strings.
    /// </summary>
    private static readonly uint[] _matchRequestClosedMessageFieldTags = new uint[] { 26, 8, 34, 16 };
    
    /// <summary>
    /// Reading ArenaMessages.Descriptor forces that class's static initialization before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static MatchRequestClosedMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    public static MatchRequestClosedMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MatchRequestClosedMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MatchRequestClosedMessage ThisMessage {
      get { return this; }
    }
    
    public const int MatchTypeFieldNumber = 1;
    private bool hasMatchType;
    private MatchType matchType_ = MatchType.RANDOM;
    public bool HasMatchType {
      get { return hasMatchType; }
    }
    public MatchType MatchType {
      get { return matchType_; }
    }
    
    public const int ReasonFieldNumber = 2;
    private bool hasReason;
    private global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason reason_;
    public bool HasReason {
      get { return hasReason; }
    }
    public global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason Reason {
      get { return reason_; }
    }
    
    public const int ClosedByFieldNumber = 3;
    private bool hasClosedBy;
    private string closedBy_ = "";
    public bool HasClosedBy {
      get { return hasClosedBy; }
    }
    public string ClosedBy {
      get { return closedBy_; }
    }
    
    public const int OpponentFieldNumber = 4;
    private bool hasOpponent;
    private string opponent_ = "";
    public bool HasOpponent {
      get { return hasOpponent; }
    }
    public string Opponent {
      get { return opponent_; }
    }
    
    /// <summary>
    /// Only matchType and reason are required; closedBy and opponent may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMatchType) return false;
        if (!hasReason) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Indices into field_names follow the sorted name array, not field numbers: 1 is matchType, 3
    /// is reason, 0 is closedBy and 2 is opponent. Reading SerializedSize first fills the size
    /// cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _matchRequestClosedMessageFieldNames;
      if (hasMatchType) {
        output.WriteEnum(1, field_names[1], (int) MatchType, MatchType);
      }
      if (hasReason) {
        output.WriteEnum(2, field_names[3], (int) Reason, Reason);
      }
      if (hasClosedBy) {
        output.WriteString(3, field_names[0], ClosedBy);
      }
      if (hasOpponent) {
        output.WriteString(4, field_names[2], Opponent);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a computed size is never negative, so the two cannot
    /// collide.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each present field's tag-plus-payload size, and an empty message yields 0. The result
    /// is cached on first read, so it relies on the fields not changing afterwards.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMatchType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MatchType);
        }
        if (hasReason) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Reason);
        }
        if (hasClosedBy) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ClosedBy);
        }
        if (hasOpponent) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Opponent);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. A reason of BY_CLIENT
    /// contributes 0, so a message with that reason set hashes the same as one without it; Equals
    /// still tells them apart through the presence flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMatchType) hash ^= matchType_.GetHashCode();
      if (hasReason) hash ^= reason_.GetHashCode();
      if (hasClosedBy) hash ^= closedBy_.GetHashCode();
      if (hasOpponent) hash ^= opponent_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence flag and, where present,
    /// the same value. An absent field is never compared by value, so a cleared field and a
    /// never-set field match.
    /// </summary>
    public override bool Equals(object obj) {
      MatchRequestClosedMessage other = obj as MatchRequestClosedMessage;
      if (other == null) return false;
      if (hasMatchType != other.hasMatchType || (hasMatchType && !matchType_.Equals(other.matchType_))) return false;
      if (hasReason != other.hasReason || (hasReason && !reason_.Equals(other.reason_))) return false;
      if (hasClosedBy != other.hasClosedBy || (hasClosedBy && !closedBy_.Equals(other.closedBy_))) return false;
      if (hasOpponent != other.hasOpponent || (hasOpponent && !opponent_.Equals(other.opponent_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("matchType", hasMatchType, matchType_, writer);
      PrintField("reason", hasReason, reason_, writer);
      PrintField("closedBy", hasClosedBy, closedBy_, writer);
      PrintField("opponent", hasOpponent, opponent_, writer);
    }
    #region MergeFrom(stream) and Parsing methods
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload creates a fresh builder, merges the input
    /// into it and returns the result of BuildParsed.
    /// </summary>
    public static MatchRequestClosedMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchRequestClosedMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything; immutability comes from builders
    /// tracking resultIsReadOnly and copying before they write.
    /// </summary>
    private MatchRequestClosedMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchRequestClosedMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MatchRequestClosedMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other builders or callers, so it must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MatchRequestClosedMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MatchRequestClosedMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first write after construction, Clear or BuildPartial, it replaces
      /// the shared result with a new message and merges the old fields into it. Later calls return
      /// the private copy without copying again.
      /// </summary>
      private MatchRequestClosedMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchRequestClosedMessage original = result;
          result = new MatchRequestClosedMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MatchRequestClosedMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so nothing is allocated
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again by the clone. A private one is copied field by field, so
      /// the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MatchRequestClosedMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MatchRequestClosedMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this builder copies first and
      /// the returned message stays unchanged. Calling it twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override MatchRequestClosedMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed overload; any other type falls through to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MatchRequestClosedMessage) {
          return MergeFrom((MatchRequestClosedMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder's fields; absent ones keep their
      /// current values. The reference check against DefaultInstance skips the copy that
      /// PrepareBuilder would otherwise make.
      /// </summary>
      public override Builder MergeFrom(MatchRequestClosedMessage other) {
        if (other == global::com.rentarix.arena.protocol.MatchRequestClosedMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMatchType) {
          MatchType = other.MatchType;
        }
        if (other.HasReason) {
          Reason = other.Reason;
        }
        if (other.HasClosedBy) {
          ClosedBy = other.ClosedBy;
        }
        if (other.HasOpponent) {
          Opponent = other.Opponent;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, assigning directly into
      /// result once PrepareBuilder has made it private. If a field appears twice, its last value
      /// wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name. The name is
          // mapped to its wire tag; unknown names go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchRequestClosedMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchRequestClosedMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left after the name lookup is not a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<MatchType> map = new pb::EnumLiteMap<MatchType>();
              // ReadEnum succeeds only for numbers the map recognizes. An unrecognized number is
              // not stored, so HasMatchType and matchType_ keep whatever they held before.
              if (input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.matchType_ = (global::com.rentarix.arena.protocol.MatchType) enum_lite.Number;
                result.hasMatchType = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason>();
              // As with the match type, an unrecognized reason number leaves reason_ and HasReason
              // unchanged.
              if (input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.reason_ = (global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason) enum_lite.Number;
                result.hasReason = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 26: {
              // ReadString writes the text through the ref, and its return value becomes the
              // presence flag.
              result.hasClosedBy = input.ReadString(ref result.closedBy_);
              break;
            }
            case 34: {
              result.hasOpponent = input.ReadString(ref result.opponent_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so they never trigger PrepareBuilder's copy.
      /// </summary>
      public bool HasMatchType {
        get { return result.hasMatchType; }
      }
      public global::com.rentarix.arena.protocol.MatchType MatchType {
        get { return result.MatchType; }
        set { SetMatchType(value); }
      }
      public Builder SetMatchType(global::com.rentarix.arena.protocol.MatchType value) {
        PrepareBuilder();
        result.hasMatchType = true;
        result.matchType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the starting defaults of the message fields: RANDOM here, BY_CLIENT for reason,
      /// and the empty string for both text fields.
      /// </summary>
      public Builder ClearMatchType() {
        PrepareBuilder();
        result.hasMatchType = false;
        result.matchType_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
        return this;
      }
      
      public bool HasReason {
        get { return result.hasReason; }
      }
      public global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason Reason {
        get { return result.Reason; }
        set { SetReason(value); }
      }
      public Builder SetReason(global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason value) {
        PrepareBuilder();
        result.hasReason = true;
        result.reason_ = value;
        return this;
      }
      public Builder ClearReason() {
        PrepareBuilder();
        result.hasReason = false;
        result.reason_ = global::com.rentarix.arena.protocol.MatchRequestClosedMessage.Types.Reason.BY_CLIENT;
        return this;
      }
      
      public bool HasClosedBy {
        get { return result.hasClosedBy; }
      }
      public string ClosedBy {
        get { return result.ClosedBy; }
        set { SetClosedBy(value); }
      }
      public Builder SetClosedBy(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched; ClearClosedBy is the way to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClosedBy = true;
        result.closedBy_ = value;
        return this;
      }
      public Builder ClearClosedBy() {
        PrepareBuilder();
        result.hasClosedBy = false;
        result.closedBy_ = "";
        return this;
      }
      
      public bool HasOpponent {
        get { return result.hasOpponent; }
      }
      public string Opponent {
        get { return result.Opponent; }
        set { SetOpponent(value); }
      }
      public Builder SetOpponent(string value) {
        // Same null check as SetClosedBy; the enum setters have no such check.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOpponent = true;
        result.opponent_ = value;
        return this;
      }
      public Builder ClearOpponent() {
        PrepareBuilder();
        result.hasOpponent = false;
        result.opponent_ = "";
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}
