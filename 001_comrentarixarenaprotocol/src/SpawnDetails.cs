/*
 * Holds one spawn record as an immutable protocol-buffer message and converts it to and from the
 * wire format. It has five fields, all required: three int32 values, a Side enum and a nested
 * PlayerFigureData. Apart from the shared default instance, instances come only from the nested
 * Builder. The Builder shares a read-only message and copies it on the first change, so a built
 * message is not altered by later builder calls. Parsing runs ParseFrom through a fresh Builder's
 * tag-dispatch loop, while WriteTo and SerializedSize walk the same fields in field-number order
 * and skip any field whose presence flag is false.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpawnDetails : pb::GeneratedMessageLite<SpawnDetails, SpawnDetails.Builder> {
    private SpawnDetails() { }

    #region Static 
    public const int FigureTypeFieldNumber = 1;
    public const int FigureInMatchIdFieldNumber = 2;
    public const int SideFieldNumber = 3;
    public const int PlayerFigureDataFieldNumber = 4;
    public const int ExternalIdFieldNumber = 5;
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it, and
    /// MergeFrom(SpawnDetails) returns at once when handed this exact instance.
    /// </summary>
    private static readonly SpawnDetails defaultInstance = new SpawnDetails().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so MergeFrom can binary-search them, and _spawnDetailsFieldTags
    /// is kept parallel to this array. For example, index 2, figureType, maps to tag 8, which is
    /// field 1 shifted left three bits with wire type 0. Reordering one array without the other
    /// breaks name-keyed parsing, and WriteTo also indexes this array by position.
    /// </summary>
    private static readonly string[] _spawnDetailsFieldNames = new string[] { "externalId", "figureInMatchId", "figureType", "playerFigureData", "side" };
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, which is length-delimited as the nested message needs.
    /// The other four tags use wire type 0, varint.
    /// </summary>
    private static readonly uint[] _spawnDetailsFieldTags = new uint[] { 40, 16, 8, 34, 24 };

    static SpawnDetails() {
      // Reading ArenaEffects.Descriptor forces that type's static initializer to run before this
      // type is first used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static SpawnDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override SpawnDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SpawnDetails ThisMessage {
      get { return this; }
    }
    #endregion
    #region Properties
    /// <summary>
    /// Each field pairs a presence flag with its value. The getters return the value even when the
    /// flag is false, so only HasFigureType, not a zero, tells whether the field was set.
    /// </summary>
    private bool hasFigureType;
    private int figureType_;
    public bool HasFigureType {
      get { return hasFigureType; }
    }
    public int FigureType {
      get { return figureType_; }
    }
    
    private bool hasFigureInMatchId;
    private int figureInMatchId_;
    public bool HasFigureInMatchId {
      get { return hasFigureInMatchId; }
    }
    public int FigureInMatchId {
      get { return figureInMatchId_; }
    }
    
    private bool hasSide;
    /// <summary>
    /// LEFT is what Side reports when no side was set, and ClearSide restores it.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side side_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public global::com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }

    private bool hasPlayerFigureData;
    private global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData playerFigureData_;
    public bool HasPlayerFigureData {
      get { return hasPlayerFigureData; }
    }
    public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData PlayerFigureData {
      // Never returns null: when no nested message is stored, readers get PlayerFigureData's
      // shared default instance.
      get { return playerFigureData_ ?? global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance; }
    }
    
    private bool hasExternalId;
    private int externalId_;
    public bool HasExternalId {
      get { return hasExternalId; }
    }
    public int ExternalId {
      get { return externalId_; }
    }
    
    /// <summary>
    /// True only when all five flags are set and the nested message is itself initialized. A value
    /// of 0 or LEFT still counts once its flag is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureType) return false;
        if (!hasFigureInMatchId) return false;
        if (!hasSide) return false;
        if (!hasPlayerFigureData) return false;
        if (!hasExternalId) return false;
        if (!PlayerFigureData.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in field-number order, passing the name from the sorted array
    /// alongside, hence index 2 for figureType. Reading SerializedSize first computes and caches
    /// the size before any byte is written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spawnDetailsFieldNames;
      if (hasFigureType) {
        output.WriteInt32(1, field_names[2], FigureType);
      }
      if (hasFigureInMatchId) {
        output.WriteInt32(2, field_names[1], FigureInMatchId);
      }
      if (hasSide) {
        output.WriteEnum(3, field_names[4], (int) Side, Side);
      }
      if (hasPlayerFigureData) {
        output.WriteMessage(4, field_names[3], PlayerFigureData);
      }
      if (hasExternalId) {
        output.WriteInt32(5, field_names[0], ExternalId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The first SerializedSize read stores its sum
    /// here, and later reads return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureType) {
          // Each int32 costs a tag byte plus its varint. For example, field 1 holding 5 takes 2
          // bytes, while a negative int32 takes 1 tag byte plus 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureType);
        }
        if (hasFigureInMatchId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FigureInMatchId);
        }
        if (hasSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Side);
        }
        if (hasPlayerFigureData) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerFigureData);
        }
        if (hasExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ExternalId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields. An unset field and a field
    /// set to 0 therefore hash the same, which is allowed because Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      if (hasFigureInMatchId) hash ^= figureInMatchId_.GetHashCode();
      if (hasSide) hash ^= side_.GetHashCode();
      if (hasPlayerFigureData) hash ^= playerFigureData_.GetHashCode();
      if (hasExternalId) hash ^= externalId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field before values are compared. A message with figureType set
    /// to 0 differs from one with it unset, although both report FigureType as 0.
    /// </summary>
    public override bool Equals(object obj) {
      SpawnDetails other = obj as SpawnDetails;
      if (other == null) return false;
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      if (hasFigureInMatchId != other.hasFigureInMatchId || (hasFigureInMatchId && !figureInMatchId_.Equals(other.figureInMatchId_))) return false;
      if (hasSide != other.hasSide || (hasSide && !side_.Equals(other.side_))) return false;
      if (hasPlayerFigureData != other.hasPlayerFigureData || (hasPlayerFigureData && !playerFigureData_.Equals(other.playerFigureData_))) return false;
      if (hasExternalId != other.hasExternalId || (hasExternalId && !externalId_.Equals(other.externalId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each presence flag to PrintField together with the raw playerFigureData_ field, not
    /// the property that substitutes the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
      PrintField("figureInMatchId", hasFigureInMatchId, figureInMatchId_, writer);
      PrintField("side", hasSide, side_, writer);
      PrintField("playerFigureData", hasPlayerFigureData, playerFigureData_, writer);
      PrintField("externalId", hasExternalId, externalId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload merges its input into a new Builder and finishes with BuildParsed.
    /// The overloads that take an extensionRegistry pass it down to the merge.
    /// </summary>
    public static SpawnDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static SpawnDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpawnDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpawnDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance. Whether a message may still be changed is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private SpawnDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpawnDetails prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds SpawnDetails by copy-on-write. While resultIsReadOnly is true, result may be the
    /// shared default, a prototype or an already built message. PrepareBuilder swaps in a private
    /// copy before the first mutation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpawnDetails, Builder> {
      
      bool resultIsReadOnly;
      SpawnDetails result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpawnDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Runs at the start of every mutator. For example, CreateBuilder(msg).SetExternalId(7)
      /// copies msg's fields into a fresh instance here and then sets 7, leaving msg unchanged. The
      /// inner MergeFrom call does not recurse, because resultIsReadOnly is already false when it
      /// calls back into this method.
      /// </summary>
      private SpawnDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          SpawnDetails original = result;
          result = new SpawnDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpawnDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance instead of resetting fields one by one, so a
      /// private copy made earlier is simply dropped.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone. A private result is copied field by field,
      /// so the two builders cannot affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpawnDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpawnDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result without checking required fields and marks it read-only. The next
      /// mutation then copies it instead of changing the message just returned.
      /// </summary>
      public override SpawnDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpawnDetails) {
          return MergeFrom((SpawnDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field present in other overwrites this builder's value, and each field unset in other
      /// leaves the current value. PlayerFigureData is merged field by field rather than replaced.
      /// </summary>
      public override Builder MergeFrom(SpawnDetails other) {
        if (other == global::com.rentarix.arena.protocol.SpawnDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureType) {
          FigureType = other.FigureType;
        }
        if (other.HasFigureInMatchId) {
          FigureInMatchId = other.FigureInMatchId;
        }
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasPlayerFigureData) {
          MergePlayerFigureData(other.PlayerFigureData);
        }
        if (other.HasExternalId) {
          ExternalId = other.ExternalId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A tag of 0 that arrives with
      /// a field name comes from name-keyed input and is mapped to its numeric tag; unmatched names
      /// go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch with the ordinal comparer depends on the array's ordinal sort order. A
            // negative result means no field has that name.
            int field_ordinal = global::System.Array.BinarySearch(_spawnDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spawnDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carries no field name cannot name any field, so parsing stops with
              // an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field in place, and its boolean result becomes the presence
              // flag.
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
              break;
            }
            case 16: {
              result.hasFigureInMatchId = input.ReadInt32(ref result.figureInMatchId_);
              break;
            }
            case 24: {
              // The field is set only when ReadEnum matches a known Side number. Otherwise side_
              // and hasSide keep their earlier values.
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
              if (input.ReadEnum(ref enumValue, out unknown, map)) {
                result.side_ = (global::com.rentarix.arena.protocol.Side) enumValue.Number;
                result.hasSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 34: {
              // A repeated field-4 entry is merged onto the nested message already read rather
              // than replacing it. BuildPartial keeps an incomplete nested message instead of
              // failing at this point.
              global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder subBuilder = global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.CreateBuilder();
              if (result.hasPlayerFigureData) {
                subBuilder.MergeFrom(PlayerFigureData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerFigureData = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasExternalId = input.ReadInt32(ref result.externalId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureType {
        get { return result.hasFigureType; }
      }
      public int FigureType {
        get { return result.FigureType; }
        set { SetFigureType(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first, so a shared or already built message is never
      /// modified.
      /// </summary>
      public Builder SetFigureType(int value) {
        PrepareBuilder();
        result.hasFigureType = true;
        result.figureType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so FigureType reads 0 again.
      /// </summary>
      public Builder ClearFigureType() {
        PrepareBuilder();
        result.hasFigureType = false;
        result.figureType_ = 0;
        return this;
      }
      
      public bool HasFigureInMatchId {
        get { return result.hasFigureInMatchId; }
      }
      public int FigureInMatchId {
        get { return result.FigureInMatchId; }
        set { SetFigureInMatchId(value); }
      }
      public Builder SetFigureInMatchId(int value) {
        PrepareBuilder();
        result.hasFigureInMatchId = true;
        result.figureInMatchId_ = value;
        return this;
      }
      public Builder ClearFigureInMatchId() {
        PrepareBuilder();
        result.hasFigureInMatchId = false;
        result.figureInMatchId_ = 0;
        return this;
      }
      
      public bool HasSide {
        get { return result.hasSide; }
      }
      public global::com.rentarix.arena.protocol.Side Side {
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(global::com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        result.side_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasPlayerFigureData {
        get { return result.hasPlayerFigureData; }
      }
      public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData PlayerFigureData {
        get { return result.PlayerFigureData; }
        set { SetPlayerFigureData(value); }
      }
      public Builder SetPlayerFigureData(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        // Null is rejected before PrepareBuilder runs, so a failed call does not make the builder
        // copy its result.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerFigureData = true;
        result.playerFigureData_ = value;
        return this;
      }
      /// <summary>
      /// Build is used here rather than BuildPartial, so the nested builder's own required-field
      /// check applies.
      /// </summary>
      public Builder SetPlayerFigureData(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerFigureData = true;
        result.playerFigureData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default nested message is already stored, value's present fields are merged
      /// onto a copy of it; otherwise value is stored as is. For example, existing data with fields
      /// A and B set, merged with a value that has only B set, keeps A and takes B from value.
      /// </summary>
      public Builder MergePlayerFigureData(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerFigureData &&
            result.playerFigureData_ != global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance) {
            result.playerFigureData_ = global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.CreateBuilder(result.playerFigureData_).MergeFrom(value).BuildPartial();
          } else {
            result.playerFigureData_ = value;
          }
        result.hasPlayerFigureData = true;
        return this;
      }
      /// <summary>
      /// Stores null, after which the PlayerFigureData getter falls back to the default instance.
      /// </summary>
      public Builder ClearPlayerFigureData() {
        PrepareBuilder();
        result.hasPlayerFigureData = false;
        result.playerFigureData_ = null;
        return this;
      }
      
      public bool HasExternalId {
        get { return result.hasExternalId; }
      }
      public int ExternalId {
        get { return result.ExternalId; }
        set { SetExternalId(value); }
      }
      public Builder SetExternalId(int value) {
        PrepareBuilder();
        result.hasExternalId = true;
        result.externalId_ = value;
        return this;
      }
      public Builder ClearExternalId() {
        PrepareBuilder();
        result.hasExternalId = false;
        result.externalId_ = 0;
        return this;
      }
    }
  }
  
}
