#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  /// <summary>
  /// Immutable message once frozen; all changes go through the nested Builder, and the static
  /// ParseFrom overloads create one of those builders to read wire data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConstantExpr : pb::GeneratedMessageLite<ConstantExpr, ConstantExpr.Builder> {
    private ConstantExpr() {}
    /// <summary>
    /// Field numbers used in tags and in WriteTo: type is 1 and value is 2.
    /// </summary>
    public const int TypeFieldNumber = 1;
    public const int ValueFieldNumber = 2;
    
    /// <summary>
    /// Shared frozen empty instance. Fresh builders point at it, getters fall back to its nested
    /// defaults, and MergeFrom compares against it by reference so that merging an empty message is
    /// skipped.
    /// </summary>
    private static readonly ConstantExpr defaultInstance = new ConstantExpr().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal order, because the parser finds them with Array.BinarySearch; each
    /// entry matches the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _constantExprFieldNames = new string[] { "type", "value" };
    /// <summary>
    /// Tags are field number shifted left by three, OR'd with wire type 2 for length-delimited
    /// messages: type gives (1&lt;&lt;3)|2 = 10 and value gives (2&lt;&lt;3)|2 = 18.
    /// </summary>
    private static readonly uint[] _constantExprFieldTags = new uint[] { 10, 18 };
    
    /// <summary>
    /// Mutable builder; the first change after construction, Clear or BuildPartial replaces the
    /// shared result with a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ConstantExpr, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ConstantExpr result;
      
      /// <summary>
      /// Starts from the shared default without allocating; the first setter allocates.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message, used by ToBuilder and CreateBuilder(prototype); the prototype
      /// stays untouched because the flag forces a copy before any change.
      /// </summary>
      internal Builder(ConstantExpr cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom calls PrepareBuilder itself; with the flag still set it would copy
      /// again without end. Merging the default instance returns at once, so a fresh builder only
      /// pays for one allocation.
      /// </summary>
      private ConstantExpr PrepareBuilder() {
        if (resultIsReadOnly) {
          ConstantExpr original = result;
          result = new ConstantExpr();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the base builder always receives the private mutable
      /// instance, never the shared one.
      /// </summary>
      protected override ConstantExpr MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default; a later setter allocates
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private one is copied field by field
      /// through MergeFrom, so later edits to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ConstantExpr DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ConstantExpr.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private instance and returns it without checking required fields. Because the
      /// flag is set again, the next change on this builder copies first, so the returned message
      /// never changes afterwards. A builder that was never changed returns its shared result as
      /// is.
      /// </summary>
      public override ConstantExpr BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends messages of this exact type to the typed merge; anything else goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConstantExpr) {
          return MergeFrom((ConstantExpr) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that other has set; type and value are merged into any existing
      /// nested messages rather than replacing them.
      /// </summary>
      public override Builder MergeFrom(ConstantExpr other) {
        if (other == global::com.rentarix.arena.protocol.ConstantExpr.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          MergeType(other.Type);
        }
        if (other.HasValue) {
          MergeValue(other.Value);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. Fields that repeat in the input are merged,
      /// so the last scalar wins and nested messages combine.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a name means the input identifies fields by name; the name is
        // turned into the matching tag, and names that are not listed are handed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_constantExprFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _constantExprFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
          // Tag 0 is never valid in the binary form. An end-group tag ends this message when it is
          // read as a group, and other unrecognised tags are kept as unknown fields.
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
            case 10: {
              // Starts from the type already held, if any, so a second occurrence of field 1 is
              // merged into the first; the merged result is then stored through the setter.
              global::com.rentarix.arena.protocol.ConstantExprType.Builder subBuilder = global::com.rentarix.arena.protocol.ConstantExprType.CreateBuilder();
              if (result.hasType) {
                subBuilder.MergeFrom(Type);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Type = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Same merge-on-repeat handling as field 1, applied to the value message.
              global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.Builder subBuilder = global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.CreateBuilder();
              if (result.hasValue) {
                subBuilder.MergeFrom(Value);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Value = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.ConstantExprType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Replaces the type outright, unlike MergeType; a null argument throws before the builder is
      /// touched.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.ConstantExprType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder; the builder passed in is not kept.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.ConstantExprType.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasType = true;
        result.type_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default type is already present. Otherwise the given
      /// message is stored as is, so merging into an unset field is the same as setting it.
      /// </summary>
      public Builder MergeType(global::com.rentarix.arena.protocol.ConstantExprType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasType &&
            result.type_ != global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance) {
            result.type_ = global::com.rentarix.arena.protocol.ConstantExprType.CreateBuilder(result.type_).MergeFrom(value).BuildPartial();
        } else {
          result.type_ = value;
        }
        result.hasType = true;
        return this;
      }
      /// <summary>
      /// Clears the flag and the reference; the Type getter then returns the default instance
      /// instead of null.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = null;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      /// <summary>
      /// Replaces the value outright; a null argument throws.
      /// </summary>
      public Builder SetValue(global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder SetValue(global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeType: a combined message is built only if a non-default value already
      /// exists.
      /// </summary>
      public Builder MergeValue(global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasValue &&
            result.value_ != global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.DefaultInstance) {
            result.value_ = global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.CreateBuilder(result.value_).MergeFrom(value).BuildPartial();
        } else {
          result.value_ = value;
        }
        result.hasValue = true;
        return this;
      }
      /// <summary>
      /// After this the message fails IsInitialized, since value is required.
      /// </summary>
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = null;
        return this;
      }
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ConstantValue : pb::GeneratedMessageLite<ConstantValue, ConstantValue.Builder> {
        private ConstantValue() {}
        /// <summary>
        /// Field numbers 1 to 5 used in tags and in WriteTo.
        /// </summary>
        public const int IntValueFieldNumber = 1;
        public const int BoolValueFieldNumber = 2;
        public const int EffectSourceFieldNumber = 3;
        public const int CellFieldNumber = 4;
        public const int MemberValuesFieldNumber = 5;
        
        private static readonly ConstantValue defaultInstance = new ConstantValue().MakeReadOnly();
        /// <summary>
        /// Names in ordinal order for binary search: boolValue, cell, effectSource, intValue,
        /// memberValues.
        /// </summary>
        private static readonly string[] _constantValueFieldNames = new string[] { "boolValue", "cell", "effectSource", "intValue", "memberValues" };
        /// <summary>
        /// Tags in the same order as the names: boolValue (2&lt;&lt;3)|0 = 16 and intValue
        /// (1&lt;&lt;3)|0 = 8 are varints; cell 34, effectSource 26 and memberValues 42 are
        /// length-delimited (wire type 2).
        /// </summary>
        private static readonly uint[] _constantValueFieldTags = new uint[] { 16, 34, 26, 8, 42 };
        
        /// <summary>
        /// Copy-on-write builder following the same rules as the outer builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<ConstantValue, Builder> {
          private bool resultIsReadOnly;
          private ConstantValue result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ConstantValue cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Clears the flag before merging the original for the same reason as in the outer
          /// builder. MergeFrom appends the original's member values to the new instance's empty
          /// list, which gives the copy its own list.
          /// </summary>
          private ConstantValue PrepareBuilder() {
            if (resultIsReadOnly) {
              ConstantValue original = result;
              result = new ConstantValue();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override ConstantValue MessageBeingBuilt {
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
          
          public override ConstantValue DefaultInstanceForType {
            get { return global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes the private instance; MakeReadOnly also locks the member-value list so the
          /// built message cannot change through it.
          /// </summary>
          public override ConstantValue BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is ConstantValue) {
              return MergeFrom((ConstantValue) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Scalars set in other overwrite the ones here, nested messages are merged, and member
          /// values are appended. For example, merging [a] into [b] gives [b, a].
          /// </summary>
          public override Builder MergeFrom(ConstantValue other) {
            if (other == global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasIntValue) {
              IntValue = other.IntValue;
            }
            if (other.HasBoolValue) {
              BoolValue = other.BoolValue;
            }
            if (other.HasEffectSource) {
              MergeEffectSource(other.EffectSource);
            }
            if (other.HasCell) {
              MergeCell(other.Cell);
            }
            if (other.memberValues_.Count != 0) {
              result.memberValues_.Add(other.memberValues_);
            }
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Same tag loop as the outer parser; scalar fields are read in place and nested fields
          /// are merged.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_constantValueFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _constantValueFieldTags[field_ordinal];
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
                  // ReadInt32 fills the field through the ref and returns whether a value was
                  // read; the presence flag takes that result.
                  result.hasIntValue = input.ReadInt32(ref result.intValue_);
                  break;
                }
                case 16: {
                  result.hasBoolValue = input.ReadBool(ref result.boolValue_);
                  break;
                }
                case 26: {
                  // A repeated field 3 merges into the effect source already held instead of
                  // replacing it.
                  global::com.rentarix.arena.protocol.EffectSourceData.Builder subBuilder = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder();
                  if (result.hasEffectSource) {
                    subBuilder.MergeFrom(EffectSource);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  EffectSource = subBuilder.BuildPartial();
                  break;
                }
                case 34: {
                  // Same merge-on-repeat handling for the cell coordinates.
                  global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
                  if (result.hasCell) {
                    subBuilder.MergeFrom(Cell);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Cell = subBuilder.BuildPartial();
                  break;
                }
                case 42: {
                  // Appends the parsed member values to the list, using the default instance as
                  // the prototype for each element.
                  input.ReadMessageArray(tag, field_name, result.memberValues_, global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.DefaultInstance, extensionRegistry);
                  break;
                }
              }
            }
            
            
            return this;
          }

          public bool HasIntValue {
            get { return result.hasIntValue; }
          }
          public int IntValue {
            get { return result.IntValue; }
            set { SetIntValue(value); }
          }
          /// <summary>
          /// Stores the number and marks it present, so zero counts as set and is written out.
          /// </summary>
          public Builder SetIntValue(int value) {
            PrepareBuilder();
            result.hasIntValue = true;
            result.intValue_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and resets the stored number to zero, so an unset field has the same
          /// Equals and hash contribution as a fresh one.
          /// </summary>
          public Builder ClearIntValue() {
            PrepareBuilder();
            result.hasIntValue = false;
            result.intValue_ = 0;
            return this;
          }
          
          public bool HasBoolValue {
            get { return result.hasBoolValue; }
          }
          public bool BoolValue {
            get { return result.BoolValue; }
            set { SetBoolValue(value); }
          }
          public Builder SetBoolValue(bool value) {
            PrepareBuilder();
            result.hasBoolValue = true;
            result.boolValue_ = value;
            return this;
          }
          /// <summary>
          /// Resets the stored flag to false along with its presence.
          /// </summary>
          public Builder ClearBoolValue() {
            PrepareBuilder();
            result.hasBoolValue = false;
            result.boolValue_ = false;
            return this;
          }
          
          public bool HasEffectSource {
            get { return result.hasEffectSource; }
          }
          public global::com.rentarix.arena.protocol.EffectSourceData EffectSource {
            get { return result.EffectSource; }
            set { SetEffectSource(value); }
          }
          public Builder SetEffectSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasEffectSource = true;
            result.effectSource_ = value;
            return this;
          }
          public Builder SetEffectSource(global::com.rentarix.arena.protocol.EffectSourceData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasEffectSource = true;
            result.effectSource_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into a held, non-default effect source, otherwise stores the argument directly.
          /// </summary>
          public Builder MergeEffectSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasEffectSource &&
                result.effectSource_ != global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) {
                result.effectSource_ = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder(result.effectSource_).MergeFrom(value).BuildPartial();
            } else {
              result.effectSource_ = value;
            }
            result.hasEffectSource = true;
            return this;
          }
          public Builder ClearEffectSource() {
            PrepareBuilder();
            result.hasEffectSource = false;
            result.effectSource_ = null;
            return this;
          }
          
          public bool HasCell {
            get { return result.hasCell; }
          }
          public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Cell {
            get { return result.Cell; }
            set { SetCell(value); }
          }
          public Builder SetCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasCell = true;
            result.cell_ = value;
            return this;
          }
          public Builder SetCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasCell = true;
            result.cell_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same rule for cell coordinates: merge only into a present, non-default value.
          /// </summary>
          public Builder MergeCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasCell &&
                result.cell_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
                result.cell_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.cell_).MergeFrom(value).BuildPartial();
            } else {
              result.cell_ = value;
            }
            result.hasCell = true;
            return this;
          }
          public Builder ClearCell() {
            PrepareBuilder();
            result.hasCell = false;
            result.cell_ = null;
            return this;
          }
          
          /// <summary>
          /// Calls PrepareBuilder so the list returned is the builder's private one; changes made
          /// through it go straight into the message being built.
          /// </summary>
          public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue> MemberValuesList {
            get { return PrepareBuilder().memberValues_; }
          }
          /// <summary>
          /// Reads the current result without copying it, so counting or reading does not allocate.
          /// </summary>
          public int MemberValuesCount {
            get { return result.MemberValuesCount; }
          }
          public global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue GetMemberValues(int index) {
            return result.GetMemberValues(index);
          }
          /// <summary>
          /// Replaces the element at an existing index; it does not insert, so the index has to be
          /// below MemberValuesCount.
          /// </summary>
          public Builder SetMemberValues(int index, global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.memberValues_[index] = value;
            return this;
          }
          public Builder SetMemberValues(int index, global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.memberValues_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddMemberValues(global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.memberValues_.Add(value);
            return this;
          }
          public Builder AddMemberValues(global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.memberValues_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of the sequence after the existing ones.
          /// </summary>
          public Builder AddRangeMemberValues(scg::IEnumerable<global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue> values) {
            PrepareBuilder();
            result.memberValues_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the private list; other messages built earlier keep their own frozen lists.
          /// </summary>
          public Builder ClearMemberValues() {
            PrepareBuilder();
            result.memberValues_.Clear();
            return this;
          }
        }
        /// <summary>
        /// Reading the ArenaExpressions descriptor makes its static initialisation run before this
        /// type is used; the comparison result is discarded.
        /// </summary>
        static ConstantValue() {
          object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
        }
        public static ConstantValue DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ConstantValue DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ConstantValue ThisMessage {
          get { return this; }
        }
        
        private bool hasIntValue;
        public bool HasIntValue {
          get { return hasIntValue; }
        }
        
        private int intValue_;
        public int IntValue {
          get { return intValue_; }
        }
        
        private bool hasBoolValue;
        public bool HasBoolValue {
          get { return hasBoolValue; }
        }
        
        private bool boolValue_;
        public bool BoolValue {
          get { return boolValue_; }
        }
        
        private bool hasEffectSource;
        public bool HasEffectSource {
          get { return hasEffectSource; }
        }
        
        private global::com.rentarix.arena.protocol.EffectSourceData effectSource_;
        public global::com.rentarix.arena.protocol.EffectSourceData EffectSource {
          // Never returns null; an unset field reads as the default instance, so HasEffectSource
          // is the only way to tell the two apart.
          get { return effectSource_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
        }
        
        private bool hasCell;
        public bool HasCell {
          get { return hasCell; }
        }
        
        private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData cell_;
        public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Cell {
          get { return cell_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
        }
        
        /// <summary>
        /// Mutable until MakeReadOnly freezes it; after that it rejects changes.
        /// </summary>
        private pbc::PopsicleList<global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue> memberValues_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue>();
        public scg::IList<global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue> MemberValuesList {
          get { return memberValues_; }
        }
        public int MemberValuesCount {
          get { return memberValues_.Count; }
        }
        public global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue GetMemberValues(int index) {
          return memberValues_[index];
        }
        
        /// <summary>
        /// With no required fields of its own, the message is valid exactly when each present
        /// nested message and each member value is valid, checked recursively down the member-value
        /// tree.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (HasEffectSource) {
              if (!EffectSource.IsInitialized) return false;
            }
            if (HasCell) {
              if (!Cell.IsInitialized) return false;
            }
            foreach (global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue element in MemberValuesList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }
        
        /// <summary>
        /// Writes fields in field-number order. The name indexes point into the sorted name array,
        /// so intValue uses index 3 and boolValue index 0. The size is computed first so that it is
        /// cached before nested messages are written.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _constantValueFieldNames;
          if (hasIntValue) {
            output.WriteInt32(1, field_names[3], IntValue);
          }
          if (hasBoolValue) {
            output.WriteBool(2, field_names[0], BoolValue);
          }
          if (hasEffectSource) {
            output.WriteMessage(3, field_names[2], EffectSource);
          }
          if (hasCell) {
            output.WriteMessage(4, field_names[1], Cell);
          }
          // Each member value is written with its own tag 42 and length prefix; an empty list
          // writes nothing.
          if (memberValues_.Count > 0) {
            output.WriteMessageArray(5, field_names[4], memberValues_);
          }
        }
        
        /// <summary>
        /// -1 marks a size not yet computed; caching is sound because a frozen message does not
        /// change.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasIntValue) {
              // Tag byte plus varint: an IntValue of 5 takes 1 + 1 = 2 bytes, while a negative
              // int32 is sign-extended and takes 1 + 10 = 11.
              size += pb::CodedOutputStream.ComputeInt32Size(1, IntValue);
            }
            if (hasBoolValue) {
              size += pb::CodedOutputStream.ComputeBoolSize(2, BoolValue);
            }
            if (hasEffectSource) {
              size += pb::CodedOutputStream.ComputeMessageSize(3, EffectSource);
            }
            if (hasCell) {
              size += pb::CodedOutputStream.ComputeMessageSize(4, Cell);
            }
            // Each element adds its own tag and length prefix plus its size, which is computed
            // recursively.
            foreach (global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue element in MemberValuesList) {
              size += pb::CodedOutputStream.ComputeMessageSize(5, element);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// XOR of the type's hash and each present field, so member-value order does not change the
        /// hash, while Equals compares members by position; equal messages still hash the same.
        /// </summary>
        public override int GetHashCode() {
          int hash = GetType().GetHashCode();
          if (hasIntValue) hash ^= intValue_.GetHashCode();
          if (hasBoolValue) hash ^= boolValue_.GetHashCode();
          if (hasEffectSource) hash ^= effectSource_.GetHashCode();
          if (hasCell) hash ^= cell_.GetHashCode();
          foreach(global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue i in memberValues_)
            hash ^= i.GetHashCode();
          return hash;
        }
        
        /// <summary>
        /// Fields must agree on presence and, when present, on value; member values are compared
        /// pairwise in order, so [a, b] and [b, a] differ.
        /// </summary>
        public override bool Equals(object obj) {
          global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue other = obj as global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue;
          if (other == null) return false;
          if (hasIntValue != other.hasIntValue || (hasIntValue && !intValue_.Equals(other.intValue_))) return false;
          if (hasBoolValue != other.hasBoolValue || (hasBoolValue && !boolValue_.Equals(other.boolValue_))) return false;
          if (hasEffectSource != other.hasEffectSource || (hasEffectSource && !effectSource_.Equals(other.effectSource_))) return false;
          if (hasCell != other.hasCell || (hasCell && !cell_.Equals(other.cell_))) return false;
          if(memberValues_.Count != other.memberValues_.Count) return false;
          for (int ix=0; ix < memberValues_.Count; ix++)
            if(!memberValues_[ix].Equals(other.memberValues_[ix])) return false;
          return true;
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("intValue", hasIntValue, intValue_, writer);
          PrintField("boolValue", hasBoolValue, boolValue_, writer);
          PrintField("effectSource", hasEffectSource, effectSource_, writer);
          PrintField("cell", hasCell, cell_, writer);
          PrintField("memberValues", memberValues_, writer);
        }
        
        /// <summary>
        /// Each ParseFrom overload parses into a fresh builder and finishes it with BuildParsed;
        /// the overloads differ only in the input source and the extension registry.
        /// </summary>
        public static ConstantValue ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ConstantValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ConstantValue ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ConstantValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ConstantValue ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ConstantValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix first, so several messages can be read one after another from the
        /// same stream.
        /// </summary>
        public static ConstantValue ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ConstantValue ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ConstantValue ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ConstantValue ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// Only the member-value list needs locking; the other fields can only be set through a
        /// builder.
        /// </summary>
        private ConstantValue MakeReadOnly() {
          memberValues_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The builder shares the prototype until its first change, so the prototype itself is
        /// never modified.
        /// </summary>
        public static Builder CreateBuilder(ConstantValue prototype) {
          return new Builder(prototype);
        }
        
      }
      
    }
    #endregion
    
    /// <summary>
    /// Same descriptor-forcing static constructor as ConstantValue.
    /// </summary>
    static ConstantExpr() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
    public static ConstantExpr DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConstantExpr DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConstantExpr ThisMessage {
      get { return this; }
    }
    
    private bool hasType;
    public bool HasType {
      get { return hasType; }
    }
    
    private global::com.rentarix.arena.protocol.ConstantExprType type_;
    public global::com.rentarix.arena.protocol.ConstantExprType Type {
      // Returns the default type when unset, never null.
      get { return type_ ?? global::com.rentarix.arena.protocol.ConstantExprType.DefaultInstance; }
    }
    
    private bool hasValue;
    public bool HasValue {
      get { return hasValue; }
    }
    
    private global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue value_;
    public global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue Value {
      get { return value_ ?? global::com.rentarix.arena.protocol.ConstantExpr.Types.ConstantValue.DefaultInstance; }
    }
    
    /// <summary>
    /// Value is required: a message without it, for example one parsed from zero bytes, reports
    /// false. Type is optional but must be valid when present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasValue) return false;
        if (HasType) {
         if (!Type.IsInitialized) return false;
        }
        // hasValue is known to be true here, so this checks the stored value and not the default.
        if (!Value.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes type as field 1 and value as field 2, each length-prefixed, and skips absent fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _constantExprFieldNames;
      if (hasType) {
        output.WriteMessage(1, field_names[0], Type);
      }
      if (hasValue) {
        output.WriteMessage(2, field_names[1], Value);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Tag byte, length varint and the nested message's own size. A present but empty type
          // adds 1 + 1 + 0 = 2 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Type);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Value);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only present fields contribute; an absent field adds nothing, regardless of the reference it
    /// holds.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ConstantExpr other = obj as ConstantExpr;
      if (other == null) return false;
      // Presence has to match before values are compared, so a set default-valued type is not
      // equal to an unset one.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    
    public static ConstantExpr ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConstantExpr ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConstantExpr ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConstantExpr ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConstantExpr ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConstantExpr ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Length-prefixed form, for reading several ConstantExpr messages in sequence from one stream.
    /// </summary>
    public static ConstantExpr ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ConstantExpr ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConstantExpr ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConstantExpr ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// ConstantExpr has no repeated fields, so freezing has nothing to lock and returns the
    /// instance.
    /// </summary>
    private ConstantExpr MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype read-only; the first change on the builder copies it.
    /// </summary>
    public static Builder CreateBuilder(ConstantExpr prototype) {
      return new Builder(prototype);
    }
    
  }
  
  #endregion
  
}

#endregion Designer generated code
