/*
 * Defines an immutable protocol-buffers-lite message holding two required doubles, Points and
 * MaxPoints, and an optional int Rank, together with its copy-on-write Builder. Each field keeps a
 * has-flag beside its value. Serialization, hashing, equality and printing consider only fields
 * whose flag is set. Parsing runs through a new Builder whose MergeFrom maps wire tags, or field
 * names from name-based readers, to the three fields. BuildParsed then requires both doubles to be
 * present, while setters on a Builder copy a shared message through PrepareBuilder before changing
 * it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerRatingData : pb::GeneratedMessageLite<PlayerRatingData, PlayerRatingData.Builder> {
    private static readonly PlayerRatingData defaultInstance = new PlayerRatingData().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for Array.BinarySearch, so their order differs from the field
    /// numbers: maxPoints (field 2) is at index 0 and points (field 1) at index 1.
    /// </summary>
    private static readonly string[] _playerRatingDataFieldNames = new string[] { "maxPoints", "points", "rank" };
    /// <summary>
    /// Wire tags parallel to the names. 17 is field 2 with wire type 1 (2·8+1, the 64-bit type used
    /// for double), 9 is field 1 with type 1 (1·8+1), and 24 is field 3 with type 0 (3·8+0, varint
    /// for int32).
    /// </summary>
    private static readonly uint[] _playerRatingDataFieldTags = new uint[] { 17, 9, 24 };
    
    private PlayerRatingData() { }

    static PlayerRatingData() {
      // Reading ArenaData.Descriptor runs that class's static initialization before this type is
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public static PlayerRatingData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerRatingData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerRatingData ThisMessage {
      get { return this; }
    }
    
    public const int PointsFieldNumber = 1;
    private bool hasPoints;
    /// <summary>
    /// The value means something only while hasPoints is set; a cleared field holds 0 but reads as
    /// absent.
    /// </summary>
    private double points_;
    public bool HasPoints {
      get { return hasPoints; }
    }
    public double Points {
      get { return points_; }
    }
    
    public const int MaxPointsFieldNumber = 2;
    private bool hasMaxPoints;
    private double maxPoints_;
    public bool HasMaxPoints {
      get { return hasMaxPoints; }
    }
    public double MaxPoints {
      get { return maxPoints_; }
    }
    
    public const int RankFieldNumber = 3;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    /// <summary>
    /// Points and MaxPoints are required and Rank may be missing, so a message holding only the two
    /// doubles is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPoints) return false;
        if (!hasMaxPoints) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fields go out in field-number order. Because the names array is sorted by name, points
      // uses field_names[1] and maxPoints uses field_names[0].
      int size = SerializedSize;
      string[] field_names = _playerRatingDataFieldNames;
      if (hasPoints) {
        output.WriteDouble(1, field_names[1], Points);
      }
      if (hasMaxPoints) {
        output.WriteDouble(2, field_names[0], MaxPoints);
      }
      if (hasRank) {
        output.WriteInt32(3, field_names[2], Rank);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; later calls reuse the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums only the present fields. For example, with all three set and Rank 5, each double
        // takes 1 tag byte plus 8 bytes, and Rank takes 1 tag byte plus 1 varint byte, giving 20.
        // A negative Rank is written as a ten-byte varint and so costs 11 bytes.
        size = 0;
        if (hasPoints) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, Points);
        }
        if (hasMaxPoints) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, MaxPoints);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Rank);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XORs the hashes of present fields into the type's hash, so an unset field contributes
    /// nothing, in line with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPoints) hash ^= points_.GetHashCode();
      if (hasMaxPoints) hash ^= maxPoints_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();

      return hash;
    }

    public override bool Equals(object obj) {
      PlayerRatingData other = obj as PlayerRatingData;
      if (other == null) return false;
      // Doubles compare with double.Equals, so two NaN values count as equal here.
      if (hasPoints != other.hasPoints || (hasPoints && !points_.Equals(other.points_))) return false;
      if (hasMaxPoints != other.hasMaxPoints || (hasMaxPoints && !maxPoints_.Equals(other.maxPoints_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("points", hasPoints, points_, writer);
      PrintField("maxPoints", hasMaxPoints, maxPoints_, writer);
      PrintField("rank", hasRank, rank_, writer);
    }

    /// <summary>
    /// Each overload parses through a fresh Builder. BuildParsed rejects data in which points or
    /// maxPoints never appeared, while a missing rank is accepted.
    /// </summary>
    public static PlayerRatingData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and stop after that many bytes, leaving
    /// any following message in the stream.
    /// </summary>
    public static PlayerRatingData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerRatingData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerRatingData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only state is tracked by the builder's resultIsReadOnly flag.
    /// </summary>
    private PlayerRatingData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerRatingData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable builder over one result message. resultIsReadOnly is true while result may be shared
    /// with the default instance, a prototype, or a message already built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerRatingData, Builder> {
      private bool resultIsReadOnly;
      private PlayerRatingData result;
      
      public Builder() {
        result = global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; the first setter call copies it through PrepareBuilder.
      /// </summary>
      internal Builder(PlayerRatingData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: it replaces a shared result with a new message and merges the old
      /// values in. The flag is cleared first because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that would loop forever.
      /// </summary>
      private PlayerRatingData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerRatingData original = result;
          result = new PlayerRatingData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerRatingData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default instead of zeroing fields, so messages already returned by
      /// BuildPartial are untouched.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result stays shared with the clone, since both builders copy before writing. A
      /// private result is merged into a new builder so later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerRatingData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. The read-only flag makes the next setter copy the result,
      /// so the returned message does not change afterwards.
      /// </summary>
      public override PlayerRatingData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerRatingData) {
          return MergeFrom((PlayerRatingData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, so fields unset in other keep this builder's values.
      /// It returns at once for the default instance, compared by reference.
      /// </summary>
      public override Builder MergeFrom(PlayerRatingData other) {
        if (other == global::com.rentarix.arena.protocol.PlayerRatingData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPoints) {
          Points = other.Points;
        }
        if (other.HasMaxPoints) {
          MaxPoints = other.MaxPoints;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until ReadTag reports the end of input. A name-based reader
      /// gives tag 0 plus a name, which is turned into a wire tag through the sorted names array;
      /// unknown names are skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerRatingDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerRatingDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is invalid and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops reading and leaves the rest of the input to the caller;
              // other unmatched tags are kept as unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              // Reads 8 bytes into points_, and ReadDouble's return value becomes the has-flag. If
              // field 1 appears again, the later value overwrites the earlier one.
              result.hasPoints = input.ReadDouble(ref result.points_);
              break;
            }
            case 17: {
              result.hasMaxPoints = input.ReadDouble(ref result.maxPoints_);
              break;
            }
            case 24: {
              // Rank arrives as a varint; as with the doubles, the last occurrence wins.
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPoints {
        get { return result.hasPoints; }
      }
      public double Points {
        get { return result.Points; }
        set { SetPoints(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so a shared message is copied before the value and its flag
      /// change.
      /// </summary>
      public Builder SetPoints(double value) {
        PrepareBuilder();
        result.hasPoints = true;
        result.points_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Points reads 0 afterwards and IsInitialized
      /// becomes false.
      /// </summary>
      public Builder ClearPoints() {
        PrepareBuilder();
        result.hasPoints = false;
        result.points_ = 0D;
        return this;
      }
      
      public bool HasMaxPoints {
        get { return result.hasMaxPoints; }
      }
      public double MaxPoints {
        get { return result.MaxPoints; }
        set { SetMaxPoints(value); }
      }
      public Builder SetMaxPoints(double value) {
        PrepareBuilder();
        result.hasMaxPoints = true;
        result.maxPoints_ = value;
        return this;
      }
      /// <summary>
      /// Clearing maxPoints also makes IsInitialized false, since the field is required.
      /// </summary>
      public Builder ClearMaxPoints() {
        PrepareBuilder();
        result.hasMaxPoints = false;
        result.maxPoints_ = 0D;
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      /// <summary>
      /// Rank is optional, so clearing it leaves IsInitialized unaffected.
      /// </summary>
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591
