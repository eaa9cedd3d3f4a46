/*
 * Defines a protocol message holding a phase type, turn number, playing side and figure id, each
 * paired with a presence flag, plus a Builder that creates and edits instances. Messages come from
 * the static ParseFrom overloads, which run a fresh Builder over the encoded input, or from
 * setting fields on a Builder and building it. The Builder shares an existing instance until its
 * first edit, then copies into a private one, so already built messages keep their values.
 * Serialization writes only fields whose presence flag is set, and equality, hashing and printing
 * follow the same flags.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PhaseInfoData : pb::GeneratedMessageLite<PhaseInfoData, PhaseInfoData.Builder> {
    /// <summary>
    /// Shared instance with no field set. New builders start from it, Clear returns to it, and
    /// merges compare against it by reference to skip work.
    /// </summary>
    private static readonly PhaseInfoData defaultInstance = new PhaseInfoData().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sorted order so MergeFrom can binary-search them. WriteTo
    /// indexes into this same order, which is why phaseType is index 1 and turn is index 3.
    /// </summary>
    private static readonly string[] _phaseInfoDataFieldNames = new string[] { "figureId", "phaseType", "playingSide", "turn" };
    /// <summary>
    /// Wire tags parallel to the names above. Each is the field number shifted left three bits with
    /// wire type 0 (varint); for example figureId is field 4, and 4 &lt;&lt; 3 = 32.
    /// </summary>
    private static readonly uint[] _phaseInfoDataFieldTags = new uint[] { 32, 8, 24, 16 };
    
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder, which fills the
    /// fields directly.
    /// </summary>
    private PhaseInfoData() { }
    
    public static PhaseInfoData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PhaseInfoData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PhaseInfoData ThisMessage {
      get { return this; }
    }
    
    static PhaseInfoData() {
      // Reading ArenaData.Descriptor forces that type's static initialization before this type is
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public const int PhaseTypeFieldNumber = 1;
    /// <summary>
    /// Each field pairs a value with a presence flag. The getter returns the value even when the
    /// field is unset, so callers check HasX to tell an explicit default from an absent field.
    /// </summary>
    private bool hasPhaseType;
    private global::com.rentarix.arena.protocol.PhaseType phaseType_ = global::com.rentarix.arena.protocol.PhaseType.INITIAL;
    public bool HasPhaseType {
      get { return hasPhaseType; }
    }
    public global::com.rentarix.arena.protocol.PhaseType PhaseType {
      get { return phaseType_; }
    }
    
    public const int TurnFieldNumber = 2;
    private bool hasTurn;
    private int turn_;
    public bool HasTurn {
      get { return hasTurn; }
    }
    public int Turn {
      get { return turn_; }
    }
    
    public const int PlayingSideFieldNumber = 3;
    private bool hasPlayingSide;
    /// <summary>
    /// An unset playingSide reads as LEFT.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side playingSide_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasPlayingSide {
      get { return hasPlayingSide; }
    }
    public global::com.rentarix.arena.protocol.Side PlayingSide {
      get { return playingSide_; }
    }
    
    public const int FigureIdFieldNumber = 4;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    /// <summary>
    /// Only phaseType and turn are required; playingSide and figureId may be absent. Setting a
    /// field to its default value still counts as present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseType) return false;
        if (!hasTurn) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order 1 to 4 and skips absent ones. The name passed with each
    /// value is taken from the sorted name array by index, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _phaseInfoDataFieldNames;
      if (hasPhaseType) {
        output.WriteEnum(1, field_names[1], (int) PhaseType, PhaseType);
      }
      if (hasTurn) {
        output.WriteInt32(2, field_names[3], Turn);
      }
      if (hasPlayingSide) {
        output.WriteEnum(3, field_names[2], (int) PlayingSide, PlayingSide);
      }
      if (hasFigureId) {
        output.WriteInt32(4, field_names[0], FigureId);
      }
    }
    
    /// <summary>
    /// Computed once and cached in memoizedSerializedSize, where -1 means not yet computed. Only
    /// present fields add bytes: turn 5 alone costs one tag byte plus one value byte, 2 in total. A
    /// negative int32 is sign-extended and takes 10 value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PhaseType);
        }
        if (hasTurn) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Turn);
        }
        if (hasPlayingSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) PlayingSide);
        }
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, FigureId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields. A turn set to 0 XORs in 0 and
    /// hashes like an absent turn; Equals still tells the two apart by the presence flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPhaseType) hash ^= phaseType_.GetHashCode();
      if (hasTurn) hash ^= turn_.GetHashCode();
      if (hasPlayingSide) hash ^= playingSide_.GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every presence flag matches and each present value matches.
    /// Values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      PhaseInfoData other = obj as PhaseInfoData;
      if (other == null) return false;
      if (hasPhaseType != other.hasPhaseType || (hasPhaseType && !phaseType_.Equals(other.phaseType_))) return false;
      if (hasTurn != other.hasTurn || (hasTurn && !turn_.Equals(other.turn_))) return false;
      if (hasPlayingSide != other.hasPlayingSide || (hasPlayingSide && !playingSide_.Equals(other.playingSide_))) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order, passing each presence flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseType", hasPhaseType, phaseType_, writer);
      PrintField("turn", hasTurn, turn_, writer);
      PrintField("playingSide", hasPlayingSide, playingSide_, writer);
      PrintField("figureId", hasFigureId, figureId_, writer);
    }
    #region Parsing Constructors
    /// <summary>
    /// Each overload creates a fresh Builder, merges the whole input into it and finishes with
    /// BuildParsed. The registry overloads pass the registry down to unknown-field handling.
    /// </summary>
    public static PhaseInfoData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static PhaseInfoData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PhaseInfoData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhaseInfoData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance without freezing anything. Read-only status is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private PhaseInfoData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new Builder, which copies only when first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PhaseInfoData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PhaseInfoData, Builder> {
      /// <summary>
      /// True while result may be shared with other code: the default instance, a prototype, or a
      /// message already returned by BuildPartial. Every edit must go through PrepareBuilder while
      /// this is true.
      /// </summary>
      private bool resultIsReadOnly;
      private PhaseInfoData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PhaseInfoData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that replaces a shared result with a new instance and copies the old
      /// fields in. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// itself; with the flag still set it would recurse without end. Copying from DefaultInstance
      /// returns at once and leaves all fields absent.
      /// </summary>
      private PhaseInfoData PrepareBuilder() {
        if (resultIsReadOnly) {
          PhaseInfoData original = result;
          result = new PhaseInfoData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PhaseInfoData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instance instead of clearing fields in place, so a
      /// message already handed out stays as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result is copied so the two
      /// builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PhaseInfoData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next edit on this builder copies first and
      /// the returned message keeps its values. Required fields are not checked here.
      /// </summary>
      public override PhaseInfoData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Routes a PhaseInfoData to the typed merge and sends any other message type to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PhaseInfoData) {
          return MergeFrom((PhaseInfoData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other and overwrites this builder's values for them;
      /// fields absent in other keep their current values. For example, a builder with turn 3 and
      /// figureId 9, merged with a message holding only turn 5, ends with turn 5 and figureId 9.
      /// </summary>
      public override Builder MergeFrom(PhaseInfoData other) {
        if (other == global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseType) {
          PhaseType = other.PhaseType;
        }
        if (other.HasTurn) {
          Turn = other.Turn;
        }
        if (other.HasPlayingSide) {
          PlayingSide = other.PlayingSide;
        }
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, writing straight into the private result
      /// after PrepareBuilder. Unrecognized tags go to ParseUnknownField, an end-group tag stops
      /// the merge and returns, and a tag of 0 is rejected as invalid.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name with tag 0. The name is found by binary search in
          // the sorted name array and swapped for its wire tag; names that are not found are
          // passed on as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_phaseInfoDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _phaseInfoDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. The enum number is stored, and the flag set, only when
            // the mapping recognizes it as a PhaseType.
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.PhaseType> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.PhaseType>();
              if (input.ReadEnum(ref enum_value, out unknown, mapping)) {
                result.phaseType_ = (global::com.rentarix.arena.protocol.PhaseType) enum_value.Number;
                result.hasPhaseType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // Tag 16 is field 2. The presence flag takes ReadInt32's return value.
              result.hasTurn = input.ReadInt32(ref result.turn_);
              break;
            }
            // Tag 24 is field 3. It is read like phaseType but mapped to Side.
            case 24: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
              if (input.ReadEnum(ref enum_value, out unknown, mapping)) {
                result.playingSide_ = (global::com.rentarix.arena.protocol.Side) enum_value.Number;
                result.hasPlayingSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 32 is field 4, read like turn.
            case 32: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Getters read the current result, shared or not. Setters and clear methods call
      /// PrepareBuilder first so a shared instance is never modified.
      /// </summary>
      public bool HasPhaseType {
        get { return result.hasPhaseType; }
      }
      public global::com.rentarix.arena.protocol.PhaseType PhaseType {
        get { return result.PhaseType; }
        set { SetPhaseType(value); }
      }
      public Builder SetPhaseType(global::com.rentarix.arena.protocol.PhaseType value) {
        PrepareBuilder();
        result.hasPhaseType = true;
        result.phaseType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the unset default as well as the flag, so PhaseType reads INITIAL again.
      /// </summary>
      public Builder ClearPhaseType() {
        PrepareBuilder();
        result.hasPhaseType = false;
        result.phaseType_ = global::com.rentarix.arena.protocol.PhaseType.INITIAL;
        return this;
      }
      
      public bool HasTurn {
       get { return result.hasTurn; }
      }
      public int Turn {
        get { return result.Turn; }
        set { SetTurn(value); }
      }
      public Builder SetTurn(int value) {
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = value;
        return this;
      }
      public Builder ClearTurn() {
        PrepareBuilder();
        result.hasTurn = false;
        result.turn_ = 0;
        return this;
      }
      
      public bool HasPlayingSide {
        get { return result.hasPlayingSide; }
      }
      public global::com.rentarix.arena.protocol.Side PlayingSide {
        get { return result.PlayingSide; }
        set { SetPlayingSide(value); }
      }
      public Builder SetPlayingSide(global::com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasPlayingSide = true;
        result.playingSide_ = value;
        return this;
      }
      public Builder ClearPlayingSide() {
        PrepareBuilder();
        result.hasPlayingSide = false;
        result.playingSide_ = global::com.rentarix.arena.protocol.Side.LEFT;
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
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
