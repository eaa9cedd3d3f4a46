/*
 * Defines a protocol-buffers lite message for a constant expression's type. It has a required form
 * (raw or container), an optional raw type, and an optional nested member type of the same message
 * kind, so a container can describe its element type recursively. The message is built through its
 * nested Builder, which shares the default or a prototype instance and copies it on the first
 * change (copy-on-write via PrepareBuilder). Parsing goes from the static ParseFrom overloads into
 * the Builder's stream MergeFrom, which maps each tag (or field name) to a field. Serialization
 * writes the present fields in field-number order and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConstantExprType : pb::GeneratedMessageLite<ConstantExprType, ConstantExprType.Builder> {
    private ConstantExprType() {}
    /// <summary>
    /// Reading ArenaExpressions.Descriptor makes that type's static initializer run before this
    /// message is used; the comparison result itself is thrown away.
    /// </summary>
    static ConstantExprType() {
      defaultInstance = new ConstantExprType().MakeReadOnly();
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ConstantExprType, Builder> {
      /// <summary>
      /// True while result is shared with someone else: the default instance, a prototype, or a
      /// message this builder has already returned. Every mutator calls PrepareBuilder first, so a
      /// shared instance is never written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ConstantExprType result;
      public Builder() {
        result = global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConstantExprType cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
      get { return this; }
}
      /// <summary>
      /// Copy-on-write: it swaps a shared result for a fresh instance and merges the original's
      /// fields into it. The flag is cleared before MergeFrom runs, so the PrepareBuilder call
      /// inside MergeFrom returns at once instead of copying again.
      /// </summary>
      private ConstantExprType PrepareBuilder() {
        if (resultIsReadOnly) {
          ConstantExprType original = result;
          result = new ConstantExprType();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through the base class gets a private, writable copy, because this calls
      /// PrepareBuilder.
      /// </summary>
      protected override ConstantExprType MessageBeingBuilt {
      get { return PrepareBuilder(); }
}
      
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the new builder as is. A result still being changed
      /// must be copied by merging, or the two builders would change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ConstantExprType DefaultInstanceForType {
      get { return global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance; }
}
      
      /// <summary>
      /// Does not check IsInitialized. Setting the flag hands ownership of result to the caller, so
      /// a later setter on this builder copies first and does not change the returned message.
      /// </summary>
      public override ConstantExprType BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConstantExprType) {
          return MergeFrom((ConstantExprType) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ConstantExprType other) {
        // Merging the default instance is skipped by a reference comparison. Otherwise each scalar
        // present in other overwrites this builder's value, and the member type is merged field by
        // field rather than replaced.
        if (other == global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasForm) {
          Form = other.Form;
        }
        if (other.HasRawType) {
          RawType = other.RawType;
        }
        if (other.HasMemberType) {
          MergeMemberType(other.MemberType);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag closes this message.
      /// Each tag is the field number shifted left three bits plus the wire type: form 1&lt;&lt;3|0
      /// = 8, rawType 2&lt;&lt;3|0 = 16, memberType 3&lt;&lt;3|2 = 26.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some streams give a field name with tag 0. The name is binary-searched in the name
          // array, which is sorted in ordinal order, and the parallel tag array supplies the real
          // tag. Names that are not found go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_constantExprTypeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _constantExprTypeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot belong to any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its content ends
              // here, so the loop stops early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite value = null;
              global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.ConstantExprType.Types.Form> map = new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.ConstantExprType.Types.Form>();
              // Only a successful ReadEnum sets form_ and hasForm. When it returns false, both
              // branches leave the field as it was.
              if (input.ReadEnum(ref value, out unknown, map)) {
                result.form_ = (global::com.rentarix.arena.protocol.ConstantExprType.Types.Form) value.Number;
                result.hasForm = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite value = null;
              global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType> map = new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType>();
              if (input.ReadEnum(ref value, out unknown, map)) {
                result.rawType_ = (global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType) value.Number;
                result.hasRawType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 26: {
              // Any member type already present is loaded into the sub-builder first. That way,
              // repeated occurrences of field 3 in one stream are merged together rather than the
              // last one replacing the rest.
              global::com.rentarix.arena.protocol.ConstantExprType.Builder subBuilder = global::com.rentarix.arena.protocol.ConstantExprType.CreateBuilder();
              if (result.hasMemberType) {
                subBuilder.MergeFrom(MemberType);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MemberType = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasForm {
        get { return result.hasForm; }
      }
      public global::com.rentarix.arena.protocol.ConstantExprType.Types.Form Form {
        get { return result.Form; }
        set { SetForm(value); }
      }
      public Builder SetForm(global::com.rentarix.arena.protocol.ConstantExprType.Types.Form value) {
        // Enum values are not range-checked here, and the has-flag is set even when value equals
        // the default RAW.
        PrepareBuilder();
        result.hasForm = true;
        result.form_ = value;
        return this;
      }
      /// <summary>
      /// Resets to RAW, the same value form_ starts with, so an unset field reads the same as in a
      /// new message.
      /// </summary>
      public Builder ClearForm() {
        PrepareBuilder();
        result.hasForm = false;
        result.form_ = global::com.rentarix.arena.protocol.ConstantExprType.Types.Form.RAW;
        return this;
      }
      
      public bool HasRawType {
        get { return result.hasRawType; }
      }
      public global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType RawType {
        get { return result.RawType; }
        set { SetRawType(value); }
      }
      public Builder SetRawType(global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType value) {
        PrepareBuilder();
        result.hasRawType = true;
        result.rawType_ = value;
        return this;
      }
      public Builder ClearRawType() {
        PrepareBuilder();
        result.hasRawType = false;
        // BOOL matches rawType_'s initializer, the value read back when the field is unset.
        result.rawType_ = global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType.BOOL;
        return this;
      }
      
      public bool HasMemberType {
        get { return result.hasMemberType; }
      }
      public global::com.rentarix.arena.protocol.ConstantExprType MemberType {
        get { return result.MemberType; }
        set { SetMemberType(value); }
      }
      public Builder SetMemberType(global::com.rentarix.arena.protocol.ConstantExprType value) {
        // Null is rejected. To remove the member type, use ClearMemberType.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMemberType = true;
        result.memberType_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the moment of this call, not the builder
      /// itself.
      /// </summary>
      public Builder SetMemberType(global::com.rentarix.arena.protocol.ConstantExprType.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMemberType = true;
        result.memberType_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMemberType(global::com.rentarix.arena.protocol.ConstantExprType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only an existing non-default member is merged. CreateBuilder(existing) shares it
        // read-only until PrepareBuilder copies it, so the stored message is not changed and a new
        // merged one replaces it. Otherwise value is stored by reference.
        if (result.hasMemberType &&
            result.memberType_ != global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance) {
            result.memberType_ = global::com.rentarix.arena.protocol.ConstantExprType.CreateBuilder(result.memberType_).MergeFrom(value).BuildPartial();
        } else {
          result.memberType_ = value;
        }
        result.hasMemberType = true;
        return this;
      }
      public Builder ClearMemberType() {
        PrepareBuilder();
        result.hasMemberType = false;
        // Null is fine here because the MemberType getter falls back to DefaultInstance.
        result.memberType_ = null;
        return this;
      }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// No member has the value zero; RAW (2) is the declared default.
      /// </summary>
      public enum Form {
        RAW = 2,
        CONTAINER = 3,
      }
      
      public enum RawExprType {
        BOOL = 1,
        INT = 2,
        SPELL = 3,
        ABILITY = 4,
        TARGET_TYPE = 5,
        EFFECT_SOURCE = 6,
        ATTRIBUTE = 7,
        ATTRIBUTE_FACET = 8,
        TAG = 9,
        FIGURE_TYPE = 10,
        FIGURE_MANIFESTATION = 11,
        INVOCATION_TYPE = 12,
        INVOCATION_KIND = 13,
        CELL = 14,
        DURATION = 15,
        EVENT_GROUP = 16,
        EVENT = 17,
        EFFECT_TYPE = 18,
        LIVENESS = 19,
        EFFECT_GROUP_TYPE = 20,
        PHASE = 21,
        SIDE = 22,
        OBJECTIVE_STATE = 23,
        ACCOUNT = 24,
        CELL_OCCUPATION_TYPE = 25,
        DEMONIC_REWARD = 26,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers used on the wire; each is combined with a wire type to form the tags handled
    /// in the parser.
    /// </summary>
    public const int FormFieldNumber = 1;
    private bool hasForm;
    private global::com.rentarix.arena.protocol.ConstantExprType.Types.Form form_ = global::com.rentarix.arena.protocol.ConstantExprType.Types.Form.RAW;
    public bool HasForm {
      get { return hasForm; }
    }
    public global::com.rentarix.arena.protocol.ConstantExprType.Types.Form Form {
      get { return form_; }
    }
    
    public const int RawTypeFieldNumber = 2;
    private bool hasRawType;
    private global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType rawType_ = global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType.BOOL;
    public bool HasRawType {
      get { return hasRawType; }
    }
    public global::com.rentarix.arena.protocol.ConstantExprType.Types.RawExprType RawType {
      get { return rawType_; }
    }
    
    public const int MemberTypeFieldNumber = 3;
    private bool hasMemberType;
    /// <summary>
    /// Null until set. Readers should use MemberType, which never returns null.
    /// </summary>
    private global::com.rentarix.arena.protocol.ConstantExprType memberType_;
    public bool HasMemberType {
      get { return hasMemberType; }
    }
    public global::com.rentarix.arena.protocol.ConstantExprType MemberType {
      get { return memberType_ ?? global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance; }
    }
    
    /// <summary>
    /// Only form is required; rawType may be absent. A present member type must itself be
    /// initialized, so the check goes down the nested chain.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasForm) return false;
        if (HasMemberType) {
          if (!MemberType.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in field-number order. field_names is in sorted name order, so form is
    /// index 0, memberType index 1 and rawType index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _constantExprTypeFieldNames;
      if (hasForm) {
        output.WriteEnum(1, field_names[0], (int) Form, Form);
      }
      if (hasRawType) {
        output.WriteEnum(2, field_names[2], (int) RawType, RawType);
      }
      if (hasMemberType) {
        output.WriteMessage(3, field_names[1], MemberType);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        
        size = 0;
        if (hasForm) {
          // Example: form RAW is one tag byte (8) plus a one-byte varint (2), so it adds 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Form);
        }
        if (hasRawType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RawType);
        }
        if (hasMemberType) {
          // Includes the tag, the length prefix and the nested message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, MemberType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the present fields only, so an unset field does not change the hash, whatever value
    /// its backing field holds.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasForm) hash ^= form_.GetHashCode();
      if (hasRawType) hash ^= rawType_.GetHashCode();
      if (hasMemberType) hash ^= memberType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence and, if present, the same
    /// value. memberType_ compares by its own Equals, all the way down the nested chain.
    /// </summary>
    public override bool Equals(object obj) {
      ConstantExprType other = obj as ConstantExprType;
      if (other == null) return false;
      if (hasForm != other.hasForm || (hasForm && !form_.Equals(other.form_))) return false;
      if (hasRawType != other.hasRawType || (hasRawType && !rawType_.Equals(other.rawType_))) return false;
      if (hasMemberType != other.hasMemberType || (hasMemberType && !memberType_.Equals(other.memberType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints each field through the base class helper, passing its presence flag along with its
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      global::Google.ProtocolBuffers.GeneratedMessageLite<ConstantExprType, ConstantExprType.Builder>.PrintField("form", hasForm, form_, writer);
      global::Google.ProtocolBuffers.GeneratedMessageLite<ConstantExprType, ConstantExprType.Builder>.PrintField("rawType", hasRawType, rawType_, writer);
      global::Google.ProtocolBuffers.GeneratedMessageLite<ConstantExprType, ConstantExprType.Builder>.PrintField("memberType", hasMemberType, memberType_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static ConstantExprType ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConstantExprType ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConstantExprType ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConstantExprType ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConstantExprType ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConstantExprType ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message from the stream instead of reading it to the end.
    /// </summary>
    public static ConstantExprType ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ConstantExprType ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConstantExprType ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConstantExprType ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing in the message is frozen. Read-only state is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private ConstantExprType MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder by itself does not
    /// copy anything.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConstantExprType prototype) {
      return new Builder(prototype);
    }
    
    static readonly ConstantExprType defaultInstance;
    #region Reflection
    /// <summary>
    /// Names are kept in ordinal sorted order for the BinarySearch in MergeFrom, with tags in the
    /// same order: form 8, memberType 26, rawType 16.
    /// </summary>
    static readonly string[] _constantExprTypeFieldNames = new string[] { "form", "memberType", "rawType" };
    static readonly uint[] _constantExprTypeFieldTags = new uint[] { 8, 26, 16 };
    #endregion
    
    public static ConstantExprType DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConstantExprType DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConstantExprType ThisMessage {
      get { return this; }
    }
  }
  #endregion
  
}
