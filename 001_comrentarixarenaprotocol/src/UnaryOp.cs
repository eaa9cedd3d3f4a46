/*
 * Defines an immutable unary-operation message made of a required operator kind (an enum whose
 * only value is NEG) and a required nested Term, plus a Builder for creating and changing it. The
 * ParseFrom overloads feed input through a fresh Builder, which maps each tag to a field.
 * SerializedSize is cached and then used by WriteTo. The Builder shares its result until the first
 * change, then copies it. A Term that appears more than once, in parsed input or through merges,
 * is merged into the existing Term rather than replacing it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UnaryOp : pb::GeneratedMessageLite<UnaryOp, UnaryOp.Builder> {
    private UnaryOp() { }
    private static readonly UnaryOp defaultInstance = new UnaryOp().MakeReadOnly();

    /// <summary>
    /// Sorted names, each paired by index with a tag. "term" is field 2, length-delimited:
    /// 2*8+2=18. "type" is field 1, varint: 1*8+0=8.
    /// </summary>
    private static readonly string[] _unaryOpFieldNames = new string[] { "term", "type" };
    private static readonly uint[] _unaryOpFieldTags = new uint[] { 18, 8 };
    public static UnaryOp DefaultInstance {
      get { return defaultInstance; }
    }

    public override UnaryOp DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UnaryOp ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// NEG = 0 is also the value type_ holds when unset and the value ClearType restores.
      /// </summary>
      public enum Type {
        NEG = 0,
      }
      
    }
    #endregion
    public const int TypeFieldNumber = 1;
    private bool hasType;
    private global::com.rentarix.arena.protocol.UnaryOp.Types.Type type_;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.UnaryOp.Types.Type Type {
      get { return type_; }
    }

    public const int TermFieldNumber = 2;
    private bool hasTerm;
    /// <summary>
    /// Can be null while unset. The Term property then returns Term.DefaultInstance, so callers
    /// never receive null.
    /// </summary>
    private global::com.rentarix.arena.protocol.Term term_;
    public bool HasTerm {
      get { return hasTerm; }
    }
    public global::com.rentarix.arena.protocol.Term Term {
      get { return term_ ?? global::com.rentarix.arena.protocol.Term.DefaultInstance; }
    }

    /// <summary>
    /// Both fields are required, and the nested Term must itself be initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasTerm) return false;
        if (!Term.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing. The enum is written both as its number and as
      // its value.
      int size = SerializedSize;
      string[] field_names = _unaryOpFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (hasTerm) {
        output.WriteMessage(2, field_names[0], Term);
      }
    }
    /// <summary>
    /// -1 marks the size as not yet computed; any later value is returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasTerm) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Term);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      // term_ is not null whenever hasTerm is set, because every setter rejects null before
      // setting the flag.
      if (hasTerm) hash ^= term_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      UnaryOp other = obj as UnaryOp;
      if (other == null) return false;
      // Each field is compared only when both sides have it set.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasTerm != other.hasTerm || (hasTerm && !term_.Equals(other.term_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("term", hasTerm, term_, writer);
    }

    public static UnaryOp ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UnaryOp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UnaryOp ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UnaryOp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UnaryOp ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UnaryOp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UnaryOp ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UnaryOp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UnaryOp ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UnaryOp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze, so this only returns the instance.
    /// </summary>
    private UnaryOp MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UnaryOp prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<UnaryOp, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a built message, so
      /// the first write must copy it.
      /// </summary>
      private bool resultIsReadOnly;
      private UnaryOp result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UnaryOp cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

    /// <summary>
    /// Replaces a shared result with a new instance filled by merging the old one. Every mutator
    /// and the parser call this before writing.
    /// </summary>
    private UnaryOp PrepareBuilder() {
        if (resultIsReadOnly) {
          UnaryOp original = result;
          result = new UnaryOp();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UnaryOp MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by the clone; a mutable one is copied through a merge.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override UnaryOp DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.UnaryOp.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check. Setting the flag makes the next change copy, leaving the
      /// returned message unchanged.
      /// </summary>
      public override UnaryOp BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UnaryOp) {
          return MergeFrom((UnaryOp) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging DefaultInstance does nothing. A set type in other overwrites this one, and a set
      /// term is merged in through MergeTerm.
      /// </summary>
      public override Builder MergeFrom(UnaryOp other) {
        if (other == global::com.rentarix.arena.protocol.UnaryOp.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasTerm) {
          MergeTerm(other.Term);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until input ends or an end-group tag appears. A zero tag carrying a name is
      /// translated through the sorted name array; unknown names and tags are passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_unaryOpFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _unaryOpFieldTags[field_ordinal];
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
              object unknown;
              pb::IEnumLite enum_value = null;
              // Only when ReadEnum returns true are type_ and hasType set. Otherwise the raw value
              // in unknown is dropped here and the field keeps its earlier state. For example,
              // wire value 0 becomes NEG.
              if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.UnaryOp.Types.Type>())) {
                result.type_ = (global::com.rentarix.arena.protocol.UnaryOp.Types.Type) enum_value.Number;
                result.hasType = true;
              }
              break;
            }
            case 18: {
              // When a Term was already read, the new bytes are merged on top of it, so two Term
              // occurrences combine into one message.
              global::com.rentarix.arena.protocol.Term.Builder subBuilder = global::com.rentarix.arena.protocol.Term.CreateBuilder();
              if (result.hasTerm) {
                subBuilder.MergeFrom(Term);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter also sets hasTerm; BuildPartial lets a still-incomplete Term be stored
              // here.
              Term = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.UnaryOp.Types.Type Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.UnaryOp.Types.Type value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the unset state with type_ back at NEG.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.UnaryOp.Types.Type.NEG;
        return this;
      }
      
      public bool HasTerm {
        get { return result.hasTerm; }
      }
      public global::com.rentarix.arena.protocol.Term Term {
        get { return result.Term; }
        set { SetTerm(value); }
      }
      public Builder SetTerm(global::com.rentarix.arena.protocol.Term value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTerm = true;
        result.term_ = value;
        return this;
      }
      public Builder SetTerm(global::com.rentarix.arena.protocol.Term.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTerm = true;
        result.term_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Term is already set, value is merged into a copy of it. Otherwise value
      /// replaces it outright. Either way hasTerm ends up true.
      /// </summary>
      public Builder MergeTerm(global::com.rentarix.arena.protocol.Term value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTerm &&
            result.term_ != global::com.rentarix.arena.protocol.Term.DefaultInstance) {
            result.term_ = global::com.rentarix.arena.protocol.Term.CreateBuilder(result.term_).MergeFrom(value).BuildPartial();
        } else {
          result.term_ = value;
        }
        result.hasTerm = true;
        return this;
      }
      /// <summary>
      /// Leaves term_ null; the Term property then reports Term.DefaultInstance.
      /// </summary>
      public Builder ClearTerm() {
        PrepareBuilder();
        result.hasTerm = false;
        result.term_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaFormulas.Descriptor triggers that type's static initialization before this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static UnaryOp() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaFormulas.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
