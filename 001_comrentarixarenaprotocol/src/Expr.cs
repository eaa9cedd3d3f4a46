/*
 * Holds one node of an expression tree as a message that can be written to and read from the
 * protocol buffers wire format. A node carries a Form that IsInitialized requires, plus optional
 * payloads: a nested ConstantExpr, VariableExpr, FuncExpr or ApplicationExpr message, or a code
 * from the Context, Builtin, Polymorphic or Nullary enums. Callers can't change an Expr directly;
 * the nested Builder holds a working instance, copies it before the first change whenever it is
 * shared, and hands it out through BuildPartial. Reading goes through ParseFrom, which runs
 * Builder.MergeFrom over the input tag by tag, and writing goes through WriteTo, with
 * SerializedSize caching the byte count.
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
  public sealed partial class Expr : pb::GeneratedMessageLite<Expr, Expr.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// The numbers, not the declaration order, are what goes on the wire: HAS_KAMA_ON_CELL (77)
      /// and IS_IN_SPELL_AOE (52) sit out of numeric order. A new member needs an unused number,
      /// and renumbering an existing member changes how already serialized messages decode. AND,
      /// the first member, is the value Builtin reports when HasBuiltin is false.
      /// </summary>
      public enum BuiltinExpr {
        AND = 1,
        OR = 2,
        NOT = 3,
        PLUS = 4,
        MINUS = 5,
        TIMES = 6,
        DIV = 7,
        UMINUS = 8,
        EQ = 9,
        NE = 10,
        GT = 11,
        LT = 12,
        GE = 13,
        LE = 14,
        IS_MANIFESTATION_OF = 15,
        FIGURE_TYPE_OF = 16,
        IS_INVOCATION = 17,
        INVOCATION_TYPE_OF = 18,
        INVOCATION_KIND_OF = 19,
        HAS_TAG = 20,
        HAS_ABILITY = 21,
        HAS_ABILITY_INTRINSICALLY = 22,
        HAS_LIVENESS = 23,
        IS_DAMAGE_SPELL = 24,
        IS_EMPTY_CELL = 25,
        HAS_KAMA_ON_CELL = 77,
        TEAM_OF = 26,
        FIGURES = 27,
        OTHER_TEAM = 28,
        ADJACENT_FIGURES = 29,
        ATTRIBUTE_MODIFICATION_FROM = 30,
        ATTRIBUTE_VALUE = 31,
        ATTRIBUTE_TOKEN_COUNT = 32,
        INJURY_MARKERS = 33,
        KAMA_COUNT = 34,
        LEVEL = 35,
        HAS_TARGET_TYPE = 36,
        DISTANCE = 37,
        POSITION = 38,
        EVENTS_GROUP_FOR = 39,
        EVENT_GROUP_TYPE = 40,
        EVENTS = 41,
        PARENT_EVENT_GROUP = 42,
        HAS_EVENT_EFFECT_TYPE = 43,
        EVENT_SOURCE = 44,
        EVENT_FIGURE = 45,
        EVENT_FROM_ACTION = 46,
        EFFECT_VALUE = 47,
        SPELL_ID = 48,
        EFFECT_SPELL = 49,
        IS_HIT = 50,
        HAS_MANIFESTATION = 51,
        FIGURE_AT = 53,
        SUBTRACT = 54,
        ADD = 55,
        IS_IN_SPELL_AOE = 52,
        EXTERNAL_ID = 56,
        PHASE_TURN = 57,
        PHASE_FIGURE = 58,
        PHASE_SIDE = 59,
        FIGURE_WITH_EXTERNAL_ID = 60,
        OBJECTIVE_STATE_FROM_ID = 61,
        FIGURE_SIDE = 62,
        LEVEL_COMPLETED_BY_PLAYER = 63,
        OPTIONAL_DISTANCE = 64,
        GE_OPTIONAL = 65,
        LE_OPTIONAL = 66,
        GT_OPTIONAL = 67,
        LT_OPTIONAL = 68,
        IS_CELL_OCCUPATION_TYPE = 69,
        DEMONIC_REWARDS = 70,
        HAS_DEMONIC_REWARD = 71,
        POSITION_FROM_OPTIONAL = 72,
        TYPE_ID = 73,
        GG_COUNT = 74,
        LAND = 75,
        LOR = 76,
      }
      
      /// <summary>
      /// CASTER is the fallback the constructor and ClearContext use, so Context reads CASTER
      /// whenever HasContext is false; check HasContext to tell that case from an explicit CASTER.
      /// </summary>
      public enum ContextExpr {
        CASTER = 1,
        TARGET = 2,
        SPELL_CAST = 3,
        INITIATOR = 4,
        TARGET_CELL = 5,
        SPELL_TARGET_CELL = 6,
        SECONDARY_TARGET_CELL = 7,
        SECONDARY_TARGET = 8,
        CURRENT_ACCOUNT = 9,
        DEMONIC_REWARD = 10,
        TARGETS = 11,
        VALUE = 12,
        CASTER_CELL = 13,
        SIDE = 14,
      }
      
      /// <summary>
      /// Numbering starts at 3. CONSTANT is the fallback value, so an unset form and an explicit
      /// CONSTANT look the same through Form; only HasForm separates them, and IsInitialized fails
      /// while HasForm is false.
      /// </summary>
      public enum Form {
        CONSTANT = 3,
        VARIABLE = 4,
        LAMBDA = 5,
        APPLICATION = 6,
        CONTEXT = 7,
        BUILTIN = 8,
        POLYMORPHIC = 9,
        NULLARY = 10,
      }
      
      /// <summary>
      /// NIL is the fallback value Nullary reports when HasNullary is false, set by the constructor
      /// and ClearNullary.
      /// </summary>
      public enum NullaryExpr {
        NIL = 1,
        TARGET_OPTION = 2,
        TARGET_CELL_OPTION = 3,
        INITIATOR_OPTION = 4,
        SECONDARY_TARGET_OPTION = 5,
        ALL_FIGURES_IN_MATCH = 6,
        ALL_CELLS = 7,
        ALL_TARGETS = 8,
        CASTER_OPTION = 9,
        CASTER_CELL_OPTION = 10,
        CURRENT_PHASE = 11,
      }
      
      /// <summary>
      /// EQUALS is the fallback value Polymorphic reports when HasPolymorphic is false, set by the
      /// constructor and ClearPolymorphic.
      /// </summary>
      public enum PolymorphicOp {
        EQUALS = 1,
        FILTER = 2,
        MAP = 3,
        FLATMAP = 4,
        LENGTH = 5,
        CONTAINS = 6,
        CONS = 7,
        UNION = 8,
        ANY = 9,
        WITH_LOWEST = 10,
        WITH_HIGHEST = 11,
        WITH_LOWEST_OPTIONAL = 12,
        WITH_HIGHEST_OPTIONAL = 13,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Shared empty instance. Builder() starts from it, Builder.Clear returns to it, and
    /// Builder.MergeFrom(Expr) compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly Expr defaultInstance = new Expr().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch; _exprFieldTags holds the wire tag for the name at the same index,
    /// computed as (field number &lt;&lt; 3) | wire type. For example "form" is field 1 as a
    /// varint, 1*8+0 = 8, and "constant" is field 3 length-delimited, 3*8+2 = 26. WriteTo also
    /// indexes this array by position, so inserting a name shifts those indices.
    /// </summary>
    private static readonly string[] _exprFieldNames = new string[] { "application", "builtin", "constant", "context", "form", "func", "nullary", "polymorphic", "variable" };
    private static readonly uint[] _exprFieldTags = new uint[] { 50, 64, 26, 56, 8, 42, 80, 72, 34 };
    
    #region Constructors
    /// <summary>
    /// Each enum starts at its first declared member and every has-flag stays false, which gives
    /// the empty message that DefaultInstance exposes.
    /// </summary>
    private Expr() {
      form_ = global::com.rentarix.arena.protocol.Expr.Types.Form.CONSTANT;
      context_ = global::com.rentarix.arena.protocol.Expr.Types.ContextExpr.CASTER;
      builtin_ = global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr.AND;
      polymorphic_ = global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp.EQUALS;
      nullary_ = global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr.NIL;
    }
    #endregion
    
    public static Expr DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Expr DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Expr ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field follows the same layout: a field-number constant, a has-flag and a backing value.
    /// The has-flag, not the value, decides whether the field is written, hashed, compared or
    /// printed.
    /// </summary>
    public const int FormFieldNumber = 1;
    private bool hasForm;
    private global::com.rentarix.arena.protocol.Expr.Types.Form form_;
    public bool HasForm {
      get { return hasForm; }
    }
    public global::com.rentarix.arena.protocol.Expr.Types.Form Form {
      get { return form_; }
    }
    
    public const int ConstantFieldNumber = 3;
    private bool hasConstant;
    private global::com.rentarix.arena.protocol.ConstantExpr constant_;
    public bool HasConstant {
      get { return hasConstant; }
    }
    /// <summary>
    /// A null backing field reads as ConstantExpr.DefaultInstance, so callers never get null here.
    /// The same fallback applies to Variable, Func and Application.
    /// </summary>
    public global::com.rentarix.arena.protocol.ConstantExpr Constant {
      get { return constant_ ?? global::com.rentarix.arena.protocol.ConstantExpr.DefaultInstance; }
    }
    
    public const int VariableFieldNumber = 4;
    private bool hasVariable;
    private global::com.rentarix.arena.protocol.VariableExpr variable_;
    public bool HasVariable {
      get { return hasVariable; }
    }
    public global::com.rentarix.arena.protocol.VariableExpr Variable {
      get { return variable_ ?? global::com.rentarix.arena.protocol.VariableExpr.DefaultInstance; }
    }
    
    public const int FuncFieldNumber = 5;
    private bool hasFunc;
    private global::com.rentarix.arena.protocol.FuncExpr func_;
    public bool HasFunc {
      get { return hasFunc; }
    }
    public global::com.rentarix.arena.protocol.FuncExpr Func {
      get { return func_ ?? global::com.rentarix.arena.protocol.FuncExpr.DefaultInstance; }
    }
    
    public const int ApplicationFieldNumber = 6;
    private bool hasApplication;
    private global::com.rentarix.arena.protocol.ApplicationExpr application_;
    public bool HasApplication {
      get { return hasApplication; }
    }
    public global::com.rentarix.arena.protocol.ApplicationExpr Application {
      get { return application_ ?? global::com.rentarix.arena.protocol.ApplicationExpr.DefaultInstance; }
    }
    
    public const int ContextFieldNumber = 7;
    private bool hasContext;
    private global::com.rentarix.arena.protocol.Expr.Types.ContextExpr context_;
    public bool HasContext {
      get { return hasContext; }
    }
    public global::com.rentarix.arena.protocol.Expr.Types.ContextExpr Context {
      get { return context_; }
    }
    
    public const int BuiltinFieldNumber = 8;
    private bool hasBuiltin;
    private global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr builtin_;
    public bool HasBuiltin {
      get { return hasBuiltin; }
    }
    public global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr Builtin {
      get { return builtin_; }
    }
    
    public const int PolymorphicFieldNumber = 9;
    private bool hasPolymorphic;
    private global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp polymorphic_;
    public bool HasPolymorphic {
      get { return hasPolymorphic; }
    }
    public global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp Polymorphic {
      get { return polymorphic_; }
    }
    
    public const int NullaryFieldNumber = 10;
    private bool hasNullary;
    private global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr nullary_;
    public bool HasNullary {
      get { return hasNullary; }
    }
    public global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr Nullary {
      get { return nullary_; }
    }
    
    /// <summary>
    /// Only the form field is mandatory. Each nested message is checked recursively, and only when
    /// its has-flag is set. The enum-valued fields need no check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasForm) return false;
        if (HasConstant) {
          if (!Constant.IsInitialized) return false;
        }
        if (HasVariable) {
          if (!Variable.IsInitialized) return false;
        }
        if (HasFunc) {
          if (!Func.IsInitialized) return false;
        }
        if (HasApplication) {
          if (!Application.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order (1, 3 to 10). The second argument is a
    /// name taken from the sorted _exprFieldNames array, so index 4 is "form", 2 is "constant", 8
    /// is "variable" and so on.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _exprFieldNames;
      if (hasForm) {
        output.WriteEnum(1, field_names[4], (int) Form, Form);
      }
      if (hasConstant) {
        output.WriteMessage(3, field_names[2], Constant);
      }
      if (hasVariable) {
        output.WriteMessage(4, field_names[8], Variable);
      }
      if (hasFunc) {
        output.WriteMessage(5, field_names[5], Func);
      }
      if (hasApplication) {
        output.WriteMessage(6, field_names[0], Application);
      }
      if (hasContext) {
        output.WriteEnum(7, field_names[3], (int) Context, Context);
      }
      if (hasBuiltin) {
        output.WriteEnum(8, field_names[1], (int) Builtin, Builtin);
      }
      if (hasPolymorphic) {
        output.WriteEnum(9, field_names[7], (int) Polymorphic, Polymorphic);
      }
      if (hasNullary) {
        output.WriteEnum(10, field_names[6], (int) Nullary, Nullary);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative. Once set, the value is reused
    /// for the life of this instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Worked example: with form = BUILTIN (8) and builtin = PLUS (4), ComputeEnumSize(1, 8) is
        // one tag byte (8) plus one varint byte, and ComputeEnumSize(8, 4) is one tag byte (64)
        // plus one byte, for a total of 4.
        size = 0;
        if (hasForm) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Form);
        }
        if (hasConstant) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Constant);
        }
        if (hasVariable) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Variable);
        }
        if (hasFunc) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Func);
        }
        if (hasApplication) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Application);
        }
        if (hasContext) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) Context);
        }
        if (hasBuiltin) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Builtin);
        }
        if (hasPolymorphic) {
          size += pb::CodedOutputStream.ComputeEnumSize(9, (int) Polymorphic);
        }
        if (hasNullary) {
          size += pb::CodedOutputStream.ComputeEnumSize(10, (int) Nullary);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each field whose has-flag is
    /// set, so unset fields never contribute. Objects equal under Equals get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasForm) hash ^= form_.GetHashCode();
      if (hasConstant) hash ^= constant_.GetHashCode();
      if (hasVariable) hash ^= variable_.GetHashCode();
      if (hasFunc) hash ^= func_.GetHashCode();
      if (hasApplication) hash ^= application_.GetHashCode();
      if (hasContext) hash ^= context_.GetHashCode();
      if (hasBuiltin) hash ^= builtin_.GetHashCode();
      if (hasPolymorphic) hash ^= polymorphic_.GetHashCode();
      if (hasNullary) hash ^= nullary_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value, so an Expr with an explicit CONSTANT form differs from
    /// one with no form. Calling Equals on message fields relies on the has-flag being true only
    /// when the backing field is non-null, which the null-checking setters maintain.
    /// </summary>
    public override bool Equals(object obj) {
      Expr other = obj as Expr;
      if (other == null) return false;
      if (hasForm != other.hasForm || (hasForm && !form_.Equals(other.form_))) return false;
      if (hasConstant != other.hasConstant || (hasConstant && !constant_.Equals(other.constant_))) return false;
      if (hasVariable != other.hasVariable || (hasVariable && !variable_.Equals(other.variable_))) return false;
      if (hasFunc != other.hasFunc || (hasFunc && !func_.Equals(other.func_))) return false;
      if (hasApplication != other.hasApplication || (hasApplication && !application_.Equals(other.application_))) return false;
      if (hasContext != other.hasContext || (hasContext && !context_.Equals(other.context_))) return false;
      if (hasBuiltin != other.hasBuiltin || (hasBuiltin && !builtin_.Equals(other.builtin_))) return false;
      if (hasPolymorphic != other.hasPolymorphic || (hasPolymorphic && !polymorphic_.Equals(other.polymorphic_))) return false;
      if (hasNullary != other.hasNullary || (hasNullary && !nullary_.Equals(other.nullary_))) return false;
      return true;
    }
    
    /// <summary>
    /// Fields go to PrintField in field-number order, each with its has-flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("form", hasForm, form_, writer);
      PrintField("constant", hasConstant, constant_, writer);
      PrintField("variable", hasVariable, variable_, writer);
      PrintField("func", hasFunc, func_, writer);
      PrintField("application", hasApplication, application_, writer);
      PrintField("context", hasContext, context_, writer);
      PrintField("builtin", hasBuiltin, builtin_, writer);
      PrintField("polymorphic", hasPolymorphic, polymorphic_, writer);
      PrintField("nullary", hasNullary, nullary_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, a MergeFrom over the input,
    /// then BuildParsed. The overloads that take an ExtensionRegistry pass it through to MergeFrom.
    /// </summary>
    public static Expr ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Expr ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Expr ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Expr ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Expr ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Expr ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message bytes, so several messages written one after
    /// another in a single stream can be read back one at a time.
    /// </summary>
    public static Expr ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Expr ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Expr ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Expr ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance without altering it. The read-only state is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private Expr MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, which triggers a copy in
    /// PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Expr prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<Expr, Builder> {
      /// <summary>
      /// When true, result may be shared with DefaultInstance, a prototype or an already built
      /// message, and it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Expr result;

      /// <summary>
      /// No copy is made yet; the shared DefaultInstance is only copied when a setter or merge
      /// first runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(Expr cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag still set,
      /// that nested call would copy again and recurse without end. When original is
      /// DefaultInstance, MergeFrom returns at once and result stays the new empty Expr.
      /// </summary>
      private Expr PrepareBuilder() {
        if (resultIsReadOnly) {
          Expr original = result;
          result = new Expr();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder ensures the base class gets a private instance, never the
      /// shared one.
      /// </summary>
      protected override Expr MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards the working instance by pointing back at the shared empty message. No allocation
      /// happens until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A builder still sharing its result can share it with the clone. A builder holding a
      /// private result has its fields copied into a fresh builder, so later edits to either one
      /// don't affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Expr DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the working instance without checking IsInitialized and marks it read-only. A
      /// later change to this builder therefore copies it, and the returned message never changes.
      /// </summary>
      public override Expr BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Exprs go to the typed overload; any other message type is left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Expr) {
          return MergeFrom((Expr) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields set on other are merged in: enum fields overwrite, and message fields are merged
      /// recursively through the Merge* methods. Fields unset on other keep their current values
      /// here. The reference check against DefaultInstance skips the copy-on-write when there is
      /// nothing to merge.
      /// </summary>
      public override Builder MergeFrom(Expr other) {
        if (other == global::com.rentarix.arena.protocol.Expr.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasForm) {
          Form = other.Form;
        }
        if (other.HasConstant) {
          MergeConstant(other.Constant);
        }
        if (other.HasVariable) {
          MergeVariable(other.Variable);
        }
        if (other.HasFunc) {
          MergeFunc(other.Func);
        }
        if (other.HasApplication) {
          MergeApplication(other.Application);
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        if (other.HasBuiltin) {
          Builtin = other.Builtin;
        }
        if (other.HasPolymorphic) {
          Polymorphic = other.Polymorphic;
        }
        if (other.HasNullary) {
          Nullary = other.Nullary;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until ReadTag reports no more input, filling result directly. The
      /// switch cases are full wire tags, not field numbers: 8 is form, 26 constant, 34 variable,
      /// 42 func, 50 application, 56 context, 64 builtin, 72 polymorphic and 80 nullary.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name means the input identifies fields by name. The
        // name is looked up in the sorted name table and replaced by its wire tag. A name not in
        // the table goes to ParseUnknownField and reading continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_exprFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _exprFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that remains, with no name to resolve it, is invalid input and stops the
            // parse with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's part of the input, so control returns to
            // whoever reads the enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Form, along with hasForm, is only set when ReadEnum reports success for the number
          // read. The Context, Builtin, Polymorphic and Nullary cases below follow the same
          // pattern.
          case 8: {
            object unknown;
            pb::IEnumLite enum_lite = null;
            pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.Form> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.Form>();
            if (input.ReadEnum(ref enum_lite, out unknown, mapping)) {
              result.form_ = (global::com.rentarix.arena.protocol.Expr.Types.Form) enum_lite.Number;
              result.hasForm = true;
            } else if(unknown is int) {
            }
            break;
          }
          // If constant already arrived earlier in the input, its fields are loaded into the
          // sub-builder first, so a second occurrence merges into the first rather than replacing
          // it. Variable, Func and Application below work the same way.
          case 26: {
            global::com.rentarix.arena.protocol.ConstantExpr.Builder subBuilder = global::com.rentarix.arena.protocol.ConstantExpr.CreateBuilder();
            if (result.hasConstant) {
              subBuilder.MergeFrom(Constant);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Constant property calls SetConstant, which sets hasConstant
            // and keeps the non-null rule.
            Constant = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::com.rentarix.arena.protocol.VariableExpr.Builder subBuilder = global::com.rentarix.arena.protocol.VariableExpr.CreateBuilder();
            if (result.hasVariable) {
              subBuilder.MergeFrom(Variable);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Variable = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::com.rentarix.arena.protocol.FuncExpr.Builder subBuilder = global::com.rentarix.arena.protocol.FuncExpr.CreateBuilder();
            if (result.hasFunc) {
              subBuilder.MergeFrom(Func);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Func = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::com.rentarix.arena.protocol.ApplicationExpr.Builder subBuilder = global::com.rentarix.arena.protocol.ApplicationExpr.CreateBuilder();
            if (result.hasApplication) {
              subBuilder.MergeFrom(Application);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Application = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            object unknown;
            pb::IEnumLite enum_lite = null;
            pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.ContextExpr> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.ContextExpr>();
            if (input.ReadEnum(ref enum_lite, out unknown, mapping)) {
              result.context_ = (global::com.rentarix.arena.protocol.Expr.Types.ContextExpr) enum_lite.Number;
              result.hasContext = true;
            } else if(unknown is int) {
            }
            break;
          }
          case 64: {
            object unknown;
            pb::IEnumLite enum_lite = null;
            pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr>();
            if (input.ReadEnum(ref enum_lite, out unknown, mapping)) {
              result.builtin_ = (global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr) enum_lite.Number;
              result.hasBuiltin = true;
            } else if(unknown is int) {
            }
            break;
          }
          case 72: {
            object unknown;
            pb::IEnumLite enum_lite = null;
            pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp>();
            if (input.ReadEnum(ref enum_lite, out unknown, mapping)) {
              result.polymorphic_ = (global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp) enum_lite.Number;
              result.hasPolymorphic = true;
            } else if(unknown is int) {
            }
            break;
          }
          case 80: {
            object unknown;
            pb::IEnumLite enum_lite = null;
            pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr>();
            if (input.ReadEnum(ref enum_lite, out unknown, mapping)) {
              result.nullary_ = (global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr) enum_lite.Number;
              result.hasNullary = true;
            } else if(unknown is int) {
            }
            break;
          }
        }
        }
        
        // Input ran out without an end-group tag; this is the normal end for a top-level message.
        return this;
      }
      
      
      public bool HasForm {
        get { return result.hasForm; }
      }
      public global::com.rentarix.arena.protocol.Expr.Types.Form Form {
        get { return result.Form; }
        set { SetForm(value); }
      }
      /// <summary>
      /// Enum values need no null check. PrepareBuilder runs first so a shared instance is never
      /// modified.
      /// </summary>
      public Builder SetForm(global::com.rentarix.arena.protocol.Expr.Types.Form value) {
        PrepareBuilder();
        result.hasForm = true;
        result.form_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Form reads CONSTANT afterwards, matching a freshly
      /// constructed Expr.
      /// </summary>
      public Builder ClearForm() {
        PrepareBuilder();
        result.hasForm = false;
        result.form_ = global::com.rentarix.arena.protocol.Expr.Types.Form.CONSTANT;
        return this;
      }
      
      public bool HasConstant {
        get { return result.hasConstant; }
      }
      public global::com.rentarix.arena.protocol.ConstantExpr Constant {
        get { return result.Constant; }
        set { SetConstant(value); }
      }
      /// <summary>
      /// A null argument throws, which keeps the rule that hasConstant true implies a non-null
      /// constant_ that Equals and GetHashCode depend on.
      /// </summary>
      public Builder SetConstant(global::com.rentarix.arena.protocol.ConstantExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConstant = true;
        result.constant_ = value;
        return this;
      }
      /// <summary>
      /// Takes a snapshot from the builder through its Build call. Later edits to that builder
      /// don't reach this Expr.
      /// </summary>
      public Builder SetConstant(global::com.rentarix.arena.protocol.ConstantExpr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasConstant = true;
        result.constant_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default constant is already present, the two are combined field by field
      /// through a ConstantExpr builder, with value's set fields winning. Otherwise value is stored
      /// as is. For example, merging into an Expr with no constant just stores value, while merging
      /// into one that already holds a constant keeps that constant's fields that value leaves
      /// unset.
      /// </summary>
      public Builder MergeConstant(global::com.rentarix.arena.protocol.ConstantExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasConstant &&
            result.constant_ != global::com.rentarix.arena.protocol.ConstantExpr.DefaultInstance) {
            result.constant_ = global::com.rentarix.arena.protocol.ConstantExpr.CreateBuilder(result.constant_).MergeFrom(value).BuildPartial();
        } else {
          result.constant_ = value;
        }
        result.hasConstant = true;
        return this;
      }
      /// <summary>
      /// Setting the backing field to null makes the Constant getter fall back to
      /// ConstantExpr.DefaultInstance.
      /// </summary>
      public Builder ClearConstant() {
        PrepareBuilder();
        result.hasConstant = false;
        result.constant_ = null;
        return this;
      }
      
      public bool HasVariable {
        get { return result.hasVariable; }
      }
      public global::com.rentarix.arena.protocol.VariableExpr Variable {
        get { return result.Variable; }
        set { SetVariable(value); }
      }
      public Builder SetVariable(global::com.rentarix.arena.protocol.VariableExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVariable = true;
        result.variable_ = value;
        return this;
      }
      public Builder SetVariable(global::com.rentarix.arena.protocol.VariableExpr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVariable = true;
        result.variable_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeConstant: combine with an existing non-default VariableExpr, otherwise
      /// store value directly.
      /// </summary>
      public Builder MergeVariable(global::com.rentarix.arena.protocol.VariableExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVariable &&
            result.variable_ != global::com.rentarix.arena.protocol.VariableExpr.DefaultInstance) {
            result.variable_ = global::com.rentarix.arena.protocol.VariableExpr.CreateBuilder(result.variable_).MergeFrom(value).BuildPartial();
        } else {
          result.variable_ = value;
        }
        result.hasVariable = true;
        return this;
      }
      public Builder ClearVariable() {
        PrepareBuilder();
        result.hasVariable = false;
        result.variable_ = null;
        return this;
      }
      
      public bool HasFunc {
        get { return result.hasFunc; }
      }
      public global::com.rentarix.arena.protocol.FuncExpr Func {
        get { return result.Func; }
        set { SetFunc(value); }
      }
      public Builder SetFunc(global::com.rentarix.arena.protocol.FuncExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFunc = true;
        result.func_ = value;
        return this;
      }
      public Builder SetFunc(global::com.rentarix.arena.protocol.FuncExpr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFunc = true;
        result.func_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeConstant, applied to FuncExpr.
      /// </summary>
      public Builder MergeFunc(global::com.rentarix.arena.protocol.FuncExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFunc &&
            result.func_ != global::com.rentarix.arena.protocol.FuncExpr.DefaultInstance) {
            result.func_ = global::com.rentarix.arena.protocol.FuncExpr.CreateBuilder(result.func_).MergeFrom(value).BuildPartial();
        } else {
          result.func_ = value;
        }
        result.hasFunc = true;
        return this;
      }
      public Builder ClearFunc() {
        PrepareBuilder();
        result.hasFunc = false;
        result.func_ = null;
        return this;
      }
      
      public bool HasApplication {
        get { return result.hasApplication; }
      }
      public global::com.rentarix.arena.protocol.ApplicationExpr Application {
        get { return result.Application; }
        set { SetApplication(value); }
      }
      public Builder SetApplication(global::com.rentarix.arena.protocol.ApplicationExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApplication = true;
        result.application_ = value;
        return this;
      }
      public Builder SetApplication(global::com.rentarix.arena.protocol.ApplicationExpr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasApplication = true;
        result.application_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeConstant, applied to ApplicationExpr.
      /// </summary>
      public Builder MergeApplication(global::com.rentarix.arena.protocol.ApplicationExpr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasApplication &&
            result.application_ != global::com.rentarix.arena.protocol.ApplicationExpr.DefaultInstance) {
            result.application_ = global::com.rentarix.arena.protocol.ApplicationExpr.CreateBuilder(result.application_).MergeFrom(value).BuildPartial();
        } else {
          result.application_ = value;
        }
        result.hasApplication = true;
        return this;
      }
      public Builder ClearApplication() {
        PrepareBuilder();
        result.hasApplication = false;
        result.application_ = null;
        return this;
      }
      
      public bool HasContext {
        get { return result.hasContext; }
      }
      public global::com.rentarix.arena.protocol.Expr.Types.ContextExpr Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      /// <summary>
      /// Setting CASTER here still sets hasContext, so the result compares and serializes
      /// differently from a cleared context.
      /// </summary>
      public Builder SetContext(global::com.rentarix.arena.protocol.Expr.Types.ContextExpr value) {
        PrepareBuilder();
        result.hasContext = true;
        result.context_ = value;
        return this;
      }
      public Builder ClearContext() {
        PrepareBuilder();
        result.hasContext = false;
        result.context_ = global::com.rentarix.arena.protocol.Expr.Types.ContextExpr.CASTER;
        return this;
      }
      
      public bool HasBuiltin {
        get { return result.hasBuiltin; }
      }
      public global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr Builtin {
        get { return result.Builtin; }
        set { SetBuiltin(value); }
      }
      /// <summary>
      /// Any enum value is accepted, including a number cast from an int that isn't declared in
      /// BuiltinExpr.
      /// </summary>
      public Builder SetBuiltin(global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr value) {
        PrepareBuilder();
        result.hasBuiltin = true;
        result.builtin_ = value;
        return this;
      }
      public Builder ClearBuiltin() {
        PrepareBuilder();
        result.hasBuiltin = false;
        result.builtin_ = global::com.rentarix.arena.protocol.Expr.Types.BuiltinExpr.AND;
        return this;
      }
      
      public bool HasPolymorphic {
        get { return result.hasPolymorphic; }
      }
      public global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp Polymorphic {
        get { return result.Polymorphic; }
        set { SetPolymorphic(value); }
      }
      public Builder SetPolymorphic(global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp value) {
        PrepareBuilder();
        result.hasPolymorphic = true;
        result.polymorphic_ = value;
        return this;
      }
      /// <summary>
      /// Resets to EQUALS, the fallback shared with the constructor.
      /// </summary>
      public Builder ClearPolymorphic() {
        PrepareBuilder();
        result.hasPolymorphic = false;
        result.polymorphic_ = global::com.rentarix.arena.protocol.Expr.Types.PolymorphicOp.EQUALS;
        return this;
      }
      
      public bool HasNullary {
        get { return result.hasNullary; }
      }
      public global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr Nullary {
        get { return result.Nullary; }
        set { SetNullary(value); }
      }
      public Builder SetNullary(global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr value) {
        PrepareBuilder();
        result.hasNullary = true;
        result.nullary_ = value;
        return this;
      }
      /// <summary>
      /// Resets to NIL, the fallback shared with the constructor.
      /// </summary>
      public Builder ClearNullary() {
        PrepareBuilder();
        result.hasNullary = false;
        result.nullary_ = global::com.rentarix.arena.protocol.Expr.Types.NullaryExpr.NIL;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaExpressions.Descriptor forces that class's static initialization before Expr is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static Expr() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
