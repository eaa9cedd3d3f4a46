/*
 * Wraps a list of ExpressionBuilt records as repeated field 1 and converts it to and from the
 * protocol buffer wire format. The nested Builder edits its own list only after PrepareBuilder has
 * copied any shared message. BuildPartial freezes that list and hands the message out. Parsing
 * appends each field-1 record to the list in stream order, and merging another message appends its
 * records after the current ones. Equality depends on element order, while the hash does not.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ExpressionsBuiltMessage : pb::GeneratedMessageLite<ExpressionsBuiltMessage, ExpressionsBuiltMessage.Builder> {
    private ExpressionsBuiltMessage() { }
    private static readonly ExpressionsBuiltMessage defaultInstance = new ExpressionsBuiltMessage().MakeReadOnly();
    private static readonly string[] _expressionsBuiltMessageFieldNames = new string[] { "expression" };
    /// <summary>
    /// 10 is field 1 with the length-delimited wire type (1 shifted left three bits, plus 2); it
    /// sits at the same index as its name.
    /// </summary>
    private static readonly uint[] _expressionsBuiltMessageFieldTags = new uint[] { 10 };
    
    public const int ExpressionFieldNumber = 1;
    /// <summary>
    /// PopsicleList stays mutable until MakeReadOnly freezes it; an empty list means the field is
    /// absent, since there is no presence flag.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ExpressionBuilt> expression_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ExpressionBuilt>();
    /// <summary>
    /// Returns the list itself, not a copy; once the message is built it is frozen.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.ExpressionBuilt> ExpressionList {
      get { return expression_; }
    }
    public int ExpressionCount {
      get { return expression_.Count; }
    }
    public global::com.rentarix.arena.protocol.ExpressionBuilt GetExpression(int index) {
      return expression_[index];
    }
    private int memoizedSerializedSize = -1;
    
    static ExpressionsBuiltMessage() {
      // Reading ArenaMessages.Descriptor makes that type's static initialization run first.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static ExpressionsBuiltMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ExpressionsBuiltMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExpressionsBuiltMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// True for an empty list; otherwise one element with a missing required field makes the whole
    /// message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (ExpressionBuilt element in ExpressionList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _expressionsBuiltMessageFieldNames;
      // An empty list writes nothing; otherwise each element is written as its own field-1 record
      // with tag and length prefix.
      if (expression_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], expression_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Adds each element's tag, length prefix and body; an empty list gives 0, and the sum is
        // cached.
        foreach (ExpressionBuilt element in ExpressionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR makes the hash independent of element order; lists that are equal element by element
      // still always hash alike.
      foreach(ExpressionBuilt i in expression_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ExpressionsBuiltMessage other = obj as ExpressionsBuiltMessage;
      if (other == null) return false;
      // Lists are equal only with the same count and pairwise equal elements in the same order, so
      // [a, b] and [b, a] differ.
      if(expression_.Count != other.expression_.Count) return false;
      for(int ix=0; ix < expression_.Count; ix++)
        if(!expression_[ix].Equals(other.expression_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("expression", expression_, writer);
    }
    
    
    /// <summary>
    /// Every parse entry point merges the input into an empty builder and finishes with
    /// BuildParsed.
    /// </summary>
    public static ExpressionsBuiltMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExpressionsBuiltMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ExpressionsBuiltMessage MakeReadOnly() {
      // Freezing the list makes the built message read-only; later edits have to go through a
      // builder, which copies first.
      expression_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExpressionsBuiltMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ExpressionsBuiltMessage, Builder> {
      /// <summary>
      /// True while result is shared (default, prototype or built message); PrepareBuilder must
      /// replace it with a private copy before any list change.
      /// </summary>
      private bool resultIsReadOnly;
      private ExpressionsBuiltMessage result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExpressionsBuiltMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder again;
      /// the merge appends the original's elements into the fresh list.
      /// </summary>
      private ExpressionsBuiltMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ExpressionsBuiltMessage original = result;
          result = new ExpressionsBuiltMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ExpressionsBuiltMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied into a new builder so two builders never share one mutable
      /// list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override ExpressionsBuiltMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ExpressionsBuiltMessage.DefaultInstance; }
      }
      
      
      /// <summary>
      /// No IsInitialized check here; freezing the list marks the builder read-only, so the next
      /// edit starts a new copy.
      /// </summary>
      public override ExpressionsBuiltMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExpressionsBuiltMessage) {
          return MergeFrom((ExpressionsBuiltMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ExpressionsBuiltMessage other) {
        if (other == global::com.rentarix.arena.protocol.ExpressionsBuiltMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Appends other's elements after the current ones: [a] merged with [b, c] gives [a, b, c].
        if (other.expression_.Count != 0) {
          result.expression_.Add(other.expression_);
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
          // Named input maps the field name to its tag; unknown names go to ParseUnknownField and
          // are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_expressionsBuiltMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _expressionsBuiltMessageFieldTags[field_ordinal];
            else
            {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A bare zero tag is invalid and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the caller; other unrecognized tags are
              // skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses one length-delimited record against ExpressionBuilt.DefaultInstance and
              // appends it, so repeated field-1 records accumulate in stream order.
              input.ReadMessageArray(tag, field_name, result.expression_, global::com.rentarix.arena.protocol.ExpressionBuilt.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so edits to the returned list change what will be built. After
      /// BuildPartial that list is frozen, and the next edit copies into a new message, so the list
      /// must be fetched again.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ExpressionBuilt> ExpressionList {
        get { return PrepareBuilder().expression_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, so counting or indexing never triggers a copy.
      /// </summary>
      public int ExpressionCount {
        get { return result.ExpressionCount; }
      }
      public global::com.rentarix.arena.protocol.ExpressionBuilt GetExpression(int index) {
        return result.GetExpression(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; null is rejected before any copy is made.
      /// </summary>
      public Builder SetExpression(int index, global::com.rentarix.arena.protocol.ExpressionBuilt value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.expression_[index] = value;
        return this;
      }
      public Builder SetExpression(int index, global::com.rentarix.arena.protocol.ExpressionBuilt.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.expression_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddExpression(global::com.rentarix.arena.protocol.ExpressionBuilt value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.expression_.Add(value);
        return this;
      }
      public Builder AddExpression(global::com.rentarix.arena.protocol.ExpressionBuilt.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.expression_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value in enumeration order after the current elements.
      /// </summary>
      public Builder AddRangeExpression(scg::IEnumerable<global::com.rentarix.arena.protocol.ExpressionBuilt> values) {
        PrepareBuilder();
        result.expression_.Add(values);
        return this;
      }
      public Builder ClearExpression() {
        PrepareBuilder();
        // Empties only the builder's private list; a message already built from this builder keeps
        // its own frozen list.
        result.expression_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
