/*
 * Holds a figure id and an ability id as a two-field protocol buffer message, with a read-only
 * message type and a nested mutable builder. The static ParseFrom overloads create a fresh
 * Builder, whose MergeFrom reads tags from the input and writes straight into a private result
 * instance, and BuildParsed then hands that instance out. Until its first change, the builder
 * shares its result with the default instance or a prototype, and then it copies it, so a message
 * already returned never changes. IsInitialized is true only when both fields are present.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;namespace com.rentarix.arena.protocol {
  #region Messages
  /// <summary>
  /// Instances come only from the private constructor, through the builder or the shared default,
  /// and the public fields have getters only. Each field pairs a value with a has-flag, so an
  /// explicit 0 differs from a missing value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DefenseDetails : pb::GeneratedMessageLite<DefenseDetails, DefenseDetails.Builder> {
    private static readonly DefenseDetails defaultInstance = new DefenseDetails().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom binary-searches this array, and each
    /// name's wire tag sits at the same index in the tag array: abilityId maps to 16 and figureId
    /// to 8. A new field needs its name inserted in sorted position and its tag at the matching
    /// index.
    /// </summary>
    private static readonly string[] _defenseDetailsFieldNames = new string[] { "abilityId", "figureId" };
    /// <summary>
    /// A tag is the field number shifted left three bits, or'd with wire type 0 for varints: field
    /// 1 gives 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _defenseDetailsFieldTags = new uint[] { 16, 8 };

    private DefenseDetails() { }

    public static DefenseDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override DefenseDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DefenseDetails ThisMessage {
      get { return this; }
    }

    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }

    public const int AbilityIdFieldNumber = 2;
    private bool hasAbilityId;
    /// <summary>
    /// CRITICAL_ABILITY is the value read when the field is absent, and ClearAbilityId restores
    /// this same value, so the two must stay in step.
    /// </summary>
    private global::com.rentarix.arena.protocol.AbilityIds abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }

    /// <summary>
    /// Both fields are required, so the default instance, which has neither, reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasAbilityId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before anything is written.
      int size = SerializedSize;
      string[] field_names = _defenseDetailsFieldNames;
      if (hasFigureId) {
        // Fields go out in field-number order, and index 1 is figureId because the names array is
        // sorted alphabetically, not by number.
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasAbilityId) {
        // The enum is written as its integer number.
        output.WriteEnum(2, field_names[0], (int) AbilityId, AbilityId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, and a message with no fields set
    /// sizes to 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached size holds only while the fields stay unchanged, and builder edits after
        // BuildPartial go to a fresh copy.
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) AbilityId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only the fields that are set go into the hash, matching Equals, so equal messages hash
      // alike.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= FigureId.GetHashCode();
      if (hasAbilityId) hash ^= AbilityId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DefenseDetails other = obj as DefenseDetails;
      if (other == null) return false;
      // Presence must match as well as value: FigureId set to 0 differs from FigureId unset, even
      // though both read as 0.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !FigureId.Equals(other.FigureId))) return false;
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !AbilityId.Equals(other.AbilityId))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, FigureId, writer);
      PrintField("abilityId", hasAbilityId, AbilityId, writer);
    }
    /// <summary>
    /// Each overload starts from an empty builder, merges the input into it and returns the
    /// finished message.
    /// </summary>
    public static DefenseDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static DefenseDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DefenseDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DefenseDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's flag, not the message, keeps the message from being
    /// edited.
    /// </summary>
    private DefenseDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DefenseDetails prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write front for one message: result is shared and treated as read-only until a
    /// change is made.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DefenseDetails, Builder> {
      private bool resultIsReadOnly;
      private DefenseDetails result;
      
      public Builder() {
        result = global::com.rentarix.arena.protocol.DefenseDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DefenseDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared result into a new private instance before the first change.
      /// MergeFrom(original) calls back here, but the flag is already false, so it does not
      /// recurse; when original is the default instance, the merge returns at once and the new
      /// instance stays empty.
      /// </summary>
      private DefenseDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          DefenseDetails original = result;
          result = new DefenseDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DefenseDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.DefenseDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      
      /// <summary>
      /// A read-only result can be shared with the clone, while a private one is copied through a
      /// new builder, so two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DefenseDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DefenseDetails.DefaultInstance; }
      }
      
      public override DefenseDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag makes the next setter copy first, so the message returned here stays
        // unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DefenseDetails) {
          return MergeFrom((DefenseDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DefenseDetails other) {
        // The reference check skips the default instance, which has no fields set. Only the fields
        // present in other overwrite; absent ones keep this builder's values.
        if (other == global::com.rentarix.arena.protocol.DefenseDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasAbilityId) {
          AbilityId = other.AbilityId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, and returns early on an end-group tag so that an
      /// enclosing group reader can go on.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from inputs that name their fields; the name is looked up
          // in the sorted array and turned into its tag, and unmatched names are passed on as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_defenseDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _defenseDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // 0 is never a valid tag in the binary form, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) { 
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result sets the presence flag
              // directly.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              object unknown;pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>();
              // Only a number that maps to an AbilityIds member is stored and marks the field
              // present; any other number leaves the field as it was.
              if (input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.abilityId_ = (global::com.rentarix.arena.protocol.AbilityIds) enum_lite.Number;
                result.hasAbilityId = true;
              } else if (unknown is int) {
              }
              break;
            }
          }
        }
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
      
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      public Builder SetAbilityId(global::com.rentarix.arena.protocol.AbilityIds value) {
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        result.abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaEffects.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static DefenseDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
