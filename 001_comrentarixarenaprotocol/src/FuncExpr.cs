/*
 * Holds one function value: a repeated list of parameter name strings plus one required Expr body,
 * converted to and from the protocol buffers wire format. Built messages are immutable. Every
 * ParseFrom overload runs a fresh Builder through MergeFrom and then BuildParsed. The Builder
 * edits a private copy that PrepareBuilder makes on the first write. BuildPartial freezes that
 * copy and flips the builder back to read-only, so a later edit copies again instead of changing a
 * message already handed out. SerializedSize caches its result, which stays valid because a built
 * message no longer changes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A function: its parameter names and its body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FuncExpr : pb::GeneratedMessageLite<FuncExpr, FuncExpr.Builder> {
    private FuncExpr() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Its parameter list is frozen, and new
    /// builders hold it by reference until their first edit.
    /// </summary>
    private static readonly FuncExpr defaultInstance = new FuncExpr().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it; each name's wire tag sits
    /// at the same index in the tag array below.
    /// </summary>
    private static readonly string[] _funcExprFieldNames = new string[] { "body", "parameters" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// data, so parameters is 1&lt;&lt;3|2 = 10 and body is 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _funcExprFieldTags = new uint[] { 18, 10 };
    static FuncExpr() {
      // Reading the Descriptor property makes ArenaExpressions run its static initialization
      // before this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
    
    public static FuncExpr DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FuncExpr DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FuncExpr ThisMessage {
      get { return this; }
    }
    
    public const int ParametersFieldNumber = 1;
    /// <summary>
    /// Stays mutable only while a builder owns the message; MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<string> parameters_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ParametersList {
      // Callers get a read-only view, so a built message's list can't be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(parameters_); }
    }
    public int ParametersCount {
      get { return parameters_.Count; }
    }
    public string GetParameters(int index) {
      return parameters_[index];
    }
    
    public const int BodyFieldNumber = 2;
    private bool hasBody;
    /// <summary>
    /// Null until a body is set. The Body getter substitutes Expr.DefaultInstance, while Equals and
    /// GetHashCode read this field only when hasBody is true.
    /// </summary>
    private global::com.rentarix.arena.protocol.Expr body_;
    public bool HasBody {
      get { return hasBody; }
    }
    public global::com.rentarix.arena.protocol.Expr Body {
      get { return body_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // A missing body makes the message incomplete, and the check also recurses into the body,
        // so an incomplete nested Expr fails the whole function.
        if (!hasBody) return false;
        if (!Body.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _funcExprFieldNames;
      // Each parameter is written as its own field-1 entry and an empty list writes nothing.
      // Parameters precede the body whatever the order of the field-name array.
      if (parameters_.Count > 0) {
        output.WriteStringArray(1, field_names[1], parameters_);
      }
      if (hasBody) {
        output.WriteMessage(2, field_names[0], Body);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (string element in parameters_) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Adds one byte per element for the tag, because tag 10 fits in a single varint byte.
          // Example: "x" and "yz" give string sizes 1+1 and 1+2, so dataSize is 5; with 2 tag
          // bytes the total is 7.
          size += 1 * parameters_.Count;
        }
        if (hasBody) {
          // Covers the tag, the length prefix and the body's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Body);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Parameters are mixed in with XOR, so their order doesn't change the hash and a repeated
      // value cancels itself: ["a","a"] hashes like an empty list. Equal messages still always get
      // equal hashes.
      int hash = GetType().GetHashCode();
      foreach (string i in parameters_)
        hash ^= i.GetHashCode();
      if (hasBody) hash ^= body_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FuncExpr other = obj as FuncExpr;
      if (other == null) return false;
      // Parameters must match in count and in order, compared with string equality.
      if (parameters_.Count != other.parameters_.Count) return false;
      for (int ix = 0; ix < parameters_.Count; ix++)
        if (!parameters_[ix].Equals(other.parameters_[ix])) return false;
      // Two messages without a body agree on this field whatever body_ holds; when a body is
      // present, equality defers to Expr.Equals.
      if (hasBody != other.hasBody || (hasBody && !body_.Equals(other.body_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("parameters", parameters_, writer);
      PrintField("body", hasBody, body_, writer);
    }
    
    public static FuncExpr ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FuncExpr ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FuncExpr ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FuncExpr ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FuncExpr ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FuncExpr ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static FuncExpr ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FuncExpr ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FuncExpr ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FuncExpr ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the parameter list is the only step needed; hasBody and body_ are assigned only by
    /// a builder that has taken a private copy.
    /// </summary>
    private FuncExpr MakeReadOnly() {
      parameters_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FuncExpr prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FuncExpr, Builder> {
      private bool resultIsReadOnly;
      private FuncExpr result;
      
      /// <summary>
      /// Starts out sharing DefaultInstance; nothing is allocated until the first edit calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype by reference and marks it read-only, so the first edit copies it
      /// instead of altering the prototype.
      /// </summary>
      internal Builder(FuncExpr cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private FuncExpr PrepareBuilder() {
        if (resultIsReadOnly) {
          FuncExpr original = result;
          result = new FuncExpr();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FuncExpr MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and goes back to sharing the empty default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Two builders can share a read-only result. A private working copy has to be duplicated by
      /// merging into a new builder, so the two don't edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FuncExpr DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FuncExpr.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so any later edit through this builder
      /// starts from a fresh copy. Two calls with no edit between them return the same instance. No
      /// IsInitialized check happens here.
      /// </summary>
      public override FuncExpr BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FuncExpr) {
          return MergeFrom((FuncExpr) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FuncExpr other) {
        // Merging the default instance does nothing. This reference check also makes
        // PrepareBuilder's copy of a fresh builder's default stay empty.
        if (other == global::com.rentarix.arena.protocol.FuncExpr.DefaultInstance) return this;
        PrepareBuilder();
        if (other.parameters_.Count != 0) {
          // Parameters are appended, not replaced: merging ["b"] into a builder holding ["a"]
          // yields ["a","b"].
          result.parameters_.Add(other.parameters_);
        }
        if (other.HasBody) {
          // A present body is merged field by field into any existing body rather than overwriting
          // it.
          MergeBody(other.Body);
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
          // A zero tag with a field name means the input named the field instead of numbering it.
          // The name is mapped to its numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_funcExprFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _funcExprFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order doesn't matter in a C# switch; default catches every tag other than 0, 10
          // and 18.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, handing control
              // back to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends to the list, so parameters from several occurrences in the input
              // accumulate.
              input.ReadStringArray(tag, field_name, result.parameters_);
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              // When the body occurs more than once in the input, each occurrence is merged into
              // the body read so far.
              if (result.hasBody) {
                subBuilder.MergeFrom(Body);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Body setter, which calls SetBody and so also sets hasBody.
              Body = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<string> ParametersList {
        // Returns the builder's live list after ensuring a private copy, so edits made through it
        // change the message being built directly.
        get { return PrepareBuilder().parameters_; }
      }
      public int ParametersCount {
        get { return result.ParametersCount; }
      }
      public string GetParameters(int index) {
        return result.GetParameters(index);
      }
      public Builder SetParameters(int index, string value) {
        // Nulls are rejected before any copy is made; an index outside the list throws from the
        // list itself.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.parameters_[index] = value;
        return this;
      }
      public Builder AddParameters(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.parameters_.Add(value);
        return this;
      }
      public Builder AddRangeParameters(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.parameters_.Add(values);
        return this;
      }
      public Builder ClearParameters() {
        PrepareBuilder();
        result.parameters_.Clear();
        return this;
      }
      
      public bool HasBody {
        get { return result.hasBody; }
      }
      public global::com.rentarix.arena.protocol.Expr Body {
        get { return result.Body; }
        set { SetBody(value); }
      }
      public Builder SetBody(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBody = true;
        result.body_ = value;
        return this;
      }
      public Builder SetBody(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBody = true;
        // Stores the Expr built from the given builder, not the builder itself.
        result.body_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBody(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An unset or default body is simply replaced by value. Otherwise the two are combined
        // through a new Expr builder and BuildPartial, which skips the completeness check.
        if (result.hasBody &&
            result.body_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
          result.body_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.body_).MergeFrom(value).BuildPartial();
        } else {
          result.body_ = value;
        }
        result.hasBody = true;
        return this;
      }
      public Builder ClearBody() {
        PrepareBuilder();
        result.hasBody = false;
        // Resetting to null makes the Body getter fall back to Expr.DefaultInstance.
        result.body_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
