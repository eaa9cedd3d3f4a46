/*
 * Two immutable protobuf-lite messages are defined here: one holds a required FigureTag enum and a
 * required nested IntegerComparison, and the other holds a single required int32 SpellId. Fields
 * are set only through each message's nested Builder. Parsing starts in the static ParseFrom
 * overloads, which feed a fresh Builder; its MergeFrom loop reads tags from the coded stream and
 * writes straight into the builder's private result instance before BuildParsed hands it back. The
 * builder keeps result copy-on-write: while resultIsReadOnly is true, the instance may be the
 * shared DefaultInstance or a message already handed out, so every mutator first calls
 * PrepareBuilder to clone it. Serialization goes the other way, through SerializedSize (memoized
 * on first read) and WriteTo, which emits only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  #region Messages
  /// <summary>
  /// Message with two required fields. Presence is tracked by a separate has-flag rather than by
  /// the value, so a FigureTag equal to its default still counts as set when hasFigureTag is true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureWithTagCountCriterionDetails : pb::GeneratedMessageLite<FigureWithTagCountCriterionDetails, FigureWithTagCountCriterionDetails.Builder> {
    /// <summary>
    /// Shared empty instance that builders start from and that MergeFrom recognizes by reference to
    /// skip work. It is never written to, because builders copy it before any write.
    /// </summary>
    private static readonly FigureWithTagCountCriterionDetails defaultInstance = new FigureWithTagCountCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom binary-searches it by name. 'comparison' sorts
    /// before 'figureTag', so index 0 is field 2 and index 1 is field 1.
    /// </summary>
    private static readonly string[] _figureWithTagCountCriterionDetailsFieldNames = new string[] { "comparison", "figureTag" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag (field number shifted left three
    /// bits, ORed with the wire type) for the name at the same index. So 18 is field 2,
    /// length-delimited, and 8 is field 1, varint.
    /// </summary>
    private static readonly uint[] _figureWithTagCountCriterionDetailsFieldTags = new uint[] { 18, 8 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from DefaultInstance or from a Builder.
    /// </summary>
    private FigureWithTagCountCriterionDetails() { }
    
    static FigureWithTagCountCriterionDetails() {
      // Reading ArenaCriteria.Descriptor runs that class's static initialization before this type
      // is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    #endregion
    
    public static FigureWithTagCountCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureWithTagCountCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureWithTagCountCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureTagFieldNumber = 1;
    private bool hasFigureTag;
    /// <summary>
    /// STEAMER is what FigureTag reports when the field is unset, and ClearFigureTag restores it.
    /// </summary>
    private global::com.rentarix.arena.protocol.FigureTag figureTag_ = com.rentarix.arena.protocol.FigureTag.STEAMER;
    public bool HasFigureTag {
      get { return hasFigureTag; }
    }
    public global::com.rentarix.arena.protocol.FigureTag FigureTag {
      get { return figureTag_; }
    }
    
    public const int ComparisonFieldNumber = 2;
    private bool hasComparison;
    /// <summary>
    /// Stays null until set; the Comparison getter hides that null from readers.
    /// </summary>
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Falls back to the shared empty IntegerComparison when unset or cleared, so readers never
      // see null. Use HasComparison to tell unset from empty.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// Valid only when both required fields are present and the nested comparison is itself valid.
    /// Because the has-checks run first, the nested check always sees the real stored comparison,
    /// not the fallback.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureTag) return false;
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _figureWithTagCountCriterionDetailsFieldNames;
      if (hasFigureTag) {
        // field_names is indexed by sorted position, not by field number, so field 1's name sits
        // at index 1 and field 2's at index 0.
        output.WriteEnum(1, field_names[1], (int) FigureTag, FigureTag);
      }
      if (hasComparison) {
        // Comparison is non-null here and is written length-prefixed under tag 18.
        output.WriteMessage(2, field_names[0], Comparison);
      }
    }
    
    /// <summary>
    /// -1 marks a size that is not yet computed; a real size is never negative. The cached value
    /// assumes the fields do not change after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureTag) {
          // Worked size: a FigureTag whose number is below 128 costs one tag byte plus one varint
          // byte, 2 bytes in all.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FigureTag);
        }
        if (hasComparison) {
          // Adds one tag byte, the varint length of the nested size and the nested size itself; a
          // 4-byte comparison adds 1 + 1 + 4 = 6.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are set, matching Equals, which
    /// also ignores the stored values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureTag) hash ^= figureTag_.GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureWithTagCountCriterionDetails other = obj as FigureWithTagCountCriterionDetails;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field, so
      // messages differing only in an unset field's stored value are equal.
      if (hasFigureTag != other.hasFigureTag || (hasFigureTag && !figureTag_.Equals(other.figureTag_))) return false;
      // comparison_ is non-null whenever hasComparison is true, because every setter rejects null,
      // so this Equals call always has an object to run on.
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    /// <summary>
    /// Fields are printed in field-number order, each passed along with its has-flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureTag", hasFigureTag, figureTag_, writer);
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    #region Lite runtime methods
    /// <summary>
    /// Each overload feeds a fresh, empty Builder and finishes with BuildParsed, so the result
    /// holds only what the input supplied.
    /// </summary>
    public static FigureWithTagCountCriterionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed(); 
    }
    /// <summary>
    /// Delimited variants read a varint length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static FigureWithTagCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureWithTagCountCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Nothing inside needs freezing, because the builder's
    /// resultIsReadOnly flag, not the message, guards against later writes.
    /// </summary>
    private FigureWithTagCountCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when a setter first runs, so this
    /// message is never changed through it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureWithTagCountCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureWithTagCountCriterionDetails, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial; in that state it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureWithTagCountCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts out sharing the prototype; nothing is copied until the first write.
      /// </summary>
      internal Builder(FigureWithTagCountCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original), so MergeFrom's own PrepareBuilder call returns at once instead of
      /// recursing. If original is DefaultInstance, that merge returns early and leaves a fresh
      /// empty message.
      /// </summary>
      private FigureWithTagCountCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureWithTagCountCriterionDetails original = result;
          result = new FigureWithTagCountCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Forwards to the message's rule: both required fields set and a valid comparison.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override FigureWithTagCountCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared empty instance without copying; the flag makes the next write copy
      /// it first.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging it into a
      /// new builder, so the two builders never write to one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigureWithTagCountCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next setter on this builder copies first and
      /// the returned message stays unchanged. Required fields are not checked here.
      /// </summary>
      public override FigureWithTagCountCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureWithTagCountCriterionDetails) {
          return MergeFrom((FigureWithTagCountCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureWithTagCountCriterionDetails other) {
        // A reference match with the shared empty message skips the copy-on-write work when there
        // is nothing to merge.
        if (other == global::com.rentarix.arena.protocol.FigureWithTagCountCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureTag) {
          // Scalar field: the incoming value replaces the current one.
          FigureTag = other.FigureTag;
        }
        if (other.HasComparison) {
          // Message field: merged into any existing comparison rather than replacing it.
          MergeComparison(other.Comparison);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports no more input, writing directly into result,
      /// which PrepareBuilder has just made private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          #region Field switch
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its wire tag through the sorted name array, and an unknown name is skipped
          // as an unknown field.
          if (tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureWithTagCountCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _figureWithTagCountCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so parsing of this message stops there
              // and control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with other tags go to ParseUnknownField rather than into this message's
              // properties.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null; pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureTag> enum_value_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureTag>();
              // ReadEnum succeeds only for numbers the FigureTag map knows. Any other number lands
              // in unknown, and with that branch empty, the field keeps its earlier value and
              // has-flag.
              if (input.ReadEnum(ref enum_value, out unknown, enum_value_map)) {
                result.figureTag_ = (global::com.rentarix.arena.protocol.FigureTag) enum_value.Number;
                result.hasFigureTag = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              // A repeated occurrence of field 2 merges into the comparison already read,
              // following protobuf's rule for message fields.
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial leaves the nested required-field check to the outer IsInitialized.
              // Assigning through the Comparison property goes via SetComparison, which also sets
              // hasComparison.
              Comparison = subBuilder.BuildPartial();
              break;
            }
          }
          #endregion
        }
        return this;
      }  
      #region Properties
      public bool HasFigureTag {
        get { return result.hasFigureTag; }
      }
      public global::com.rentarix.arena.protocol.FigureTag FigureTag {
        get { return result.FigureTag; }
        set { SetFigureTag(value); }
      }
      /// <summary>
      /// Any enum value is stored as given and marks the field present, STEAMER included.
      /// </summary>
      public Builder SetFigureTag(global::com.rentarix.arena.protocol.FigureTag value) {
        PrepareBuilder();
        result.hasFigureTag = true;
        result.figureTag_ = value;
        return this;
      }
      public Builder ClearFigureTag() {
        PrepareBuilder();
        result.hasFigureTag = false;
        // Resets to the same default the field initializer uses, so a cleared field reads like one
        // never set.
        result.figureTag_ = com.rentarix.arena.protocol.FigureTag.STEAMER;
        return this;
      }
      
      public bool HasComparison {
        get { return result.hasComparison; }
      }
      public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
        get { return result.Comparison; }
        set { SetComparison(value); }
      }
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = value;
        return this;
      }
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasComparison = true;
        // Build runs on the sub-builder now, so the sub-builder's state at this moment is what
        // gets stored.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A merge happens only when a real, non-default comparison is already present. Otherwise
        // the incoming value is stored as is, by reference.
        if (result.hasComparison &&
            result.comparison_ != global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance) {
            result.comparison_ = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder(result.comparison_).MergeFrom(value).BuildPartial();
        } else {
          result.comparison_ = value;
        }
        result.hasComparison = true;
        return this;
      }
      public Builder ClearComparison() {
        PrepareBuilder();
        result.hasComparison = false;
        // Set to null rather than the default instance, so the getter's fallback supplies the
        // empty comparison again.
        result.comparison_ = null;
        return this;
      }
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Message with a single required int32 spell id, following the same builder, parsing and sizing
  /// pattern as the class above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FirstCastInPhaseCriterionDetails : pb::GeneratedMessageLite<FirstCastInPhaseCriterionDetails, FirstCastInPhaseCriterionDetails.Builder> {
    private static readonly FirstCastInPhaseCriterionDetails defaultInstance = new FirstCastInPhaseCriterionDetails().MakeReadOnly();
    /// <summary>
    /// With one name, the binary search in MergeFrom maps 'spellId' to tag 8: field 1 as a varint.
    /// </summary>
    private static readonly string[] _firstCastInPhaseCriterionDetailsFieldNames = new string[] { "spellId" };
    private static readonly uint[] _firstCastInPhaseCriterionDetailsFieldTags = new uint[] { 8 };
    
    #region Constructors
    private FirstCastInPhaseCriterionDetails() { }
    
    static FirstCastInPhaseCriterionDetails() {
      // Triggers ArenaCriteria's static initialization before first use, as in the class above.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    #endregion
    
    public static FirstCastInPhaseCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FirstCastInPhaseCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FirstCastInPhaseCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int SpellIdFieldNumber = 1;
    private bool hasSpellId;
    /// <summary>
    /// Defaults to 0 when unset; only hasSpellId tells an explicit 0 from absence.
    /// </summary>
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public int SpellId {
      get { return spellId_; }
    }
    
    /// <summary>
    /// Valid exactly when the spell id has been set, whatever its value.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSpellId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _firstCastInPhaseCriterionDetailsFieldNames;
      if (hasSpellId) {
        output.WriteInt32(1, field_names[0], SpellId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSpellId) {
          // Worked size: SpellId 150 is tag byte 8 plus varint bytes 0x96 0x01, 3 bytes in all. A
          // negative id is sign-extended to a 10-byte varint, 11 bytes with its tag.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SpellId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // As above, an unset id affects neither the hash nor equality.
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FirstCastInPhaseCriterionDetails other = obj as FirstCastInPhaseCriterionDetails;
      if (other == null) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("spellId", hasSpellId, spellId_, writer);
    }
    #region Lite runtime methods
    public static FirstCastInPhaseCriterionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed(); 
    }
    public static FirstCastInPhaseCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FirstCastInPhaseCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No internal state to freeze; the builder's flag protects the instance.
    /// </summary>
    private FirstCastInPhaseCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FirstCastInPhaseCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FirstCastInPhaseCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private FirstCastInPhaseCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FirstCastInPhaseCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as above: the flag is cleared before MergeFrom so the nested
      /// PrepareBuilder call does not recurse.
      /// </summary>
      private FirstCastInPhaseCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          FirstCastInPhaseCriterionDetails original = result;
          result = new FirstCastInPhaseCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override FirstCastInPhaseCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FirstCastInPhaseCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later setters copy instead of changing the
      /// returned message.
      /// </summary>
      public override FirstCastInPhaseCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FirstCastInPhaseCriterionDetails) {
          return MergeFrom((FirstCastInPhaseCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FirstCastInPhaseCriterionDetails other) {
        // The shared empty instance is skipped by reference; otherwise a set SpellId overwrites
        // this builder's value.
        if (other == global::com.rentarix.arena.protocol.FirstCastInPhaseCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpellId) {
          SpellId = other.SpellId;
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
          #region Field switch
          // Named-field input maps through the one-entry name array; unknown names are skipped.
          if (tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_firstCastInPhaseCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _firstCastInPhaseCriterionDetailsFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 writes into spellId_ by reference and its return value becomes the
              // has-flag, so a later occurrence of field 1 overwrites an earlier one.
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
              break;
            }
          }
          #endregion
        }
        return this;
      }  
      #region Properties
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public int SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, so IsInitialized then passes.
      /// </summary>
      public Builder SetSpellId(int value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        // Back to 0, the field's default, with the has-flag cleared, so IsInitialized fails until
        // the id is set again.
        result.spellId_ = 0;
        return this;
      }
      #endregion
    }
    #endregion
  }
  #endregion
  
}

#endregion Designer generated code
