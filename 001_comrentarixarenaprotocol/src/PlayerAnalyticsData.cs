/*
 * Holds a fixed set of twelve optional 32-bit integer counters for one player and converts them to
 * and from the protocol buffer binary format. Instances are effectively immutable: every change
 * goes through the nested Builder, which copies the message it wraps on the first write and hands
 * it back from BuildPartial. Parsing runs ParseFrom into a fresh Builder, whose stream MergeFrom
 * maps each wire tag to a field and its presence flag. Each field has a presence flag beside its
 * value. Serialization, size, equality, hashing and printing all skip fields whose flag is false,
 * so an unset field and a field set to zero are different states.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlayerAnalyticsData : pb::GeneratedMessageLite<PlayerAnalyticsData, PlayerAnalyticsData.Builder> {
    /// <summary>
    /// Shared empty instance with every presence flag false. Builders start from it, and MergeFrom
    /// treats a reference to it as "nothing to merge".
    /// </summary>
    private static readonly PlayerAnalyticsData defaultInstance = new PlayerAnalyticsData().MakeReadOnly();
    /// <summary>
    /// Field names sorted by ordinal order, so the stream parser can binary-search a field that
    /// arrives by name instead of by tag. Any new entry must keep the order and stay parallel to
    /// the tag array below.
    /// </summary>
    private static readonly string[] _playerAnalyticsDataFieldNames = new string[] { "consecutiveDefeats", "consecutiveVictories", "defeats", "friendlyMatches", "meleeDefeats", "meleeMaxVictory", "meleeSurrenders", "meleeVictories", "randomMatches", "surrenders", "tournamentMatches", "victories" };
    /// <summary>
    /// Wire tag for the name at the same index, computed as field number times 8 (varint wire type
    /// 0). For example, index 0 is consecutiveDefeats, field 5, so its tag is 5 * 8 = 40.
    /// </summary>
    private static readonly uint[] _playerAnalyticsDataFieldTags = new uint[] { 40, 32, 16, 56, 80, 96, 88, 72, 48, 24, 64, 8 };
    /// <summary>
    /// Cached result of SerializedSize; -1 means not computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Private, so outside code can only get instances from DefaultInstance, the parse methods or a
    /// Builder.
    /// </summary>
    private PlayerAnalyticsData() { }
    
    public static PlayerAnalyticsData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerAnalyticsData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerAnalyticsData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The comparison result is discarded; reading ArenaData.Descriptor only makes that class's
    /// static initialization run before this type is used.
    /// </summary>
    static PlayerAnalyticsData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    /// <summary>
    /// Field numbers 1 to 12 fix each counter's position on the wire; changing one breaks
    /// compatibility with data already encoded.
    /// </summary>
    public const int VictoriesFieldNumber = 1;
    /// <summary>
    /// Presence flag. It is set only by the Builder or the parser, and it decides whether
    /// victories_ is written, hashed and compared.
    /// </summary>
    private bool hasVictories;
    private int victories_;
    public bool HasVictories {
      get { return hasVictories; }
    }
    public int Victories {
      get { return victories_; }
    }
    
    public const int DefeatsFieldNumber = 2;
    private bool hasDefeats;
    private int defeats_;
    public bool HasDefeats {
      get { return hasDefeats; }
    }
    public int Defeats {
      get { return defeats_; }
    }
    
    public const int SurrendersFieldNumber = 3;
    private bool hasSurrenders;
    private int surrenders_;
    public bool HasSurrenders {
      get { return hasSurrenders; }
    }
    public int Surrenders {
      get { return surrenders_; }
    }
    
    public const int ConsecutiveVictoriesFieldNumber = 4;
    private bool hasConsecutiveVictories;
    private int consecutiveVictories_;
    public bool HasConsecutiveVictories {
      get { return hasConsecutiveVictories; }
    }
    public int ConsecutiveVictories {
      get { return consecutiveVictories_; }
    }
    
    public const int ConsecutiveDefeatsFieldNumber = 5;
    private bool hasConsecutiveDefeats;
    private int consecutiveDefeats_;
    public bool HasConsecutiveDefeats {
      get { return hasConsecutiveDefeats; }
    }
    public int ConsecutiveDefeats {
      get { return consecutiveDefeats_; }
    }
    
    public const int RandomMatchesFieldNumber = 6;
    private bool hasRandomMatches;
    private int randomMatches_;
    public bool HasRandomMatches {
      get { return hasRandomMatches; }
    }
    public int RandomMatches {
      get { return randomMatches_; }
    }
    
    public const int FriendlyMatchesFieldNumber = 7;
    private bool hasFriendlyMatches;
    private int friendlyMatches_;
    public bool HasFriendlyMatches {
      get { return hasFriendlyMatches; }
    }
    public int FriendlyMatches {
      get { return friendlyMatches_; }
    }
    
    public const int TournamentMatchesFieldNumber = 8;
    private bool hasTournamentMatches;
    private int tournamentMatches_;
    public bool HasTournamentMatches {
      get { return hasTournamentMatches; }
    }
    public int TournamentMatches {
      get { return tournamentMatches_; }
    }
    
    public const int MeleeVictoriesFieldNumber = 9;
    private bool hasMeleeVictories;
    private int meleeVictories_;
    public bool HasMeleeVictories {
      get { return hasMeleeVictories; }
    }
    public int MeleeVictories {
      get { return meleeVictories_; }
    }
    
    public const int MeleeDefeatsFieldNumber = 10;
    private bool hasMeleeDefeats;
    private int meleeDefeats_;
    public bool HasMeleeDefeats {
      get { return hasMeleeDefeats; }
    }
    public int MeleeDefeats {
      get { return meleeDefeats_; }
    }
    
    public const int MeleeSurrendersFieldNumber = 11;
    private bool hasMeleeSurrenders;
    private int meleeSurrenders_;
    public bool HasMeleeSurrenders {
      get { return hasMeleeSurrenders; }
    }
    public int MeleeSurrenders {
      get { return meleeSurrenders_; }
    }
    
    public const int MeleeMaxVictoryFieldNumber = 12;
    private bool hasMeleeMaxVictory;
    private int meleeMaxVictory_;
    public bool HasMeleeMaxVictory {
      get { return hasMeleeMaxVictory; }
    }
    public int MeleeMaxVictory {
      get { return meleeMaxVictory_; }
    }
    
    /// <summary>
    /// Every one of the twelve fields is required. A message missing any one of them, even one
    /// explicitly cleared, reports false here, and the Builder forwards this same check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVictories) return false;
        if (!hasDefeats) return false;
        if (!hasSurrenders) return false;
        if (!hasConsecutiveVictories) return false;
        if (!hasConsecutiveDefeats) return false;
        if (!hasRandomMatches) return false;
        if (!hasFriendlyMatches) return false;
        if (!hasTournamentMatches) return false;
        if (!hasMeleeVictories) return false;
        if (!hasMeleeDefeats) return false;
        if (!hasMeleeSurrenders) return false;
        if (!hasMeleeMaxVictory) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and only when their flag is set. The name argument
    /// comes from the sorted name table, so Victories uses index 11 because "victories" sorts last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache as a side effect.
      int size = SerializedSize;
      string[] field_names = _playerAnalyticsDataFieldNames;
      if (hasVictories) {
        output.WriteInt32(1, field_names[11], Victories);
      }
      if (hasDefeats) {
        output.WriteInt32(2, field_names[2], Defeats);
      }
      if (hasSurrenders) {
        output.WriteInt32(3, field_names[9], Surrenders);
      }
      if (hasConsecutiveVictories) {
        output.WriteInt32(4, field_names[1], ConsecutiveVictories);
      }
      if (hasConsecutiveDefeats) {
        output.WriteInt32(5, field_names[0], ConsecutiveDefeats);
      }
      if (hasRandomMatches) {
        output.WriteInt32(6, field_names[8], RandomMatches);
      }
      if (hasFriendlyMatches) {
        output.WriteInt32(7, field_names[3], FriendlyMatches);
      }
      if (hasTournamentMatches) {
        output.WriteInt32(8, field_names[10], TournamentMatches);
      }
      if (hasMeleeVictories) {
        output.WriteInt32(9, field_names[7], MeleeVictories);
      }
      if (hasMeleeDefeats) {
        output.WriteInt32(10, field_names[4], MeleeDefeats);
      }
      if (hasMeleeSurrenders) {
        output.WriteInt32(11, field_names[6], MeleeSurrenders);
      }
      if (hasMeleeMaxVictory) {
        output.WriteInt32(12, field_names[5], MeleeMaxVictory);
      }
    }
    
    /// <summary>
    /// Sums the tag-plus-varint size of each present field and caches the total. For example,
    /// victories = 5 takes 1 tag byte + 1 value byte = 2, and 300 takes 1 + 2 = 3. A negative int32
    /// is encoded as a 10-byte varint, so it takes 1 + 10 = 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value once it has been computed, so later calls skip the summation.
        if (size != -1) return size;
        
        size = 0;
        if (hasVictories) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Victories);
        }
        if (hasDefeats) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Defeats);
        }
        if (hasSurrenders) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Surrenders);
        }
        if (hasConsecutiveVictories) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ConsecutiveVictories);
        }
        if (hasConsecutiveDefeats) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ConsecutiveDefeats);
        }
        if (hasRandomMatches) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, RandomMatches);
        }
        if (hasFriendlyMatches) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, FriendlyMatches);
        }
        if (hasTournamentMatches) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, TournamentMatches);
        }
        if (hasMeleeVictories) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, MeleeVictories);
        }
        if (hasMeleeDefeats) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, MeleeDefeats);
        }
        if (hasMeleeSurrenders) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, MeleeSurrenders);
        }
        if (hasMeleeMaxVictory) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, MeleeMaxVictory);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's value. Absent fields add
    /// nothing, which keeps the hash consistent with Equals: two messages that are equal always
    /// hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasVictories) hash ^= victories_.GetHashCode();
      if (hasDefeats) hash ^= defeats_.GetHashCode();
      if (hasSurrenders) hash ^= surrenders_.GetHashCode();
      if (hasConsecutiveVictories) hash ^= consecutiveVictories_.GetHashCode();
      if (hasConsecutiveDefeats) hash ^= consecutiveDefeats_.GetHashCode();
      if (hasRandomMatches) hash ^= randomMatches_.GetHashCode();
      if (hasFriendlyMatches) hash ^= friendlyMatches_.GetHashCode();
      if (hasTournamentMatches) hash ^= tournamentMatches_.GetHashCode();
      if (hasMeleeVictories) hash ^= meleeVictories_.GetHashCode();
      if (hasMeleeDefeats) hash ^= meleeDefeats_.GetHashCode();
      if (hasMeleeSurrenders) hash ^= meleeSurrenders_.GetHashCode();
      if (hasMeleeMaxVictory) hash ^= meleeMaxVictory_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence flag and, where present, the
    /// same value. For example, victories unset and victories set to 0 compare unequal, even though
    /// both read back as 0.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerAnalyticsData other = obj as PlayerAnalyticsData;
      if (other == null) return false;
      if (hasVictories != other.hasVictories || (hasVictories && !victories_.Equals(other.victories_))) return false;
      if (hasDefeats != other.hasDefeats || (hasDefeats && !defeats_.Equals(other.defeats_))) return false;
      if (hasSurrenders != other.hasSurrenders || (hasSurrenders && !surrenders_.Equals(other.surrenders_))) return false;
      if (hasConsecutiveVictories != other.hasConsecutiveVictories || (hasConsecutiveVictories && !consecutiveVictories_.Equals(other.consecutiveVictories_))) return false;
      if (hasConsecutiveDefeats != other.hasConsecutiveDefeats || (hasConsecutiveDefeats && !consecutiveDefeats_.Equals(other.consecutiveDefeats_))) return false;
      if (hasRandomMatches != other.hasRandomMatches || (hasRandomMatches && !randomMatches_.Equals(other.randomMatches_))) return false;
      if (hasFriendlyMatches != other.hasFriendlyMatches || (hasFriendlyMatches && !friendlyMatches_.Equals(other.friendlyMatches_))) return false;
      if (hasTournamentMatches != other.hasTournamentMatches || (hasTournamentMatches && !tournamentMatches_.Equals(other.tournamentMatches_))) return false;
      if (hasMeleeVictories != other.hasMeleeVictories || (hasMeleeVictories && !meleeVictories_.Equals(other.meleeVictories_))) return false;
      if (hasMeleeDefeats != other.hasMeleeDefeats || (hasMeleeDefeats && !meleeDefeats_.Equals(other.meleeDefeats_))) return false;
      if (hasMeleeSurrenders != other.hasMeleeSurrenders || (hasMeleeSurrenders && !meleeSurrenders_.Equals(other.meleeSurrenders_))) return false;
      if (hasMeleeMaxVictory != other.hasMeleeMaxVictory || (hasMeleeMaxVictory && !meleeMaxVictory_.Equals(other.meleeMaxVictory_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes each field as text through the base PrintField, passing the presence flag so that
    /// only set fields appear.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("victories", hasVictories, victories_, writer);
      PrintField("defeats", hasDefeats, defeats_, writer);
      PrintField("surrenders", hasSurrenders, surrenders_, writer);
      PrintField("consecutiveVictories", hasConsecutiveVictories, consecutiveVictories_, writer);
      PrintField("consecutiveDefeats", hasConsecutiveDefeats, consecutiveDefeats_, writer);
      PrintField("randomMatches", hasRandomMatches, randomMatches_, writer);
      PrintField("friendlyMatches", hasFriendlyMatches, friendlyMatches_, writer);
      PrintField("tournamentMatches", hasTournamentMatches, tournamentMatches_, writer);
      PrintField("meleeVictories", hasMeleeVictories, meleeVictories_, writer);
      PrintField("meleeDefeats", hasMeleeDefeats, meleeDefeats_, writer);
      PrintField("meleeSurrenders", hasMeleeSurrenders, meleeSurrenders_, writer);
      PrintField("meleeMaxVictory", hasMeleeMaxVictory, meleeMaxVictory_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a new Builder, merges the input into it and returns the
    /// result of BuildParsed. The returned message is therefore never shared with the caller's
    /// builder.
    /// </summary>
    public static PlayerAnalyticsData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse exactly that many
    /// bytes. This lets several messages be read one after another from the same stream.
    /// </summary>
    public static PlayerAnalyticsData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerAnalyticsData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private PlayerAnalyticsData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write. That write copies the fields, so
    /// this message stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerAnalyticsData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PlayerAnalyticsData, Builder> {
      /// <summary>
      /// True while result may be shared: with DefaultInstance, with a prototype, or with a message
      /// already returned by BuildPartial. Every mutator calls PrepareBuilder, which clears this
      /// flag after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerAnalyticsData result;
      
      /// <summary>
      /// Starts out sharing the empty default instance. The first setter or merge replaces it with
      /// a private copy.
      /// </summary>
      public Builder() {
        result = PlayerAnalyticsData.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the given message without copying it. Marking it read-only makes the first change
      /// copy the fields first, so the prototype is never modified.
      /// </summary>
      internal Builder(PlayerAnalyticsData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, the builder swaps in a new message and copies the
      /// old fields into it through MergeFrom(PlayerAnalyticsData). The flag is cleared before that
      /// call because the merge calls PrepareBuilder again, and it must not copy a second time.
      /// </summary>
      private PlayerAnalyticsData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerAnalyticsData original = result;
          result = new PlayerAnalyticsData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message through this property forces the private copy, so the base class can
      /// safely change it.
      /// </summary>
      protected override PlayerAnalyticsData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance instead of clearing fields one by one. The next
      /// write starts from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = PlayerAnalyticsData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies before writing.
      /// A result that is still being edited is copied field by field into a new builder, so the
      /// clone and this builder do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerAnalyticsData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlayerAnalyticsData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it read-only. Further setters on this builder then
      /// work on a fresh copy, leaving the returned message unchanged. Calling it twice without
      /// changes in between returns the same instance.
      /// </summary>
      public override PlayerAnalyticsData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a PlayerAnalyticsData is merged field by field; any other message type goes to the
      /// base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerAnalyticsData) {
          return MergeFrom((PlayerAnalyticsData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set in other, overwriting the same fields here and leaving
      /// the rest alone. For example, merging {victories=3} into {victories=1, defeats=2} gives
      /// {victories=3, defeats=2}.
      /// </summary>
      public override Builder MergeFrom(PlayerAnalyticsData other) {
        // A reference check for the shared empty instance, which has nothing to copy. It also
        // avoids making a private copy for nothing.
        if (other == global::com.rentarix.arena.protocol.PlayerAnalyticsData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVictories) {
          Victories = other.Victories;
        }
        if (other.HasDefeats) {
          Defeats = other.Defeats;
        }
        if (other.HasSurrenders) {
          Surrenders = other.Surrenders;
        }
        if (other.HasConsecutiveVictories) {
          ConsecutiveVictories = other.ConsecutiveVictories;
        }
        if (other.HasConsecutiveDefeats) {
          ConsecutiveDefeats = other.ConsecutiveDefeats;
        }
        if (other.HasRandomMatches) {
          RandomMatches = other.RandomMatches;
        }
        if (other.HasFriendlyMatches) {
          FriendlyMatches = other.FriendlyMatches;
        }
        if (other.HasTournamentMatches) {
          TournamentMatches = other.TournamentMatches;
        }
        if (other.HasMeleeVictories) {
          MeleeVictories = other.MeleeVictories;
        }
        if (other.HasMeleeDefeats) {
          MeleeDefeats = other.MeleeDefeats;
        }
        if (other.HasMeleeSurrenders) {
          MeleeSurrenders = other.MeleeSurrenders;
        }
        if (other.HasMeleeMaxVictory) {
          MeleeMaxVictory = other.MeleeMaxVictory;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is reached, then stores each known
      /// field into result and sets its presence flag. Fields read later overwrite earlier ones,
      /// and unknown fields are handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is found in
          // the sorted name table and swapped for the matching tag, for example "defeats" at index
          // 2 becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerAnalyticsDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerAnalyticsDataFieldTags[field_ordinal];
            else {
              // An unrecognized name is passed on as an unknown field, and the loop moves to the
              // next one.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that could not be resolved from a name is not a valid field, so parsing
            // stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; control returns
              // to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the presence flag, and the value is written
              // straight into the field through ref.
              result.hasVictories = input.ReadInt32(ref result.victories_);
              break;
            }
            case 16: {
              result.hasDefeats = input.ReadInt32(ref result.defeats_);
              break;
            }
            case 24: {
              result.hasSurrenders = input.ReadInt32(ref result.surrenders_);
              break;
            }
            case 32: {
              result.hasConsecutiveVictories = input.ReadInt32(ref result.consecutiveVictories_);
              break;
            }
            case 40: {
              result.hasConsecutiveDefeats = input.ReadInt32(ref result.consecutiveDefeats_);
              break;
            }
            case 48: {
              result.hasRandomMatches = input.ReadInt32(ref result.randomMatches_);
              break;
            }
            case 56: {
              result.hasFriendlyMatches = input.ReadInt32(ref result.friendlyMatches_);
              break;
            }
            case 64: {
              result.hasTournamentMatches = input.ReadInt32(ref result.tournamentMatches_);
              break;
            }
            case 72: {
              result.hasMeleeVictories = input.ReadInt32(ref result.meleeVictories_);
              break;
            }
            case 80: {
              result.hasMeleeDefeats = input.ReadInt32(ref result.meleeDefeats_);
              break;
            }
            case 88: {
              result.hasMeleeSurrenders = input.ReadInt32(ref result.meleeSurrenders_);
              break;
            }
            case 96: {
              result.hasMeleeMaxVictory = input.ReadInt32(ref result.meleeMaxVictory_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's presence and value getters read result directly without copying, so they
      /// reflect every change made so far.
      /// </summary>
      public bool HasVictories {
        get { return result.hasVictories; }
      }
      public int Victories {
        get { return result.Victories; }
        set { SetVictories(value); }
      }
      /// <summary>
      /// Goes through PrepareBuilder first, so a shared result is copied before the flag and value
      /// are written. Returns this so calls can be chained.
      /// </summary>
      public Builder SetVictories(int value) {
        PrepareBuilder();
        result.hasVictories = true;
        result.victories_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and the presence flag to false, so the field is no longer
      /// serialized. IsInitialized reports false until it is set again.
      /// </summary>
      public Builder ClearVictories() {
        PrepareBuilder();
        result.hasVictories = false;
        result.victories_ = 0;
        return this;
      }
      
      public bool HasDefeats {
        get { return result.hasDefeats; }
      }
      public int Defeats {
        get { return result.Defeats; }
        set { SetDefeats(value); }
      }
      public Builder SetDefeats(int value) {
        PrepareBuilder();
        result.hasDefeats = true;
        result.defeats_ = value;
        return this;
      }
      public Builder ClearDefeats() {
        PrepareBuilder();
        result.hasDefeats = false;
        result.defeats_ = 0;
        return this;
      }
      
      public bool HasSurrenders {
        get { return result.hasSurrenders; }
      }
      public int Surrenders {
        get { return result.Surrenders; }
        set { SetSurrenders(value); }
      }
      public Builder SetSurrenders(int value) {
        PrepareBuilder();
        result.hasSurrenders = true;
        result.surrenders_ = value;
        return this;
      }
      public Builder ClearSurrenders() {
        PrepareBuilder();
        result.hasSurrenders = false;
        result.surrenders_ = 0;
        return this;
      }
      
      public bool HasConsecutiveVictories {
        get { return result.hasConsecutiveVictories; }
      }
      public int ConsecutiveVictories {
        get { return result.ConsecutiveVictories; }
        set { SetConsecutiveVictories(value); }
      }
      /// <summary>
      /// Like the other setters, this accepts any int, including negative values. No range or
      /// consistency check is made against the other counters.
      /// </summary>
      public Builder SetConsecutiveVictories(int value) {
        PrepareBuilder();
        result.hasConsecutiveVictories = true;
        result.consecutiveVictories_ = value;
        return this;
      }
      public Builder ClearConsecutiveVictories() {
        PrepareBuilder();
        result.hasConsecutiveVictories = false;
        result.consecutiveVictories_ = 0;
        return this;
      }
      
      public bool HasConsecutiveDefeats {
        get { return result.hasConsecutiveDefeats; }
      }
      public int ConsecutiveDefeats {
        get { return result.ConsecutiveDefeats; }
        set { SetConsecutiveDefeats(value); }
      }
      public Builder SetConsecutiveDefeats(int value) {
        PrepareBuilder();
        result.hasConsecutiveDefeats = true;
        result.consecutiveDefeats_ = value;
        return this;
      }
      public Builder ClearConsecutiveDefeats() {
        PrepareBuilder();
        result.hasConsecutiveDefeats = false;
        result.consecutiveDefeats_ = 0;
        return this;
      }
      
      public bool HasRandomMatches {
        get { return result.hasRandomMatches; }
      }
      public int RandomMatches {
        get { return result.RandomMatches; }
        set { SetRandomMatches(value); }
      }
      public Builder SetRandomMatches(int value) {
        PrepareBuilder();
        result.hasRandomMatches = true;
        result.randomMatches_ = value;
        return this;
      }
      public Builder ClearRandomMatches() {
        PrepareBuilder();
        result.hasRandomMatches = false;
        result.randomMatches_ = 0;
        return this;
      }
      
      public bool HasFriendlyMatches {
        get { return result.hasFriendlyMatches; }
      }
      public int FriendlyMatches {
        get { return result.FriendlyMatches; }
        set { SetFriendlyMatches(value); }
      }
      public Builder SetFriendlyMatches(int value) {
        PrepareBuilder();
        result.hasFriendlyMatches = true;
        result.friendlyMatches_ = value;
        return this;
      }
      public Builder ClearFriendlyMatches() {
        PrepareBuilder();
        result.hasFriendlyMatches = false;
        result.friendlyMatches_ = 0;
        return this;
      }
      
      public bool HasTournamentMatches {
        get { return result.hasTournamentMatches; }
      }
      public int TournamentMatches {
        get { return result.TournamentMatches; }
        set { SetTournamentMatches(value); }
      }
      public Builder SetTournamentMatches(int value) {
        PrepareBuilder();
        result.hasTournamentMatches = true;
        result.tournamentMatches_ = value;
        return this;
      }
      public Builder ClearTournamentMatches() {
        PrepareBuilder();
        result.hasTournamentMatches = false;
        result.tournamentMatches_ = 0;
        return this;
      }
      
      public bool HasMeleeVictories {
        get { return result.hasMeleeVictories; }
      }
      public int MeleeVictories {
        get { return result.MeleeVictories; }
        set { SetMeleeVictories(value); }
      }
      /// <summary>
      /// Calling this with the same value more than once is harmless: the flag stays true and the
      /// value is simply replaced.
      /// </summary>
      public Builder SetMeleeVictories(int value) {
        PrepareBuilder();
        result.hasMeleeVictories = true;
        result.meleeVictories_ = value;
        return this;
      }
      public Builder ClearMeleeVictories() {
        PrepareBuilder();
        result.hasMeleeVictories = false;
        result.meleeVictories_ = 0;
        return this;
      }
      
      public bool HasMeleeDefeats {
        get { return result.hasMeleeDefeats; }
      }
      public int MeleeDefeats {
        get { return result.MeleeDefeats; }
        set { SetMeleeDefeats(value); }
      }
      public Builder SetMeleeDefeats(int value) {
        PrepareBuilder();
        result.hasMeleeDefeats = true;
        result.meleeDefeats_ = value;
        return this;
      }
      public Builder ClearMeleeDefeats() {
        PrepareBuilder();
        result.hasMeleeDefeats = false;
        result.meleeDefeats_ = 0;
        return this;
      }
      
      public bool HasMeleeSurrenders {
        get { return result.hasMeleeSurrenders; }
      }
      public int MeleeSurrenders {
        get { return result.MeleeSurrenders; }
        set { SetMeleeSurrenders(value); }
      }
      public Builder SetMeleeSurrenders(int value) {
        PrepareBuilder();
        result.hasMeleeSurrenders = true;
        result.meleeSurrenders_ = value;
        return this;
      }
      public Builder ClearMeleeSurrenders() {
        PrepareBuilder();
        result.hasMeleeSurrenders = false;
        result.meleeSurrenders_ = 0;
        return this;
      }
      
      public bool HasMeleeMaxVictory {
        get { return result.hasMeleeMaxVictory; }
      }
      public int MeleeMaxVictory {
        get { return result.MeleeMaxVictory; }
        set { SetMeleeMaxVictory(value); }
      }
      /// <summary>
      /// The last required field. Once all twelve setters have run, IsInitialized on this builder
      /// reports true.
      /// </summary>
      public Builder SetMeleeMaxVictory(int value) {
        PrepareBuilder();
        result.hasMeleeMaxVictory = true;
        result.meleeMaxVictory_ = value;
        return this;
      }
      /// <summary>
      /// Clearing any one field makes the whole message uninitialized again, since IsInitialized
      /// needs all twelve flags.
      /// </summary>
      public Builder ClearMeleeMaxVictory() {
        PrepareBuilder();
        result.hasMeleeMaxVictory = false;
        result.meleeMaxVictory_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
