/*
 * Holds one expression record with three required fields (a source enum, an integer id and a
 * nested Expr) and converts it to and from the protocol buffer wire format. A built message is
 * never changed; edits go through the nested Builder. The Builder shares a read-only message until
 * its first edit, then copies it into a private instance that only it mutates. Parsing runs
 * through the Builder's stream MergeFrom, which fills that private instance field by field, and
 * BuildPartial freezes it again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ExpressionBuilt : pb::GeneratedMessageLite<ExpressionBuilt, ExpressionBuilt.Builder> {
    private ExpressionBuilt() { }
    /// <summary>
    /// Shared empty message: builders start from it, and MergeFrom treats a reference to it as
    /// nothing to merge.
    /// </summary>
    private static readonly ExpressionBuilt defaultInstance = new ExpressionBuilt().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order, not field order, because the stream parser binary-searches it;
    /// the tag array is parallel, so each tag sits at its name's index.
    /// </summary>
    private static readonly string[] _expressionBuiltFieldNames = new string[] { "expression", "id", "source" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 26 is field 3
    /// length-delimited, 16 is field 2 varint, 8 is field 1 varint.
    /// </summary>
    private static readonly uint[] _expressionBuiltFieldTags = new uint[] { 26, 16, 8 };
    
    public const int SourceFieldNumber = 1;
    
    private bool hasSource;
    private ExpressionSource source_ = ExpressionSource.MATCH_DEFINITION;
    
    
    public const int IdFieldNumber = 2;
    
    private bool hasId;
    private int id_;
    
    
    public const int ExpressionFieldNumber = 3;
    
    private bool hasExpression;
    private global::com.rentarix.arena.protocol.Expr expression_;
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize stores its result here on first
    /// use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Reading ArenaExpressions.Descriptor makes that type's static initialization run before this
    /// message is used; the comparison result is discarded.
    /// </summary>
    static ExpressionBuilt() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
    
    public static ExpressionBuilt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ExpressionBuilt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExpressionBuilt ThisMessage {
      get { return this; }
    }
    
    public bool HasSource {
      get { return hasSource; }
    }
    public global::com.rentarix.arena.protocol.ExpressionSource Source {
      get { return source_; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasExpression {
      get { return hasExpression; }
    }
    public global::com.rentarix.arena.protocol.Expr Expression {
      // An unset or cleared field yields Expr.DefaultInstance instead of null, so callers can read
      // nested fields without checking HasExpression first.
      get { return expression_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    /// <summary>
    /// All three fields are required, and the nested Expr must itself be initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSource) return false;
        if (!hasId) return false;
        if (!hasExpression) return false;
        if (!Expression.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _expressionBuiltFieldNames;
      if (hasSource) {
        // The name array is alphabetical, so field 1 "source" is at index 2 and field 3
        // "expression" at index 0; fields go out in field-number order and only when present.
        output.WriteEnum(1, field_names[2], (int) Source, Source);
      }
      if (hasId) {
        output.WriteInt32(2, field_names[1], Id);
      }
      if (hasExpression) {
        output.WriteMessage(3, field_names[0], Expression);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds its tag and value, and Expression also adds a length prefix;
        // with no field set the size is 0.
        size = 0;
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Source);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
        }
        if (hasExpression) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Expression);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so messages that Equals treats
    /// as equal hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasExpression) hash ^= expression_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ExpressionBuilt other = obj as ExpressionBuilt;
      if (other == null) return false;
      // A field matches only when both sides agree on presence and, if present, on value; values
      // of absent fields are not compared.
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasExpression != other.hasExpression || (hasExpression && !expression_.Equals(other.expression_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("source", hasSource, source_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("expression", hasExpression, expression_, writer);
    }
    
    
    /// <summary>
    /// Every parse overload merges the input into an empty builder and finishes with BuildParsed;
    /// the delimited ones read a length prefix first, so several messages can follow each other on
    /// one stream.
    /// </summary>
    public static ExpressionBuilt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ExpressionBuilt ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ExpressionBuilt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExpressionBuilt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no collections to freeze, so this only returns the same instance.
    /// </summary>
    private ExpressionBuilt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExpressionBuilt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ExpressionBuilt, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message); every mutator calls PrepareBuilder first to swap in a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private ExpressionBuilt result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExpressionBuilt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: swaps a shared result for a fresh instance and merges the old values
      /// into it. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, which would otherwise recurse without end.
      /// </summary>
      private ExpressionBuilt PrepareBuilder() {
        if (resultIsReadOnly) {
          ExpressionBuilt original = result;
          result = new ExpressionBuilt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ExpressionBuilt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards all edits by pointing back at the shared default; nothing is allocated until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied through a new
      /// builder so later edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override ExpressionBuilt DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ExpressionBuilt.DefaultInstance; }
      }
      
      
      /// <summary>
      /// Does not check IsInitialized. Marking result read-only keeps the returned message
      /// unchanged, because the next edit on this builder copies it first.
      /// </summary>
      public override ExpressionBuilt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExpressionBuilt) {
          return MergeFrom((ExpressionBuilt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ExpressionBuilt other) {
        // A reference match with the default instance skips all work, including the copy in
        // PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.ExpressionBuilt.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar values from other overwrite this builder's, so an id of 5 merged with other's id
        // of 7 becomes 7; Expression is merged rather than replaced.
        if (other.HasSource) {
          Source = other.Source;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasExpression) {
          MergeExpression(other.Expression);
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
          // A zero tag that carries a field name comes from input keyed by name; the name is
          // mapped to its tag through the sorted array, and an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_expressionBuiltFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _expressionBuiltFieldTags[field_ordinal];
            else
            {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid and aborts the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the caller; any other unrecognized tag goes to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ExpressionSource> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ExpressionSource>();
              // Only when ReadEnum returns true is the value stored and hasSource set; otherwise
              // the field keeps its earlier state and the unknown out value is dropped.
              if (input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.source_ = (global::com.rentarix.arena.protocol.ExpressionSource) enum_value.Number;
                result.hasSource = true;
              }
              break;
            }
            case 16: {
              // Presence is taken from ReadInt32's return value rather than set unconditionally.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              // If an expression is already held, the new bytes are merged into it instead of
              // replacing it, following the wire format's rule for a repeated embedded message.
              if (result.hasExpression) {
                subBuilder.MergeFrom(Expression);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property routes to SetExpression, which also sets
              // hasExpression.
              Expression = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSource {
        get { return result.hasSource; }
      }
      public global::com.rentarix.arena.protocol.ExpressionSource Source {
        get { return result.Source; }
        set { SetSource(value); }
      }
      public Builder SetSource(global::com.rentarix.arena.protocol.ExpressionSource value) {
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      public Builder ClearSource() {
        PrepareBuilder();
        result.hasSource = false;
        // Restores the same default the field starts with.
        result.source_ = global::com.rentarix.arena.protocol.ExpressionSource.MATCH_DEFINITION;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasExpression {
        get { return result.hasExpression; }
      }
      public global::com.rentarix.arena.protocol.Expr Expression {
        get { return result.Expression; }
        set { SetExpression(value); }
      }
      public Builder SetExpression(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExpression = true;
        result.expression_ = value;
        return this;
      }
      public Builder SetExpression(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasExpression = true;
        result.expression_ = builderForValue.Build();
        return this;
      }
      public Builder MergeExpression(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default expression is combined with value through an Expr builder;
        // otherwise value replaces it outright.
        if (result.hasExpression &&
            result.expression_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
            result.expression_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.expression_).MergeFrom(value).BuildPartial();
        } else {
          result.expression_ = value;
        }
        result.hasExpression = true;
        return this;
      }
      public Builder ClearExpression() {
        PrepareBuilder();
        result.hasExpression = false;
        // Null is enough here, because the Expression getter maps null back to
        // Expr.DefaultInstance.
        result.expression_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
