/*
 * Defines a protocol buffer message with three optional fields (an int figure id, a DieRollType
 * and an ArenaDieSide), each with a presence flag that drives encoding, size, hashing, equality
 * and merging. It counts as initialized only when the figure id and roll type are both set; the
 * die side may stay absent. Parsing maps each wire tag, or a field name resolved through a sorted
 * name table, to one field, and sends anything it does not recognize to unknown-field handling.
 * The nested builder copies the shared instance before its first change, and after a build it
 * copies again before any further change, so a message it has handed out does not change.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ForceDiceActionDetails : pb::GeneratedMessageLite<ForceDiceActionDetails, ForceDiceActionDetails.Builder> {
    private ForceDiceActionDetails() { }
    private static readonly ForceDiceActionDetails defaultInstance = new ForceDiceActionDetails().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order as BinarySearch requires, and each position lines up with
    /// the tag at the same index in the tag table below.
    /// </summary>
    private static readonly string[] _forceDiceActionDetailsFieldNames = new string[] { "figExternalId", "rollType", "value" };
    /// <summary>
    /// Tag = field number shifted left three bits plus wire type 0 (varint): field 1 gives 8, field
    /// 2 gives 16, field 3 gives 24.
    /// </summary>
    private static readonly uint[] _forceDiceActionDetailsFieldTags = new uint[] { 8, 16, 24 };
    
    static ForceDiceActionDetails() {
      // Touching the descriptor forces the ArenaObjectives type to initialize before this type is
      // used.
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
    
    public static ForceDiceActionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ForceDiceActionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ForceDiceActionDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigExternalIdFieldNumber = 1;
    /// <summary>
    /// The presence flag, not the value, decides whether the field is written, hashed, compared or
    /// merged; an unset field still reads as 0.
    /// </summary>
    private bool hasFigExternalId;
    private int figExternalId_;
    public bool HasFigExternalId {
      get { return hasFigExternalId; }
    }
    public int FigExternalId {
      get { return figExternalId_; }
    }
    
    public const int RollTypeFieldNumber = 2;
    private bool hasRollType;
    /// <summary>
    /// Value reported while rollType is absent; ClearRollType puts it back to this.
    /// </summary>
    private global::com.rentarix.arena.protocol.DieRollType rollType_ = global::com.rentarix.arena.protocol.DieRollType.ATTACK_OPPOSE_TYPE;
    public bool HasRollType {
      get { return hasRollType; }
    }
    public global::com.rentarix.arena.protocol.DieRollType RollType {
      get { return rollType_; }
    }
    
    public const int ValueFieldNumber = 3;
    private bool hasValue;
    /// <summary>
    /// Value reported while value is absent; ClearValue puts it back to this.
    /// </summary>
    private global::com.rentarix.arena.protocol.ArenaDieSide value_ = global::com.rentarix.arena.protocol.ArenaDieSide.CRITICAL;
    public bool HasValue {
      get { return hasValue; }
    }
    public global::com.rentarix.arena.protocol.ArenaDieSide Value {
      get { return value_; }
    }
    
    public override bool IsInitialized {
      get {
        // Figure id and roll type are both required; value may be missing and the message still
        // counts as initialized.
        if (!hasFigExternalId) return false;
        if (!hasRollType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _forceDiceActionDetailsFieldNames;
      // Only fields whose flag is set are written, in field number order, each with its name for
      // formats that key by name.
      if (hasFigExternalId) {
        output.WriteInt32(1, field_names[0], FigExternalId);
      }
      if (hasRollType) {
        output.WriteEnum(2, field_names[1], (int) RollType, RollType);
      }
      if (hasValue) {
        output.WriteEnum(3, field_names[2], (int) Value, Value);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first read the stored total is returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigExternalId) {
          // Tag byte plus the varint of the id: 5 takes 1 + 1 = 2 bytes, while a negative id is
          // sign-extended to a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigExternalId);
        }
        if (hasRollType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RollType);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Value);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORs in only the values whose flag is set, so an absent field does not change the hash
      // whatever its stored value.
      if (hasFigExternalId) hash ^= figExternalId_.GetHashCode();
      if (hasRollType) hash ^= rollType_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ForceDiceActionDetails other = obj as ForceDiceActionDetails;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, so two
      // unset fields are equal even if their stored values differ.
      if (hasFigExternalId != other.hasFigExternalId || (hasFigExternalId && !figExternalId_.Equals(other.figExternalId_))) return false;
      if (hasRollType != other.hasRollType || (hasRollType && !rollType_.Equals(other.rollType_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figExternalId", hasFigExternalId, figExternalId_, writer);
      PrintField("rollType", hasRollType, rollType_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload follows the same path: new builder, merge the
    /// input, then BuildParsed.
    /// </summary>
    public static ForceDiceActionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ForceDiceActionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; freezing is tracked by the builder's read-only flag, not stored
    /// in the message.
    /// </summary>
    private ForceDiceActionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ForceDiceActionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ForceDiceActionDetails, Builder> {
      /// <summary>
      /// True while result may be shared, with the DefaultInstance or a message already returned
      /// from a build; every setter, clear and merge calls PrepareBuilder first to get a private
      /// copy.
      /// </summary>
      private bool resultIsReadOnly;
      private ForceDiceActionDetails result;
      
      public Builder() {
        result = ForceDiceActionDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ForceDiceActionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, swaps in a new private instance and merges the old contents into it.
      /// The flag is cleared before MergeFrom so that merge's own PrepareBuilder call does not copy
      /// again.
      /// </summary>
      private ForceDiceActionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          ForceDiceActionDetails original = result;
          result = new ForceDiceActionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ForceDiceActionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ForceDiceActionDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because each copies before changing
        // it; otherwise the new builder gets its own merged copy.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ForceDiceActionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ForceDiceActionDetails.DefaultInstance; }
      }
      
      public override ForceDiceActionDetails BuildPartial() {
        // Marks result read-only before returning it, so later changes through this builder copy
        // first and leave the returned message as it was.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ForceDiceActionDetails) {
          return MergeFrom((ForceDiceActionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ForceDiceActionDetails other) {
        // Merging the shared default adds nothing, so the builder skips even the copy.
        if (other == global::com.rentarix.arena.protocol.ForceDiceActionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied and overwrite this builder's values; fields
        // absent there keep what the builder already held.
        if (other.HasFigExternalId) {
          FigExternalId = other.FigExternalId;
        }
        if (other.HasRollType) {
          RollType = other.RollType;
        }
        if (other.HasValue) {
          Value = other.Value;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a format that keys fields by name; the name's index
          // in the sorted table selects the matching wire tag, e.g. "rollType" is index 1, which
          // gives tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(ForceDiceActionDetails._forceDiceActionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = ForceDiceActionDetails._forceDiceActionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that could not be resolved by name is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tag closes an enclosing group, so parsing returns at once and leaves the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasFigExternalId = input.ReadInt32(ref result.figExternalId_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.DieRollType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.DieRollType>();
              // The map limits decoding to known DieRollType numbers; only on success are the
              // value and its presence flag stored.
              if(input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.rollType_ = (global::com.rentarix.arena.protocol.DieRollType) enum_lite.Number;
                result.hasRollType = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ArenaDieSide> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ArenaDieSide>();
              // Same as the roll type case, but for ArenaDieSide numbers.
              if(input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.value_ = (global::com.rentarix.arena.protocol.ArenaDieSide) enum_lite.Number;
                result.hasValue = true;
              } else if (unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigExternalId {
        get { return result.hasFigExternalId; }
      }
      public int FigExternalId {
        get { return result.FigExternalId; }
        set { SetFigExternalId(value); }
      }
      /// <summary>
      /// Sets the value and presence together; PrepareBuilder runs first so a message already built
      /// from this builder is not changed.
      /// </summary>
      public Builder SetFigExternalId(int value) {
        PrepareBuilder();
        result.hasFigExternalId = true;
        result.figExternalId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and puts back the zero default, so the field is left out of encoding,
      /// hashing and equality again.
      /// </summary>
      public Builder ClearFigExternalId() {
        PrepareBuilder();
        result.hasFigExternalId = false;
        result.figExternalId_ = 0;
        return this;
      }
      
      public bool HasRollType {
        get { return result.hasRollType; }
      }
      public global::com.rentarix.arena.protocol.DieRollType RollType {
        get { return result.RollType; }
        set { SetRollType(value); }
      }
      public Builder SetRollType(global::com.rentarix.arena.protocol.DieRollType value) {
        PrepareBuilder();
        result.hasRollType = true;
        result.rollType_ = value;
        return this;
      }
      public Builder ClearRollType() {
        PrepareBuilder();
        result.hasRollType = false;
        result.rollType_ = global::com.rentarix.arena.protocol.DieRollType.ATTACK_OPPOSE_TYPE;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public global::com.rentarix.arena.protocol.ArenaDieSide Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(global::com.rentarix.arena.protocol.ArenaDieSide value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = global::com.rentarix.arena.protocol.ArenaDieSide.CRITICAL;
        return this;
      }
    }
  }
  
  #endregion
  
}
