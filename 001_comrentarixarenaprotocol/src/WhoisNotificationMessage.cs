/*
 * Defines an immutable protocol-buffer message that carries a player's nickname, moderator and
 * administrator flags, and nested analytics and rating records, along with its mutable Builder.
 * Readers parse bytes or streams through the static ParseFrom overloads, which fill a Builder
 * through MergeFrom and then freeze it. Writers set fields on a Builder and serialize the result
 * with WriteTo, whose byte count comes from SerializedSize. Each field has a paired presence flag
 * that drives serialization, equality, hashing and printing. The Builder shares its message until
 * the first change, when PrepareBuilder copies it, so messages already handed out are left as they
 * were by later edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
namespace com.rentarix.arena.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WhoisNotificationMessage : pb::GeneratedMessageLite<WhoisNotificationMessage, WhoisNotificationMessage.Builder> {
    /// <summary>
    /// Shared empty instance with no field present. Builders start from it, Clear returns to it,
    /// and MergeFrom recognizes it by reference and skips it.
    /// </summary>
    private static readonly WhoisNotificationMessage defaultInstance = new WhoisNotificationMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal string order so MergeFrom can binary-search them. Each entry lines up
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _whoisNotificationMessageFieldNames = new string[] { "administrator", "analytics", "moderator", "nickname", "rating" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type: nickname
    /// 1&lt;&lt;3|2 = 10, moderator 2&lt;&lt;3|0 = 16, administrator 3&lt;&lt;3|0 = 24, analytics
    /// 4&lt;&lt;3|2 = 34, rating 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _whoisNotificationMessageFieldTags = new uint[] { 24, 34, 16, 10, 42 };
    
    private WhoisNotificationMessage() { }
    static WhoisNotificationMessage() {
      // Reading ArenaMessages.Descriptor forces that type's static initialization to run before
      // this message is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    public static WhoisNotificationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WhoisNotificationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WhoisNotificationMessage ThisMessage {
      get { return this; }
    }
    
    #region WhoisNotificationMessage fields

    public const int NicknameFieldNumber = 1;
    private bool hasNickname;
    /// <summary>
    /// Defaults to the empty string so Nickname never returns null when unset. ClearNickname
    /// restores this value.
    /// </summary>
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }

    public const int ModeratorFieldNumber = 2;
    private bool hasModerator;
    private bool moderator_;
    public bool HasModerator {
      get { return hasModerator; }
    }
    public bool Moderator {
      get { return moderator_; }
    }

    public const int AdministratorFieldNumber = 3;
    private bool hasAdministrator;
    private bool administrator_;
    public bool HasAdministrator {
      get { return hasAdministrator; }
    }
    public bool Administrator {
      get { return administrator_; }
    }

    public const int AnalyticsFieldNumber = 4;
    private bool hasAnalytics;
    private global::com.rentarix.arena.protocol.PlayerAnalyticsData analytics_;
    public bool HasAnalytics {
      get { return hasAnalytics; }
    }
    public global::com.rentarix.arena.protocol.PlayerAnalyticsData Analytics {
      // Falls back to the shared default when the field is unset or cleared, so callers never get
      // null. Use HasAnalytics to tell an absent record from an empty one.
      get { return analytics_ ?? global::com.rentarix.arena.protocol.PlayerAnalyticsData.DefaultInstance; }
    }

    public const int RatingFieldNumber = 5;
    private bool hasRating;
    private global::com.rentarix.arena.protocol.PlayerRatingData rating_;
    public bool HasRating {
      get { return hasRating; }
    }
    public global::com.rentarix.arena.protocol.PlayerRatingData Rating {
      get { return rating_ ?? global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance; }
    }
    #endregion
    
    /// <summary>
    /// All five fields are required, so any missing presence flag fails the check. The nested
    /// analytics and rating records must also report themselves initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        if (!hasModerator) return false;
        if (!hasAdministrator) return false;
        if (!hasAnalytics) return false;
        if (!hasRating) return false;
        if (!Analytics.IsInitialized) return false;
        if (!Rating.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field number. The name index passed with each one points
    /// into the alphabetical array, so nickname uses index 3 and moderator index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _whoisNotificationMessageFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[3], Nickname);
      }
      if (hasModerator) {
        output.WriteBool(2, field_names[2], Moderator);
      }
      if (hasAdministrator) {
        output.WriteBool(3, field_names[0], Administrator);
      }
      if (hasAnalytics) {
        output.WriteMessage(4, field_names[1], Analytics);
      }
      if (hasRating) {
        output.WriteMessage(5, field_names[4], Rating);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. After the first call, the stored sum is returned
    /// without walking the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each Compute call counts the tag as well as the value. For example, a present moderator flag
    /// adds 2 bytes: one for tag 16 and one for the bool.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        if (hasModerator) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Moderator);
        }
        if (hasAdministrator) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Administrator);
        }
        if (hasAnalytics) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Analytics);
        }
        if (hasRating) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Rating);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields, so unset fields never
    /// contribute. This relies on present message fields being non-null, which the builder setters
    /// enforce by rejecting null.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasModerator) hash ^= moderator_.GetHashCode();
      if (hasAdministrator) hash ^= administrator_.GetHashCode();
      if (hasAnalytics) hash ^= analytics_.GetHashCode();
      if (hasRating) hash ^= rating_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field, and values are compared only where the field is present.
    /// </summary>
    public override bool Equals(object obj) {
      WhoisNotificationMessage other = obj as WhoisNotificationMessage;
      if (other == null) return false;
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasModerator != other.hasModerator || (hasModerator && !moderator_.Equals(other.moderator_))) return false;
      if (hasAdministrator != other.hasAdministrator || (hasAdministrator && !administrator_.Equals(other.administrator_))) return false;
      if (hasAnalytics != other.hasAnalytics || (hasAnalytics && !analytics_.Equals(other.analytics_))) return false;
      if (hasRating != other.hasRating || (hasRating && !rating_.Equals(other.rating_))) return false;
      return true;
    }
    
    /// <summary>
    /// Walks the fields in declaration order, handing each one's presence flag to PrintField along
    /// with the raw stored value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("moderator", hasModerator, moderator_, writer);
      PrintField("administrator", hasAdministrator, administrator_, writer);
      PrintField("analytics", hasAnalytics, analytics_, writer);
      PrintField("rating", hasRating, rating_, writer);
    }
    #region MergeFrom(stream) and related
    
    /// <summary>
    /// Each overload starts from a fresh builder, merges the input and finishes with BuildParsed.
    /// The registry overloads pass the registry through to the merge.
    /// </summary>
    public static WhoisNotificationMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from a single stream.
    /// </summary>
    public static WhoisNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WhoisNotificationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not on the message.
    /// </summary>
    private WhoisNotificationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it. The copy happens on the builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WhoisNotificationMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be a message shared with
    /// callers, so every mutator first calls PrepareBuilder to get a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WhoisNotificationMessage, Builder> {
      private bool resultIsReadOnly;
      private WhoisNotificationMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WhoisNotificationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: ToBuilder on message m followed by SetModerator(true) copies m's fields into a
      /// new instance and then sets the flag, leaving m as it was. The flag is cleared before
      /// MergeFrom so that MergeFrom's own PrepareBuilder call does not copy a second time.
      /// </summary>
      private WhoisNotificationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          WhoisNotificationMessage original = result;
          result = new WhoisNotificationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so asking for the message under construction already makes it
      /// private.
      /// </summary>
      protected override WhoisNotificationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the shared default instead of clearing fields in place, because result may
      /// be shared.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied field by field
      /// so the clone and this builder cannot affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WhoisNotificationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.WhoisNotificationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Marking result read-only hands it out as final: the next
      /// mutation on this builder copies it first, so the returned message stays unchanged. Calling
      /// again with no changes in between returns the same instance.
      /// </summary>
      public override WhoisNotificationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type gets the field-wise merge below. Anything else is left to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WhoisNotificationMessage) {
          return MergeFrom((WhoisNotificationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars from other overwrite the current values, nested records merge into existing ones,
      /// and fields that other lacks are kept. The default instance has nothing set, so it is
      /// skipped before any copy is made.
      /// </summary>
      public override Builder MergeFrom(WhoisNotificationMessage other) {
        if (other == global::com.rentarix.arena.protocol.WhoisNotificationMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasModerator) {
          Moderator = other.Moderator;
        }
        if (other.HasAdministrator) {
          Administrator = other.Administrator;
        }
        if (other.HasAnalytics) {
          MergeAnalytics(other.Analytics);
        }
        if (other.HasRating) {
          MergeRating(other.Rating);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. A field that
      /// arrives more than once follows merge rules: the last scalar wins and nested records are
      /// merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name. The name
          // is looked up in the sorted name array and mapped to its tag, and an unknown name is
          // passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_whoisNotificationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _whoisNotificationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid tag, so input that still yields it here is rejected with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are handed to ParseUnknownField instead of ending the loop.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's return value becomes the presence flag, so the field is marked
              // present only when a value was actually read.
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 16: {
              result.hasModerator = input.ReadBool(ref result.moderator_);
              break;
            }
            case 24: {
              result.hasAdministrator = input.ReadBool(ref result.administrator_);
              break;
            }
            case 34: {
              // An analytics record seen earlier is merged with the new bytes instead of being
              // replaced. The result is stored through the Analytics setter, which also sets the
              // presence flag. BuildPartial skips any required-field check.
              global::com.rentarix.arena.protocol.PlayerAnalyticsData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerAnalyticsData.CreateBuilder();
              if (result.hasAnalytics) {
                subBuilder.MergeFrom(Analytics);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Analytics = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Uses the same merge-then-store handling as analytics, applied to the rating
              // record.
              global::com.rentarix.arena.protocol.PlayerRatingData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerRatingData.CreateBuilder();
              if (result.hasRating) {
                subBuilder.MergeFrom(Rating);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Rating = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }

      #region WhoisNotificationMessage fields

      public bool HasNickname {
        get { return result.hasNickname; }
      }
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// untouched.
      /// </summary>
      public Builder SetNickname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to the empty string as well as clearing presence, which keeps the getter
      /// non-null.
      /// </summary>
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        result.nickname_ = "";
        return this;
      }

      public bool HasModerator {
        get { return result.hasModerator; }
      }
      public bool Moderator {
        get { return result.Moderator; }
        set { SetModerator(value); }
      }
      public Builder SetModerator(bool value) {
        PrepareBuilder();
        result.hasModerator = true;
        result.moderator_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value and the flag together, so an unset field reads false.
      /// </summary>
      public Builder ClearModerator() {
        PrepareBuilder();
        result.hasModerator = false;
        result.moderator_ = false;
        return this;
      }

      public bool HasAdministrator {
        get { return result.hasAdministrator; }
      }
      public bool Administrator {
        get { return result.Administrator; }
        set { SetAdministrator(value); }
      }
      public Builder SetAdministrator(bool value) {
        PrepareBuilder();
        result.hasAdministrator = true;
        result.administrator_ = value;
        return this;
      }
      public Builder ClearAdministrator() {
        PrepareBuilder();
        result.hasAdministrator = false;
        result.administrator_ = false;
        return this;
      }

      public bool HasAnalytics {
        get { return result.hasAnalytics; }
      }
      public global::com.rentarix.arena.protocol.PlayerAnalyticsData Analytics {
        get { return result.Analytics; }
        set { SetAnalytics(value); }
      }
      public Builder SetAnalytics(global::com.rentarix.arena.protocol.PlayerAnalyticsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAnalytics = true;
        result.analytics_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that the given builder produces at this call, not the builder itself.
      /// </summary>
      public Builder SetAnalytics(global::com.rentarix.arena.protocol.PlayerAnalyticsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAnalytics = true;
        result.analytics_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default record is already present, the two are combined field-wise through a
      /// builder seeded with the existing record. Otherwise value is adopted as is, since there is
      /// nothing to merge into. Either way, the field ends up present.
      /// </summary>
      public Builder MergeAnalytics(global::com.rentarix.arena.protocol.PlayerAnalyticsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAnalytics &&
            result.analytics_ != global::com.rentarix.arena.protocol.PlayerAnalyticsData.DefaultInstance) {
            result.analytics_ = global::com.rentarix.arena.protocol.PlayerAnalyticsData.CreateBuilder(result.analytics_).MergeFrom(value).BuildPartial();
        } else {
          result.analytics_ = value;
        }
        result.hasAnalytics = true;
        return this;
      }
      /// <summary>
      /// Storing null is fine here because the Analytics getter substitutes the default instance.
      /// </summary>
      public Builder ClearAnalytics() {
        PrepareBuilder();
        result.hasAnalytics = false;
        result.analytics_ = null;
        return this;
      }

      public bool HasRating {
        get { return result.hasRating; }
      }
      public global::com.rentarix.arena.protocol.PlayerRatingData Rating {
        get { return result.Rating; }
        set { SetRating(value); }
      }
      public Builder SetRating(global::com.rentarix.arena.protocol.PlayerRatingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = value;
        return this;
      }
      public Builder SetRating(global::com.rentarix.arena.protocol.PlayerRatingData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rules as MergeAnalytics, applied to the rating record.
      /// </summary>
      public Builder MergeRating(global::com.rentarix.arena.protocol.PlayerRatingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRating &&
            result.rating_ != global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance) {
            result.rating_ = global::com.rentarix.arena.protocol.PlayerRatingData.CreateBuilder(result.rating_).MergeFrom(value).BuildPartial();
        } else {
          result.rating_ = value;
        }
        result.hasRating = true;
        return this;
      }
      /// <summary>
      /// As with ClearAnalytics, the getter falls back to the rating default instance.
      /// </summary>
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        result.rating_ = null;
        return this;
      }
      #endregion
    }
  }
  #endregion
}
