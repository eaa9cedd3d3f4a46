/*
 * Holds a force-strain roll as three optional enum fields (the side and a left and a right die
 * face) and moves them to and from the protocol-buffer lite wire format. Readers get an immutable
 * message; all changes go through the nested Builder. The Builder shares an existing instance
 * until its first change, then copies it (copy-on-write), and marks it shared again when
 * BuildPartial hands it out. ParseFrom overloads create a Builder, feed it input through
 * MergeFrom, which reads tags and sets the private fields directly, and finish with BuildParsed.
 * Only the side is required for IsInitialized.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol
{

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ForceStrainRollActionDetails : pb::GeneratedMessageLite<ForceStrainRollActionDetails, ForceStrainRollActionDetails.Builder> {
    private ForceStrainRollActionDetails() { }
    /// <summary>
    /// A presence flag is kept apart from the value because an enum field always holds some value;
    /// only the flag says whether side was set or parsed.
    /// </summary>
    private bool hasSide;
    private com.rentarix.arena.protocol.Side side_ = com.rentarix.arena.protocol.Side.LEFT;
    private bool hasLeftDie;
    private com.rentarix.arena.protocol.ArenaDieSide leftDie_ = global::com.rentarix.arena.protocol.ArenaDieSide.CRITICAL;
    private bool hasRightDie;
    private com.rentarix.arena.protocol.ArenaDieSide rightDie_ = global::com.rentarix.arena.protocol.ArenaDieSide.CRITICAL;
    /// <summary>
    /// Returns the same instance and changes nothing; whether a message may still be changed is
    /// tracked only by the Builder's resultIsReadOnly flag.
    /// </summary>
    private ForceStrainRollActionDetails MakeReadOnly() {
      return this;
    }
  
  /// <summary>
  /// One shared empty message: no fields set, enum fields at their initializer values. Builders
  /// start from it and MergeFrom skips it by reference.
  /// </summary>
  private static readonly ForceStrainRollActionDetails defaultInstance = new ForceStrainRollActionDetails().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sorted order, because MergeFrom uses Array.BinarySearch on it, and must
  /// line up index for index with the tags array below.
  /// </summary>
  private static readonly string[] _forceStrainRollActionDetailsFieldNames = new string[] { "leftDie", "rightDie", "side" };
  /// <summary>
  /// Each tag is field number &lt;&lt; 3 plus wire type 0 (varint): side 1→8, leftDie 2→16,
  /// rightDie 3→24, in the same order as the sorted names.
  /// </summary>
  private static readonly uint[] _forceStrainRollActionDetailsFieldTags = new uint[] { 16, 24, 8 };
    public static ForceStrainRollActionDetails DefaultInstance {
      get { return defaultInstance; }
    }
        
    public override ForceStrainRollActionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ForceStrainRollActionDetails ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaObjectives.Descriptor forces that class's static initialization to run before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static ForceStrainRollActionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
    
    public const int SideFieldNumber = 1;
    public bool HasSide {
      get { return hasSide; }
    }
    public com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }
    
    public const int LeftDieFieldNumber = 2;
    public bool HasLeftDie {
      get { return hasLeftDie; }
    }
    public com.rentarix.arena.protocol.ArenaDieSide LeftDie {
      get { return leftDie_; }
    }
    
    public const int RightDieFieldNumber = 3;
    public bool HasRightDie {
      get { return hasRightDie; }
    }
    public com.rentarix.arena.protocol.ArenaDieSide RightDie {
      get { return rightDie_; }
    }
    
    /// <summary>
    /// Only side is required, so a message with both dice set but no side still reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSide) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose flags are set, in field-number order. The name array is indexed by
    /// sorted position, so side uses field_names[2] ("side"), leftDie [0] and rightDie [1].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _forceStrainRollActionDetailsFieldNames;
      if (hasSide) {
        output.WriteEnum(1, field_names[2], (int) Side, Side);
      }
      if (hasLeftDie) {
        output.WriteEnum(2, field_names[0], (int) LeftDie, LeftDie);
      }
      if (hasRightDie) {
        output.WriteEnum(3, field_names[1], (int) RightDie, RightDie);
      }
    }

    /// <summary>
    /// -1 means not yet computed; any real size is 0 or more, so -1 never clashes with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag-plus-varint size of each present field once and caches it. This is sound
    /// because a built message is not changed afterwards; the Builder copies before it edits a
    /// shared instance. With no fields set the result is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Side);
        }
        if (hasLeftDie) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) LeftDie);
        }
        if (hasRightDie) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) RightDie);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, so an unset field does not
    /// affect the hash, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSide) hash ^= side_.GetHashCode();
      if (hasLeftDie) hash ^= leftDie_.GetHashCode();
      if (hasRightDie) hash ^= rightDie_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when the same fields are present and each present pair matches;
    /// values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      ForceStrainRollActionDetails other = obj as ForceStrainRollActionDetails;
      if (other == null) return false;
      if (hasSide != other.hasSide || (hasSide && !side_.Equals(other.side_))) return false;
      if (hasLeftDie != other.hasLeftDie || (hasLeftDie && !leftDie_.Equals(other.leftDie_))) return false;
      if (hasRightDie != other.hasRightDie || (hasRightDie && !rightDie_.Equals(other.rightDie_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("side", hasSide, side_, writer);
      PrintField("leftDie", hasLeftDie, leftDie_, writer);
      PrintField("rightDie", hasRightDie, rightDie_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh Builder merges the
    /// input, then BuildParsed produces the message.
    /// </summary>
    public static ForceStrainRollActionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ForceStrainRollActionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder makes no copy by
    /// itself.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ForceStrainRollActionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ForceStrainRollActionDetails, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message); any setter must copy it first via PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ForceStrainRollActionDetails result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ForceStrainRollActionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: on the first change it swaps in a fresh message and merges the shared
      /// one into it. resultIsReadOnly is cleared before MergeFrom so the nested PrepareBuilder
      /// call does not recurse. If the original is the default instance, MergeFrom returns at once
      /// and the copy stays empty.
      /// </summary>
      private ForceStrainRollActionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          ForceStrainRollActionDetails original = result;
          result = new ForceStrainRollActionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ForceStrainRollActionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance without allocating; the next setter copies
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into a new Builder so
      /// the two Builders do not change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ForceStrainRollActionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this Builder copies instead of
      /// changing the message just returned.
      /// </summary>
      public override ForceStrainRollActionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the field-by-field merge; any other message goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ForceStrainRollActionDetails) {
          return MergeFrom((ForceStrainRollActionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this Builder, and they go through the setters so
      /// the presence flags are set too. Merging the default instance is a no-op, checked by
      /// reference.
      /// </summary>
      public override Builder MergeFrom(ForceStrainRollActionDetails other) {
        if (other == global::com.rentarix.arena.protocol.ForceStrainRollActionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasLeftDie) {
          LeftDie = other.LeftDie;
        }
        if (other.HasRightDie) {
          RightDie = other.RightDie;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input and writes into result directly, after
      /// PrepareBuilder has made result private. Tags not listed here go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input named the field instead of numbering it.
          // For example "rightDie" is found at index 1 and becomes tag 24; a name not in the table
          // is passed on as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_forceStrainRollActionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _forceStrainRollActionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no field name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's fields inside an enclosing group, so the
              // merge returns early without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumLite = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.Side> enumMap = new pb::EnumLiteMap<com.rentarix.arena.protocol.Side>();
              // Value and flag are stored only when ReadEnum reports success. Otherwise side keeps
              // its earlier value and presence, and the unknown output is discarded.
              if (input.ReadEnum(ref enumLite, out unknown, enumMap)) {
                result.side_ = (com.rentarix.arena.protocol.Side)enumLite.Number;
                result.hasSide = true;
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enumLite = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.ArenaDieSide> enumMap = new pb::EnumLiteMap<com.rentarix.arena.protocol.ArenaDieSide>();
              if (input.ReadEnum(ref enumLite, out unknown, enumMap)) {
                result.leftDie_ = (com.rentarix.arena.protocol.ArenaDieSide)enumLite.Number;
                result.hasLeftDie = true;
              }
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enumLite = null;
              pb::EnumLiteMap<com.rentarix.arena.protocol.ArenaDieSide> enumMap = new pb::EnumLiteMap<com.rentarix.arena.protocol.ArenaDieSide>();
              if (input.ReadEnum(ref enumLite, out unknown, enumMap)) {
                result.rightDie_ = (com.rentarix.arena.protocol.ArenaDieSide)enumLite.Number;
                result.hasRightDie = true;
              }
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Getters read result without calling PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasSide {
        get { return result.hasSide; }
      }
      public com.rentarix.arena.protocol.Side Side {
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        // Clearing restores the same LEFT value the field starts with, so the getter returns the
        // default once the flag is false.
        result.side_ = com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasLeftDie {
        get { return result.hasLeftDie; }
      }
      public com.rentarix.arena.protocol.ArenaDieSide LeftDie {
        get { return result.LeftDie; }
        set { SetLeftDie(value); }
      }
      public Builder SetLeftDie(com.rentarix.arena.protocol.ArenaDieSide value) {
        PrepareBuilder();
        result.hasLeftDie = true;
        result.leftDie_ = value;
        return this;
      }
      public Builder ClearLeftDie() {
        PrepareBuilder();
        result.hasLeftDie = false;
        result.leftDie_ = global::com.rentarix.arena.protocol.ArenaDieSide.CRITICAL;
        return this;
      }
      
      public bool HasRightDie {
        get { return result.hasRightDie; }
      }
      public com.rentarix.arena.protocol.ArenaDieSide RightDie {
        get { return result.RightDie; }
        set { SetRightDie(value); }
      }
      public Builder SetRightDie(com.rentarix.arena.protocol.ArenaDieSide value) {
        PrepareBuilder();
        result.hasRightDie = true;
        result.rightDie_ = value;
        return this;
      }
      public Builder ClearRightDie() {
        PrepareBuilder();
        result.hasRightDie = false;
        result.rightDie_ = global::com.rentarix.arena.protocol.ArenaDieSide.CRITICAL;
        return this;
      }
    }
  }
  
  #endregion
  
}
