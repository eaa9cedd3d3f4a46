/*
 * Holds one player's figure record as an immutable protocol buffers lite message: a 64-bit id,
 * figure and pedestal ids, a double obtention date, three bool flags and a from-type string, each
 * paired with its own presence flag. Instances come from the nested Builder or from the static
 * ParseFrom overloads, each of which creates a builder, merges input into it and calls
 * BuildParsed. The builder shares one result object with the message it hands out and copies it
 * lazily on the first change after sharing (copy-on-write), so later setter calls do not alter a
 * message already returned. WriteTo, SerializedSize, Equals and GetHashCode look only at fields
 * whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.collection.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerFigureData : pb::GeneratedMessageLite<PlayerFigureData, PlayerFigureData.Builder> {
    /// <summary>
    /// Shared empty message with no field present; new builders start from it, and
    /// Builder.MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly PlayerFigureData defaultInstance = new PlayerFigureData().MakeReadOnly();

    /// <summary>
    /// Field numbers used on the wire; each is combined with its wire type to form the tags in
    /// _playerFigureDataFieldTags and the switch cases in Builder.MergeFrom.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int FigureIdFieldNumber = 2;
    public const int PedestalIdFieldNumber = 3;
    public const int ObtentionDateFieldNumber = 4;
    public const int SeenByPlayerFieldNumber = 5;
    public const int BoundFieldNumber = 6;
    public const int IsNotOpenedFieldNumber = 7;
    public const int FromTypeFieldNumber = 8;

    /// <summary>
    /// Private so that only this class and its nested Builder create instances.
    /// </summary>
    private PlayerFigureData() { }
    static PlayerFigureData() {
      // Reading the Descriptor property runs KrosmozCollectionData's static initialization before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.krosmoz.collection.protocol.KrosmozCollectionData.Descriptor, null);
    }

    public static PlayerFigureData DefaultInstance {
      get { return defaultInstance; }
    }

    public override PlayerFigureData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerFigureData ThisMessage {
      get { return this; }
    }

    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Each value field has a matching has-flag; the getter returns the value even when the flag is
    /// false (0, false or ""), so callers need HasX to tell an absent field from one set to zero.
    /// </summary>
    private bool hasId;
    private long id_;
    public long Id {
      get { return id_; }
    }

    public bool HasFigureId {
      get { return hasFigureId; }
    }
    private bool hasFigureId;
    private int figureId_;
    public int FigureId {
      get { return figureId_; }
    }

    public bool HasPedestalId {
      get { return hasPedestalId; }
    }
    private bool hasPedestalId;
    private int pedestalId_;
    public int PedestalId {
      get { return pedestalId_; }
    }

    public bool HasObtentionDate {
      get { return hasObtentionDate; }
    }
    private bool hasObtentionDate;
    private double obtentionDate_;
    public double ObtentionDate {
      get { return obtentionDate_; }
    }

    public bool HasSeenByPlayer {
      get { return hasSeenByPlayer; }
    }
    private bool hasSeenByPlayer;
    private bool seenByPlayer_;
    public bool SeenByPlayer {
      get { return seenByPlayer_; }
    }

    public bool HasBound {
      get { return hasBound; }
    }
    private bool hasBound;
    private bool bound_;
    public bool Bound {
      get { return bound_; }
    }

    public bool HasIsNotOpened {
      get { return hasIsNotOpened; }
    }
    private bool hasIsNotOpened;
    private bool isNotOpened_;
    public bool IsNotOpened {
      get { return isNotOpened_; }
    }

    public bool HasFromType {
      get { return hasFromType; }
    }
    private bool hasFromType;
    /// <summary>
    /// Starts as empty so that an absent FromType reads as "" rather than null.
    /// </summary>
    private string fromType_ = "";
    public string FromType {
      get { return fromType_; }
    }

    /// <summary>
    /// Only the six fields id through bound are required; isNotOpened and fromType are optional.
    /// For example, a message with just id and figureId set reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasFigureId) return false;
        if (!hasPedestalId) return false;
        if (!hasObtentionDate) return false;
        if (!hasSeenByPlayer) return false;
        if (!hasBound) return false;
        return true;
      }
    }
    /// <summary>
    /// Kept in ordinal sorted order because Builder.MergeFrom looks names up with
    /// Array.BinarySearch; adding a field out of order would break that lookup. Each entry lines up
    /// by index with _playerFigureDataFieldTags.
    /// </summary>
    private static readonly string[] _playerFigureDataFieldNames = new string[] { "bound", "figureId", "fromType", "id", "isNotOpened", "obtentionDate", "pedestalId", "seenByPlayer" };
    /// <summary>
    /// Each tag is fieldNumber &lt;&lt; 3 | wireType: bound is 6 &lt;&lt; 3 | 0 = 48 (varint),
    /// obtentionDate is 4 &lt;&lt; 3 | 1 = 33 (64-bit), fromType is 8 &lt;&lt; 3 | 2 = 66
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _playerFigureDataFieldTags = new uint[] { 48, 16, 66, 8, 56, 33, 24, 40 };

    /// <summary>
    /// Writes present fields in field-number order; the field_names indexes point into the sorted
    /// name array, so index 3 is "id" and index 0 is "bound".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerFigureDataFieldNames;
      if (hasId) {
        output.WriteInt64(1, field_names[3], Id);
      }
      if (hasFigureId) {
        output.WriteInt32(2, field_names[1], FigureId);
      }
      if (hasPedestalId) {
        output.WriteInt32(3, field_names[6], PedestalId);
      }
      if (hasObtentionDate) {
        output.WriteDouble(4, field_names[5], ObtentionDate);
      }
      if (hasSeenByPlayer) {
        output.WriteBool(5, field_names[7], SeenByPlayer);
      }
      if (hasBound) {
        output.WriteBool(6, field_names[0], Bound);
      }
      if (hasIsNotOpened) {
        output.WriteBool(7, field_names[4], IsNotOpened);
      }
      if (hasFromType) {
        output.WriteString(8, field_names[2], FromType);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present field adds its tag size plus its value size. Example: with only id = 1 and
        // figureId = 5 set, each takes a 1-byte tag and a 1-byte varint, giving 4; a present
        // double adds 9 and a bool adds 2.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
        }
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FigureId);
        }
        if (hasPedestalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PedestalId);
        }
        if (hasObtentionDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, ObtentionDate);
        }
        if (hasSeenByPlayer) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, SeenByPlayer);
        }
        if (hasBound) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, Bound);
        }
        if (hasIsNotOpened) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsNotOpened);
        }
        if (hasFromType) {
          size += pb::CodedOutputStream.ComputeStringSize(8, FromType);
        }
        // Cached so later reads, including the one at the start of WriteTo, return immediately.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, so messages that compare equal
    /// under Equals produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasPedestalId) hash ^= pedestalId_.GetHashCode();
      if (hasObtentionDate) hash ^= obtentionDate_.GetHashCode();
      if (hasSeenByPlayer) hash ^= seenByPlayer_.GetHashCode();
      if (hasBound) hash ^= bound_.GetHashCode();
      if (hasIsNotOpened) hash ^= isNotOpened_.GetHashCode();
      if (hasFromType) hash ^= fromType_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence must match as well as value: a field explicitly set to 0 is not equal to the same
    /// field left absent, even though both getters return 0. double.Equals treats NaN as equal to
    /// NaN.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerFigureData other = obj as PlayerFigureData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasPedestalId != other.hasPedestalId || (hasPedestalId && !pedestalId_.Equals(other.pedestalId_))) return false;
      if (hasObtentionDate != other.hasObtentionDate || (hasObtentionDate && !obtentionDate_.Equals(other.obtentionDate_))) return false;
      if (hasSeenByPlayer != other.hasSeenByPlayer || (hasSeenByPlayer && !seenByPlayer_.Equals(other.seenByPlayer_))) return false;
      if (hasBound != other.hasBound || (hasBound && !bound_.Equals(other.bound_))) return false;
      if (hasIsNotOpened != other.hasIsNotOpened || (hasIsNotOpened && !isNotOpened_.Equals(other.isNotOpened_))) return false;
      if (hasFromType != other.hasFromType || (hasFromType && !fromType_.Equals(other.fromType_))) return false;
      return true;
    }

    /// <summary>
    /// Passes each field's presence flag along with its value and name, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("pedestalId", hasPedestalId, pedestalId_, writer);
      PrintField("obtentionDate", hasObtentionDate, obtentionDate_, writer);
      PrintField("seenByPlayer", hasSeenByPlayer, seenByPlayer_, writer);
      PrintField("bound", hasBound, bound_, writer);
      PrintField("isNotOpened", hasIsNotOpened, isNotOpened_, writer);
      PrintField("fromType", hasFromType, fromType_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload follows one path: fresh builder, merge the input, then BuildParsed;
    /// the extensionRegistry variants pass the registry through to the merge.
    /// </summary>
    public static PlayerFigureData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a single length-prefixed message, which lets several messages follow each other in one
    /// stream.
    /// </summary>
    public static PlayerFigureData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerFigureData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerFigureData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; immutability is kept by the builder's resultIsReadOnly flag
    /// rather than by any state inside the message.
    /// </summary>
    private PlayerFigureData MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies nothing until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerFigureData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerFigureData, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a message passed to the constructor, or
      /// one already built) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerFigureData result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(PlayerFigureData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original), because MergeFrom and
      /// the setters it calls invoke PrepareBuilder again; with the flag already false they write
      /// into the new object instead of copying again. If original is the default instance,
      /// MergeFrom returns at once and the new result stays empty.
      /// </summary>
      private PlayerFigureData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerFigureData original = result;
          result = new PlayerFigureData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads the current result without PrepareBuilder, so checking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PlayerFigureData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instead of clearing fields; the next setter
      /// call makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again by the clone; a result still being written has to be
      /// copied, or both builders would write into one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerFigureData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result shared means the next setter call on this
      /// builder copies first, so the returned message stays as it was; calling twice without
      /// changes returns the same instance.
      /// </summary>
      public override PlayerFigureData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerFigureData) {
          return MergeFrom((PlayerFigureData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields present in other overwrite this builder's values; fields absent in other leave them
      /// alone. Example: a builder holding id 7 merged with a message holding only figureId 3 ends
      /// with id 7 and figureId 3.
      /// </summary>
      public override Builder MergeFrom(PlayerFigureData other) {
        if (other == global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasPedestalId) {
          PedestalId = other.PedestalId;
        }
        if (other.HasObtentionDate) {
          ObtentionDate = other.ObtentionDate;
        }
        if (other.HasSeenByPlayer) {
          SeenByPlayer = other.SeenByPlayer;
        }
        if (other.HasBound) {
          Bound = other.Bound;
        }
        if (other.HasIsNotOpened) {
          IsNotOpened = other.IsNotOpened;
        }
        if (other.HasFromType) {
          FromType = other.FromType;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// ReadTag returns false at the end of input. Some inputs supply a field name with tag 0; the
      /// name is found in the sorted name table and replaced by its numeric tag, while an unknown
      /// name goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerFigureDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerFigureDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that could not be resolved from a name is not a valid field and aborts
            // the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each Read call reports whether a value was read, and that becomes the presence flag;
            // if a field appears more than once, the last value wins.
            case 8: {
              result.hasId = input.ReadInt64(ref result.id_);
              break;
            }
            case 16: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 24: {
              result.hasPedestalId = input.ReadInt32(ref result.pedestalId_);
              break;
            }
            // Tag 33 carries the double as a fixed 8-byte value.
            case 33: {
              result.hasObtentionDate = input.ReadDouble(ref result.obtentionDate_);
              break;
            }
            case 40: {
              result.hasSeenByPlayer = input.ReadBool(ref result.seenByPlayer_);
              break;
            }
            case 48: {
              result.hasBound = input.ReadBool(ref result.bound_);
              break;
            }
            case 56: {
              result.hasIsNotOpened = input.ReadBool(ref result.isNotOpened_);
              break;
            }
            // Tag 66 carries the string length-prefixed.
            case 66: {
              result.hasFromType = input.ReadString(ref result.fromType_);
              break;
            }
          }
        }
        
        return this;
      }


      /// <summary>
      /// Builder getters read straight from result without PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public long Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first so that a shared message is never written into.
      /// </summary>
      public Builder SetId(long value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to its default, so the builder matches one
      /// where the field was never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0L;
        return this;
      }

      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }

      public bool HasPedestalId {
        get { return result.hasPedestalId; }
      }
      public int PedestalId {
        get { return result.PedestalId; }
        set { SetPedestalId(value); }
      }
      public Builder SetPedestalId(int value) {
        PrepareBuilder();
        result.hasPedestalId = true;
        result.pedestalId_ = value;
        return this;
      }
      public Builder ClearPedestalId() {
        PrepareBuilder();
        result.hasPedestalId = false;
        result.pedestalId_ = 0;
        return this;
      }

      public bool HasObtentionDate {
        get { return result.hasObtentionDate; }
      }
      public double ObtentionDate {
        get { return result.ObtentionDate; }
        set { SetObtentionDate(value); }
      }
      public Builder SetObtentionDate(double value) {
        PrepareBuilder();
        result.hasObtentionDate = true;
        result.obtentionDate_ = value;
        return this;
      }
      public Builder ClearObtentionDate() {
        PrepareBuilder();
        result.hasObtentionDate = false;
        result.obtentionDate_ = 0D;
        return this;
      }

      public bool HasSeenByPlayer {
        get { return result.hasSeenByPlayer; }
      }
      public bool SeenByPlayer {
        get { return result.SeenByPlayer; }
        set { SetSeenByPlayer(value); }
      }
      public Builder SetSeenByPlayer(bool value) {
        PrepareBuilder();
        result.hasSeenByPlayer = true;
        result.seenByPlayer_ = value;
        return this;
      }
      public Builder ClearSeenByPlayer() {
        PrepareBuilder();
        result.hasSeenByPlayer = false;
        result.seenByPlayer_ = false;
        return this;
      }

      public bool HasBound {
        get { return result.hasBound; }
      }
      public bool Bound {
        get { return result.Bound; }
        set { SetBound(value); }
      }
      public Builder SetBound(bool value) {
        PrepareBuilder();
        result.hasBound = true;
        result.bound_ = value;
        return this;
      }
      public Builder ClearBound() {
        PrepareBuilder();
        result.hasBound = false;
        result.bound_ = false;
        return this;
      }

      public bool HasIsNotOpened {
        get { return result.hasIsNotOpened; }
      }
      public bool IsNotOpened {
        get { return result.IsNotOpened; }
        set { SetIsNotOpened(value); }
      }
      public Builder SetIsNotOpened(bool value) {
        PrepareBuilder();
        result.hasIsNotOpened = true;
        result.isNotOpened_ = value;
        return this;
      }
      public Builder ClearIsNotOpened() {
        PrepareBuilder();
        result.hasIsNotOpened = false;
        result.isNotOpened_ = false;
        return this;
      }

      public bool HasFromType {
        get { return result.hasFromType; }
      }
      public string FromType {
        get { return result.FromType; }
        set { SetFromType(value); }
      }
      public Builder SetFromType(string value) {
        // The null check runs before PrepareBuilder, so a rejected value leaves the builder
        // without making a copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFromType = true;
        result.fromType_ = value;
        return this;
      }
      public Builder ClearFromType() {
        PrepareBuilder();
        result.hasFromType = false;
        // Resets to "", matching the field's initial value.
        result.fromType_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
