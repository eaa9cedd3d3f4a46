/*
 * An immutable protocol-buffers-lite message for a binary operation: an operator kind, a left and
 * a right Term operand, and an optional rounding mode. Values are made through the nested Builder,
 * which works copy-on-write: it shares an existing message until the first change, then copies it
 * into a fresh instance. Every ParseFrom overload creates a builder, merges the input into it, and
 * calls BuildParsed. Each field has its own has-flag, so "never set" stays distinct from "set to
 * the default value" in serialization, equality, hashing and printing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BinaryOp : pb::GeneratedMessageLite<BinaryOp, BinaryOp.Builder> {
    private BinaryOp() { }
    public static BinaryOp DefaultInstance {
      get { return defaultInstance; }
    }

    public override BinaryOp DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BinaryOp ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Kept apart from type_ because the unset value ADD (0) could not otherwise be told from an
    /// explicit ADD.
    /// </summary>
    private bool hasType;
    public const int TypeFieldNumber = 1;
    private com.rentarix.arena.protocol.BinaryOp.Types.Type type_;
    public bool HasType {
      get { return hasType; }
    }
    public com.rentarix.arena.protocol.BinaryOp.Types.Type Type {
      get { return type_; }
    }

    private bool hasLeft;
    public const int LeftFieldNumber = 2;
    private com.rentarix.arena.protocol.Term left_;
    public bool HasLeft {
      get { return hasLeft; }
    }
    public com.rentarix.arena.protocol.Term Left {
      // A missing operand reads as Term.DefaultInstance, never null; callers must check HasLeft to
      // know whether it was really set.
      get { return left_ ?? global::com.rentarix.arena.protocol.Term.DefaultInstance; }
    }

    private bool hasRight;
    public const int RightFieldNumber = 3;
    private com.rentarix.arena.protocol.Term right_;
    public bool HasRight {
      get { return hasRight; }
    }
    public com.rentarix.arena.protocol.Term Right {
      get { return right_ ?? global::com.rentarix.arena.protocol.Term.DefaultInstance; }
    }

    private bool hasRounding;
    public const int RoundingFieldNumber = 4;
    /// <summary>
    /// Unset rounding reads as TO_ZERO (2), not UP (the 0 member), so Rounding returns TO_ZERO
    /// while HasRounding is false.
    /// </summary>
    private com.rentarix.arena.protocol.BinaryOp.Types.Rounding rounding_ = global::com.rentarix.arena.protocol.BinaryOp.Types.Rounding.TO_ZERO;
    public bool HasRounding {
      get { return hasRounding; }
    }
    public com.rentarix.arena.protocol.BinaryOp.Types.Rounding Rounding {
      get { return rounding_; }
    }

    /// <summary>
    /// Type, Left and Right are required and Rounding is optional; the check recurses into both
    /// Term operands.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasLeft) return false;
        if (!hasRight) return false;
        if (!Left.IsInitialized) return false;
        if (!Right.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The indexes follow the sorted order of _binaryOpFieldNames (left=0, right=1, rounding=2,
      // type=3), not field numbers; fields are still written in field-number order 1 to 4.
      string[] field_names = _binaryOpFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[3], (int) Type, Type);
      }
      if (hasLeft) {
        output.WriteMessage(2, field_names[0], Left);
      }
      if (hasRight) {
        output.WriteMessage(3, field_names[1], Right);
      }
      if (hasRounding) {
        output.WriteEnum(4, field_names[2], (int) Rounding, Rounding);
      }
    }
    
    /// <summary>
    /// Computed once and cached, since the fields do not change after building; -1 marks "not yet
    /// computed".
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasLeft) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Left);
        }
        if (hasRight) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Right);
        }
        if (hasRounding) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Rounding);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Absent fields add nothing to the hash; for present operands left_ and right_ are non-null
    /// because the setters reject null and parsing stores a built Term.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();

      if (hasType) hash ^= type_.GetHashCode();
      if (hasLeft) hash ^= left_.GetHashCode();
      if (hasRight) hash ^= right_.GetHashCode();
      if (hasRounding) hash ^= rounding_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      BinaryOp other = obj as BinaryOp;
      if (other == null) return false;
      // The has-flags are compared first, so a message with Type explicitly ADD is not equal to
      // one with no Type.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasLeft != other.hasLeft || (hasLeft && !left_.Equals(other.left_))) return false;
      if (hasRight != other.hasRight || (hasRight && !right_.Equals(other.right_))) return false;
      if (hasRounding != other.hasRounding || (hasRounding && !rounding_.Equals(other.rounding_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("left", hasLeft, left_, writer);
      PrintField("right", hasRight, right_, writer);
      PrintField("rounding", hasRounding, rounding_, writer);
    }
    
    /// <summary>
    /// All ParseFrom overloads share one path: a fresh builder, MergeFrom on the input, then
    /// BuildParsed.
    /// </summary>
    public static BinaryOp ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BinaryOp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BinaryOp ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BinaryOp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BinaryOp ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BinaryOp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static BinaryOp ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BinaryOp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BinaryOp ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BinaryOp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; immutability comes from the builder marking result read-only, not
    /// from any change here.
    /// </summary>
    private BinaryOp MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BinaryOp prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Touches ArenaFormulas.Descriptor only to force that type's static initialization before
    /// BinaryOp is used; the comparison result is discarded.
    /// </summary>
    static BinaryOp() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaFormulas.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BinaryOp, Builder> {
      private bool resultIsReadOnly;
      private BinaryOp result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BinaryOp cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first. For example, CreateBuilder(msg).SetType(MIN) copies msg's
      /// fields into a new BinaryOp, then sets the type, leaving msg unchanged.
      /// </summary>
      private BinaryOp PrepareBuilder() {
        if (resultIsReadOnly) {
          BinaryOp original = result;
          result = new BinaryOp();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BinaryOp MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Goes back to the shared default without allocating; the next mutation copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied, so the two
      /// builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override BinaryOp DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.BinaryOp.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made here. Marking result read-only makes the next mutation copy
      /// it, so the returned message does not change afterwards.
      /// </summary>
      public override BinaryOp BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BinaryOp) {
          return MergeFrom((BinaryOp) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BinaryOp other) {
        // Compared by reference: merging the default instance changes nothing and skips the copy.
        if (other == global::com.rentarix.arena.protocol.BinaryOp.DefaultInstance) return this;
        PrepareBuilder();
        // Enum fields are overwritten by the other message's value, while the Term operands are
        // merged field by field.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasLeft) {
          MergeLeft(other.Left);
        }
        if (other.HasRight) {
          MergeRight(other.Right);
        }
        if (other.HasRounding) {
          Rounding = other.Rounding;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at the end of input; each iteration handles one field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input names its fields; the sorted name table is
        // binary-searched to recover the tag, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_binaryOpFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _binaryOpFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // A tag is (field number << 3) | wire type: 8 is field 1 as varint, 18 and 26 are fields 2
        // and 3 length-delimited, 32 is field 4 as varint.
        switch (tag) {
          case 0: {
            // Tag 0 with no field name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            object unknown;
            pb::IEnumLite enum_value = null;
            // Only numbers defined in Types.Type are stored; any other value leaves type_ and
            // hasType as they were.
            if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.BinaryOp.Types.Type>())) {
              result.type_ = (com.rentarix.arena.protocol.BinaryOp.Types.Type) enum_value.Number;
              result.hasType = true;
            } else if (unknown is int) {
            }
            break;
          }
          case 18: {
            global::com.rentarix.arena.protocol.Term.Builder subBuilder = global::com.rentarix.arena.protocol.Term.CreateBuilder();
            // A repeated occurrence of field 2 merges into the operand already read instead of
            // replacing it.
            if (result.hasLeft) {
              subBuilder.MergeFrom(Left);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetLeft, which also sets hasLeft.
            Left = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::com.rentarix.arena.protocol.Term.Builder subBuilder = global::com.rentarix.arena.protocol.Term.CreateBuilder();
            if (result.hasRight) {
              subBuilder.MergeFrom(Right);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Right = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            object unknown;
            pb::IEnumLite enum_value = null;
            // As for field 1, a rounding number outside Types.Rounding leaves the field as it was.
            if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.BinaryOp.Types.Rounding>())) {
              result.rounding_ = (com.rentarix.arena.protocol.BinaryOp.Types.Rounding) enum_value.Number;
              result.hasRounding = true;
            } else if (unknown is int) {
            }
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public com.rentarix.arena.protocol.BinaryOp.Types.Type Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Enums cannot be null, so unlike SetLeft there is no null check.
      /// </summary>
      public Builder SetType(com.rentarix.arena.protocol.BinaryOp.Types.Type value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resets to ADD, the zero member, while hasType marks the field as absent.
        result.type_ = global::com.rentarix.arena.protocol.BinaryOp.Types.Type.ADD;
        return this;
      }
      
      public bool HasLeft {
        get { return result.hasLeft; }
      }
      public com.rentarix.arena.protocol.Term Left {
        get { return result.Left; }
        set { SetLeft(value); }
      }
      public Builder SetLeft(com.rentarix.arena.protocol.Term value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeft = true;
        result.left_ = value;
        return this;
      }
      public Builder SetLeft(com.rentarix.arena.protocol.Term.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLeft = true;
        // The builder is built at call time and its result is stored.
        result.left_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an operand is already set and not the default Term, value's fields are merged into a
      /// copy of it; otherwise value is stored as is. Either way HasLeft becomes true.
      /// </summary>
      public Builder MergeLeft(com.rentarix.arena.protocol.Term value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLeft &&
            result.left_ != global::com.rentarix.arena.protocol.Term.DefaultInstance) {
            result.left_ = global::com.rentarix.arena.protocol.Term.CreateBuilder(result.left_).MergeFrom(value).BuildPartial();
        } else {
          result.left_ = value;
        }
        result.hasLeft = true;
        return this;
      }
      public Builder ClearLeft() {
        PrepareBuilder();
        result.hasLeft = false;
        // With left_ null, the Left getter falls back to Term.DefaultInstance.
        result.left_ = null;
        return this;
      }
      
      public bool HasRight {
        get { return result.hasRight; }
      }
      public com.rentarix.arena.protocol.Term Right {
        get { return result.Right; }
        set { SetRight(value); }
      }
      public Builder SetRight(com.rentarix.arena.protocol.Term value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRight = true;
        result.right_ = value;
        return this;
      }
      public Builder SetRight(com.rentarix.arena.protocol.Term.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRight = true;
        result.right_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Works like MergeLeft, applied to the right operand.
      /// </summary>
      public Builder MergeRight(com.rentarix.arena.protocol.Term value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRight &&
            result.right_ != global::com.rentarix.arena.protocol.Term.DefaultInstance) {
            result.right_ = global::com.rentarix.arena.protocol.Term.CreateBuilder(result.right_).MergeFrom(value).BuildPartial();
        } else {
          result.right_ = value;
        }
        result.hasRight = true;
        return this;
      }
      public Builder ClearRight() {
        PrepareBuilder();
        result.hasRight = false;
        result.right_ = null;
        return this;
      }
      
      public bool HasRounding {
        get { return result.hasRounding; }
      }
      public com.rentarix.arena.protocol.BinaryOp.Types.Rounding Rounding {
        get { return result.Rounding; }
        set { SetRounding(value); }
      }
      public Builder SetRounding(com.rentarix.arena.protocol.BinaryOp.Types.Rounding value) {
        PrepareBuilder();
        result.hasRounding = true;
        result.rounding_ = value;
        return this;
      }
      public Builder ClearRounding() {
        PrepareBuilder();
        result.hasRounding = false;
        // Resets to TO_ZERO to match the field initializer, not to UP (0).
        result.rounding_ = global::com.rentarix.arena.protocol.BinaryOp.Types.Rounding.TO_ZERO;
        return this;
      }
    }
    
    /// <summary>
    /// Names are kept in ordinal sort order for Array.BinarySearch, and _binaryOpFieldTags is
    /// parallel to them. Adding a field means keeping both arrays aligned and updating the indexes
    /// used in WriteTo.
    /// </summary>
    private static readonly string[] _binaryOpFieldNames = new string[] { "left", "right", "rounding", "type" };
    private static readonly uint[] _binaryOpFieldTags = new uint[] { 18, 26, 32, 8 };
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The numbers are the wire values read and written for field 1; ADD (0) is the value of an
      /// unset type.
      /// </summary>
      public enum Type {
        ADD = 0,
        SUBTRACT = 1,
        MULTIPLY = 2,
        DIVIDE = 3,
        MAX = 4,
        MIN = 5,
      }
      
      /// <summary>
      /// The numbers are the wire values for field 4; the unset default is TO_ZERO (2).
      /// </summary>
      public enum Rounding {
        UP = 0,
        DOWN = 1,
        TO_ZERO = 2,
        NORMAL = 3,
      }
      
    }
    #endregion
    
    /// <summary>
    /// All has-flags are false; builders and the operand getters share this one instance, which
    /// reference checks such as MergeFrom depend on.
    /// </summary>
    private static readonly BinaryOp defaultInstance = new BinaryOp().MakeReadOnly();
  }
  
}
