/*
 * Holds a protocol buffers message of four required fields, two strings (nickname, account type)
 * and two nested messages (stats, rating), and converts it to and from the wire format. Messages
 * are only changed through the nested Builder, which keeps a shared instance marked read-only and
 * copies it into a fresh one before the first change. Parsing goes ParseFrom, then a new Builder,
 * then MergeFrom over the input's tags, then BuildParsed. Writing and size calculation walk the
 * same has-flags in field-number order, and the size is cached after the first calculation.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerInformationData : pb::GeneratedMessageLite<PlayerInformationData, PlayerInformationData.Builder> {
    private static readonly PlayerInformationData defaultInstance = new PlayerInformationData().MakeReadOnly();

    /// <summary>
    /// Sorted by ordinal string order so Array.BinarySearch in the parse loop can find a name. Each
    /// entry in the tag array is the wire tag for the name at the same index.
    /// </summary>
    private static readonly string[] _playerInformationDataFieldNames = new string[] { "accountType", "nickname", "rating", "stats" };
    /// <summary>
    /// Each tag is field number shifted left three bits, plus wire type 2 (length-delimited):
    /// nickname is 1&lt;&lt;3|2 = 10, stats is 2&lt;&lt;3|2 = 18, rating is 3&lt;&lt;3|2 = 26,
    /// accountType is 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _playerInformationDataFieldTags = new uint[] { 34, 10, 26, 18 };
    #region Constructors
    private PlayerInformationData() {
    }
    static PlayerInformationData() {
      // Reading ArenaData.Descriptor forces that class's static initializer to run before this
      // type is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    #endregion
    #region Fields
    public const int NicknameFieldNumber = 1;
    public const int StatsFieldNumber = 2;
    public const int RatingFieldNumber = 3;
    #endregion
    #region Fields
    public const int AccountTypeFieldNumber = 4;
    #endregion
    private bool hasNickname;
    private string nickname_ = "";
    private bool hasStats;
    private global::com.rentarix.arena.protocol.PlayerAnalyticsData stats_;
    private bool hasRating;
    private global::com.rentarix.arena.protocol.PlayerRatingData rating_;
    private bool hasAccountType;
    private string accountType_ = "";
    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize stores the real size
    /// here on its first call and returns it from then on.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static PlayerInformationData DefaultInstance {
      get { return defaultInstance; }
    }

    public override PlayerInformationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerInformationData ThisMessage {
      get { return this; }
    }

    #region Properties
    public bool HasNickname {
      get { return hasNickname; }
    }
    public string Nickname {
      get { return nickname_; }
    }
    public bool HasStats {
      get { return hasStats; }
    }
    public global::com.rentarix.arena.protocol.PlayerAnalyticsData Stats {
      // A missing or cleared stats field reads as the shared default instance rather than null.
      // Callers must check HasStats to tell an absent field from an empty one.
      get { return stats_ ?? global::com.rentarix.arena.protocol.PlayerAnalyticsData.DefaultInstance; }
    }
    public bool HasRating {
      get { return hasRating; }
    }
    public global::com.rentarix.arena.protocol.PlayerRatingData Rating {
      get { return rating_ ?? global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance; }
    }
    public bool HasAccountType {
      get { return hasAccountType; }
    }
    public string AccountType {
      get { return accountType_; }
    }
    #endregion
    /// <summary>
    /// All four fields are required, so a message missing any of them is incomplete. The two nested
    /// messages must also be complete in their own right.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        if (!hasStats) return false;
        if (!hasRating) return false;
        if (!hasAccountType) return false;
        if (!Stats.IsInitialized) return false;
        if (!Rating.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order. Names are picked by their index in the sorted name
    /// array, so field 1 (nickname) uses index 1 and field 4 (accountType) uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerInformationDataFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[1], Nickname);
      }
      if (hasStats) {
        output.WriteMessage(2, field_names[3], Stats);
      }
      if (hasRating) {
        output.WriteMessage(3, field_names[2], Rating);
      }
      if (hasAccountType) {
        output.WriteString(4, field_names[0], AccountType);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        if (hasStats) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Stats);
        }
        if (hasRating) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Rating);
        }
        if (hasAccountType) {
          size += pb::CodedOutputStream.ComputeStringSize(4, AccountType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Only fields whose has-flag is set feed the hash, matching Equals. Two messages with the same
    /// set fields therefore hash the same, whatever their unset fields hold.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      if (hasStats) hash ^= stats_.GetHashCode();
      if (hasRating) hash ^= rating_.GetHashCode();
      if (hasAccountType) hash ^= accountType_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      PlayerInformationData other = obj as PlayerInformationData;
      if (other == null) return false;
      // A field must be present in both messages or absent in both. Values are compared only when
      // present, so an unset field's leftover value never counts.
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if (hasStats != other.hasStats || (hasStats && !stats_.Equals(other.stats_))) return false;
      if (hasRating != other.hasRating || (hasRating && !rating_.Equals(other.rating_))) return false;
      if (hasAccountType != other.hasAccountType || (hasAccountType && !accountType_.Equals(other.accountType_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("stats", hasStats, stats_, writer);
      PrintField("rating", hasRating, rating_, writer);
      PrintField("accountType", hasAccountType, accountType_, writer);
    }

    public static PlayerInformationData ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload creates a fresh builder, merges the input into it, and finishes
      // with BuildParsed. They differ only in the input source and whether an extension registry
      // is passed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerInformationData ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can sit back to back on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerInformationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerInformationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PlayerInformationData MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerInformationData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerInformationData, Builder> {
      /// <summary>
      /// When true, result may be shared, as the default instance, a prototype or an already built
      /// message, and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerInformationData result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerInformationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls before touching result. The flag is cleared
      /// before MergeFrom(original) because MergeFrom calls PrepareBuilder itself; cleared
      /// afterwards, that call would see the flag still set and recurse without end.
      /// </summary>
      private PlayerInformationData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerInformationData original = result;
          result = new PlayerInformationData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PlayerInformationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because whichever changes it first
      /// copies it. A writable result is copied so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerInformationData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and hands it out. Any later change through this builder makes a
      /// fresh copy first, so the returned message does not change afterwards.
      /// </summary>
      public override PlayerInformationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerInformationData) {
          return MergeFrom((PlayerInformationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PlayerInformationData other) {
        // Merging the default instance (compared by reference) changes nothing, so it returns
        // early without copying result.
        if (other == global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance) return this;
        PrepareBuilder();
        // String fields from other replace this builder's values. Message fields are merged field
        // by field through MergeStats and MergeRating.
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.HasStats) {
          MergeStats(other.Stats);
        }
        if (other.HasRating) {
          MergeRating(other.Rating);
        }
        if (other.HasAccountType) {
          AccountType = other.AccountType;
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
        // ReadTag yields either a numeric tag or, for name-based input, a field name with tag 0. A
        // known name is turned into its tag by the sorted-name lookup. An unknown name goes to
        // ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerInformationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerInformationDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no field name is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, leaving the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field by reference. Its boolean result becomes the has-flag,
              // so the flag follows whether a value was actually read.
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.PlayerAnalyticsData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerAnalyticsData.CreateBuilder();
              // If stats already appeared earlier in the input, the old value is merged into the
              // sub-builder first. A repeated occurrence is then combined with it instead of
              // replacing it.
              if (result.hasStats) {
                subBuilder.MergeFrom(Stats);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Stats property goes through SetStats, which sets hasStats
              // and rejects null.
              Stats = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.PlayerRatingData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerRatingData.CreateBuilder();
              // Same merge-on-repeat rule as stats, applied to the rating message.
              if (result.hasRating) {
                subBuilder.MergeFrom(Rating);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Rating = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              result.hasAccountType = input.ReadString(ref result.accountType_);
              break;
            }
          }
        }

        return this;
      }


      #region Nickname
      public bool HasNickname {
        get { return result.hasNickname; }
      }
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      public Builder SetNickname(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        // Clearing puts back the empty-string value, so Nickname never reads as null.
        result.nickname_ = "";
        return this;
      }
      #endregion
      #region Stats
      public bool HasStats {
        get { return result.hasStats; }
      }
      public global::com.rentarix.arena.protocol.PlayerAnalyticsData Stats {
        get { return result.Stats; }
        set { SetStats(value); }
      }
      /// <summary>
      /// Replaces any existing stats outright, unlike MergeStats, which combines the old and new
      /// values.
      /// </summary>
      public Builder SetStats(global::com.rentarix.arena.protocol.PlayerAnalyticsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStats = true;
        result.stats_ = value;
        return this;
      }
      public Builder SetStats(global::com.rentarix.arena.protocol.PlayerAnalyticsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStats = true;
        result.stats_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStats(global::com.rentarix.arena.protocol.PlayerAnalyticsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already present. With no value, or the shared
        // default instance, the new value is stored as given. For example, merging into a builder
        // whose stats were never set just stores value.
        if (result.hasStats &&
            result.stats_ != global::com.rentarix.arena.protocol.PlayerAnalyticsData.DefaultInstance) {
            result.stats_ = global::com.rentarix.arena.protocol.PlayerAnalyticsData.CreateBuilder(result.stats_).MergeFrom(value).BuildPartial();
        }
        else {
          result.stats_ = value;
        }
        result.hasStats = true;
        return this;
      }
      public Builder ClearStats() {
        PrepareBuilder();
        result.hasStats = false;
        // Storing null is enough, because the Stats getter maps null back to the default instance.
        result.stats_ = null;
        return this;
      }
      #endregion
      #region Rating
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
      /// Works like MergeStats: an existing non-default rating is merged with value through a
      /// PlayerRatingData builder, and otherwise value replaces it.
      /// </summary>
      public Builder MergeRating(global::com.rentarix.arena.protocol.PlayerRatingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRating &&
            result.rating_ != global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance) {
            result.rating_ = global::com.rentarix.arena.protocol.PlayerRatingData.CreateBuilder(result.rating_).MergeFrom(value).BuildPartial();
        }
        else {
          result.rating_ = value;
        }
        result.hasRating = true;
        return this;
      }
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        // Storing null is enough, because the Rating getter maps null back to the default
        // instance.
        result.rating_ = null;
        return this;
      }
      #endregion
      #region AccountType
      public bool HasAccountType {
        get { return result.hasAccountType; }
      }
      public string AccountType {
        get { return result.AccountType; }
        set { SetAccountType(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves result untouched.
      /// </summary>
      public Builder SetAccountType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountType = true;
        result.accountType_ = value;
        return this;
      }
      public Builder ClearAccountType() {
        PrepareBuilder();
        result.hasAccountType = false;
        // Clearing puts back the empty-string value, so AccountType never reads as null.
        result.accountType_ = "";
        return this;
      }
      #endregion
    }

  }

  #endregion

}
