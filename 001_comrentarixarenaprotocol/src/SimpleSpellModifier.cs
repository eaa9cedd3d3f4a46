/*
 * Defines an immutable message with a required SimpleSpellModifierType enum (field 1) and an
 * optional nested Expr predicate (field 2), together with its Builder. The ParseFrom overloads
 * feed input through Builder.MergeFrom, which reads tags into a private result instance, and
 * return that instance through BuildParsed. MergeFrom(SimpleSpellModifier) and MergePredicate
 * combine two messages field by field. The Builder shares its starting instance until the first
 * edit, when PrepareBuilder copies it, and BuildPartial shares it again. The predicate is stored
 * as null when absent, and its getter substitutes Expr.DefaultInstance so readers never see null.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Fields are written only by the nested Builder, and each field's presence is kept in its own
  /// flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SimpleSpellModifier : pb::GeneratedMessageLite<SimpleSpellModifier, SimpleSpellModifier.Builder> {
    public const int TypeFieldNumber = 1;
    public const int PredicateFieldNumber = 2;
    private static readonly SimpleSpellModifier defaultInstance = new SimpleSpellModifier().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order for the binary search in MergeFrom. That is why
    /// "predicate" comes before "type" here, and why WriteTo passes field_names[1] for the type.
    /// </summary>
    private static readonly string[] _simpleSpellModifierFieldNames = new string[] { "predicate", "type" };
    /// <summary>
    /// The tags are parallel to the names. 18 is (field 2 &lt;&lt; 3) | wire type 2,
    /// length-delimited for the nested message, and 8 is (field 1 &lt;&lt; 3) | wire type 0, a
    /// varint.
    /// </summary>
    private static readonly uint[] _simpleSpellModifierFieldTags = new uint[] { 18, 8 };
    
    private bool hasType;
    private global::com.rentarix.arena.protocol.SimpleSpellModifierType type_;
    
    private bool hasPredicate;
    /// <summary>
    /// This field is null when hasPredicate is false. SetPredicate and MergePredicate reject null,
    /// and Equals and GetHashCode read this field directly once hasPredicate is true.
    /// </summary>
    private global::com.rentarix.arena.protocol.Expr predicate_ = null;
    
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private SimpleSpellModifier() {}
    
    /// <summary>
    /// Touching ArenaSpells.Descriptor makes that type run its static initialization first.
    /// </summary>
    static SimpleSpellModifier() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static SimpleSpellModifier DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SimpleSpellModifier DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SimpleSpellModifier ThisMessage {
      get { return this; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.SimpleSpellModifierType Type {
      get { return type_; }
    }
    
    public bool HasPredicate {
      get { return hasPredicate; }
    }
    /// <summary>
    /// The getter falls back to Expr.DefaultInstance when nothing is stored, so callers must check
    /// HasPredicate to tell an unset predicate from an empty one.
    /// </summary>
    public global::com.rentarix.arena.protocol.Expr Predicate {
      get { return predicate_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    /// <summary>
    /// The type is required. The predicate is optional, but a present one must itself pass
    /// IsInitialized, so validity is checked through the whole nested expression.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasPredicate) {
          if (!Predicate.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, type before predicate, and each only when its flag is
    /// set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _simpleSpellModifierFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (hasPredicate) {
        output.WriteMessage(2, field_names[0], Predicate);
      }
    }

    /// <summary>
    /// For example, a type numbered 0 costs 1 tag byte plus 1 varint byte, which is 2. A predicate
    /// whose own size is 5 costs 1 tag byte, 1 length byte and 5, which is 7. The total of 9 is
    /// stored for later calls.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasPredicate) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Predicate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only set fields are XORed in, and predicate_ is read only under hasPredicate.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasPredicate) hash ^= predicate_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// For each field, presence is compared first and then the value; the predicate is compared
    /// with Expr.Equals.
    /// </summary>
    public override bool Equals(object obj) {
      SimpleSpellModifier other = obj as SimpleSpellModifier;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasPredicate != other.hasPredicate || (hasPredicate && !predicate_.Equals(other.predicate_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("predicate", hasPredicate, predicate_, writer);
    }

    /// <summary>
    /// Each overload runs a new builder over the input and ends with BuildParsed. The
    /// ExtensionRegistry versions pass the registry on to the handling of unknown fields.
    /// </summary>
    public static SimpleSpellModifier ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SimpleSpellModifier ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SimpleSpellModifier ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SimpleSpellModifier ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// This returns the object unchanged; the builder's flag is what keeps a handed-out instance
    /// from further edits.
    /// </summary>
    private SimpleSpellModifier MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SimpleSpellModifier prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The Builder is copy-on-write: while resultIsReadOnly is true, result may be the default, a
    /// prototype, or a message already returned. Each mutator calls PrepareBuilder before touching
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SimpleSpellModifier, Builder> {
      private bool resultIsReadOnly;
      private SimpleSpellModifier result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SimpleSpellModifier cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clearing the flag before MergeFrom(original) keeps the nested PrepareBuilder call from
      /// copying again. When original is the default instance the merge is skipped, which leaves an
      /// empty message.
      /// </summary>
      private SimpleSpellModifier PrepareBuilder() {
        if (resultIsReadOnly) {
          SimpleSpellModifier original = result;
          result = new SimpleSpellModifier();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SimpleSpellModifier MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear points back at the shared default, so nothing is allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// An editable result is copied through MergeFrom, so the clone and this builder never write
      /// to one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SimpleSpellModifier DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SimpleSpellModifier.DefaultInstance; }
      }
      
      /// <summary>
      /// Result is frozen by setting the flag, so later edits do not change the returned message.
      /// IsInitialized is not checked here.
      /// </summary>
      public override SimpleSpellModifier BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SimpleSpellModifier) {
          return MergeFrom((SimpleSpellModifier) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A set type overwrites the current one. A set predicate is merged into the current one
      /// through MergePredicate rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(SimpleSpellModifier other) {
        if (other == global::com.rentarix.arena.protocol.SimpleSpellModifier.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasPredicate) {
          MergePredicate(other.Predicate);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// The loop runs until ReadTag returns false or an end-group tag ends an enclosing group.
      /// Tags it does not know go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          #pragma warning disable 0219
          // A zero tag that comes with a field name is looked up in the sorted names and mapped to
          // its tag; for example, "type" gives index 1, which gives tag 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_simpleSpellModifierFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _simpleSpellModifierFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid tag when no name came with it.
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
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.SimpleSpellModifierType> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.SimpleSpellModifierType>();
              // An enum number with no member in the mapping makes ReadEnum return false, so type
              // keeps its previous state.
              if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.type_ = (global::com.rentarix.arena.protocol.SimpleSpellModifierType)enum_value.Number;
                result.hasType = true;
              } else if (unknown is int) {
                // Value was not recognized.
              }
              break;
            }
            // If a predicate is already set, it is loaded into the sub-builder first, so a second
            // field-2 record in the input merges into the first instead of replacing it.
            case 18: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              if (result.hasPredicate) {
                subBuilder.MergeFrom(Predicate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter stores the merged result and sets hasPredicate.
              Predicate = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.SimpleSpellModifierType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.SimpleSpellModifierType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // The value is reset to LIFESTEALING as well, so an unset type reads as that member.
        result.type_ = global::com.rentarix.arena.protocol.SimpleSpellModifierType.LIFESTEALING;
        return this;
      }
      
      public bool HasPredicate {
        get { return result.hasPredicate; }
      }
      public global::com.rentarix.arena.protocol.Expr Predicate {
        get { return result.Predicate; }
        set { SetPredicate(value); }
      }
      /// <summary>
      /// This replaces any existing predicate outright, unlike MergePredicate, which combines
      /// fields.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = value;
        return this;
      }
      /// <summary>
      /// The stored value is taken from the supplied builder through Build.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default predicate is already stored, the two are merged field by field through
      /// a new Expr builder; otherwise value is stored as it is. Either way the field becomes
      /// present.
      /// </summary>
      public Builder MergePredicate(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPredicate &&
            result.predicate_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
            result.predicate_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.predicate_).MergeFrom(value).BuildPartial();
        } else {
          result.predicate_ = value;
        }
        result.hasPredicate = true;
        return this;
      }
      /// <summary>
      /// Null is stored rather than the default instance, which keeps predicate_ null whenever
      /// hasPredicate is false.
      /// </summary>
      public Builder ClearPredicate() {
        PrepareBuilder();
        result.hasPredicate = false;
        result.predicate_ = null;
        return this;
      }
    }
  }
  
}

#pragma warning restore 1591
