/*
 * Represents a function applied to arguments as an immutable protocol buffer lite message. The
 * function is a required Expr in field 1, and the arguments are an ordered list of Exprs in field
 * 2, so expressions nest to any depth. Parsing runs through a Builder. Its MergeFrom loop merges
 * every function record into one Expr and appends each argument record. BuildParsed then checks
 * the whole tree through IsInitialized. The Builder copies its shared result on first change
 * through PrepareBuilder. Building freezes the argument list, and later builder calls then work on
 * a fresh copy.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A function applied to arguments.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ApplicationExpr : pb::GeneratedMessageLite<ApplicationExpr, ApplicationExpr.Builder> {
    private ApplicationExpr() { }
    /// <summary>
    /// Shared empty message. Builders start from it, and MergeFrom skips it by reference
    /// comparison.
    /// </summary>
    private static readonly ApplicationExpr defaultInstance = new ApplicationExpr().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for binary search, so "arguments" comes before "function"; each name
    /// pairs with the tag at the same index.
    /// </summary>
    private static readonly string[] _applicationExprFieldNames = new string[] { "arguments", "function" };
    /// <summary>
    /// 18 is field 2 and 10 is field 1, both with wire type 2, the length-delimited encoding for
    /// embedded messages.
    /// </summary>
    private static readonly uint[] _applicationExprFieldTags = new uint[] { 18, 10 };
    static ApplicationExpr() {
      // Reading ArenaExpressions.Descriptor makes that class's static initialisation run first;
      // the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
    
    public static ApplicationExpr DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ApplicationExpr DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ApplicationExpr ThisMessage {
      get { return this; }
    }
    
    public const int FunctionFieldNumber = 1;
    private bool hasFunction;
    /// <summary>
    /// Null until set; the Function getter substitutes Expr.DefaultInstance.
    /// </summary>
    private global::com.rentarix.arena.protocol.Expr function_;
    public bool HasFunction {
      get { return hasFunction; }
    }
    public global::com.rentarix.arena.protocol.Expr Function {
      // Never returns null, so callers need HasFunction to tell an unset function from an empty
      // one.
      get { return function_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    public const int ArgumentsFieldNumber = 2;
    /// <summary>
    /// Owned by this message and frozen by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.Expr> arguments_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.Expr>();
    public scg::IList<global::com.rentarix.arena.protocol.Expr> ArgumentsList {
      // A read-only wrapper, so arguments of a built message cannot be changed through it.
      get { return pbc::Lists.AsReadOnly(arguments_); }
    }
    public int ArgumentsCount {
      get { return arguments_.Count; }
    }
    public global::com.rentarix.arena.protocol.Expr GetArguments(int index) {
      return arguments_[index];
    }
    
    public override bool IsInitialized {
      get {
        // The function is required. Validity is then checked recursively through the function and
        // through every argument.
        if (!hasFunction) return false;
        if (!Function.IsInitialized) return false;
        foreach (global::com.rentarix.arena.protocol.Expr element in ArgumentsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the sizes before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _applicationExprFieldNames;
      if (hasFunction) {
        // Names are indexed by their sorted position, so the function uses index 1 and the
        // arguments index 0, while output still follows field-number order.
        output.WriteMessage(1, field_names[1], Function);
      }
      if (arguments_.Count > 0) {
        // Each argument goes out as its own tag-18 record, in list order.
        output.WriteMessageArray(2, field_names[0], arguments_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFunction) {
          // Costs a tag byte, a length varint and the body, so a 3-byte function adds 1 + 1 + 3 =
          // 5.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Function);
        }
        foreach (global::com.rentarix.arena.protocol.Expr element in ArgumentsList) {
          // Each argument adds its own tag, length and body, in the same way as the function.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // function_ is read only when hasFunction is set, so the null left by ClearFunction is never
      // dereferenced here.
      if (hasFunction) hash ^= function_.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.Expr i in arguments_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ApplicationExpr other = obj as ApplicationExpr;
      if (other == null) return false;
      // Presence flags must match, and the functions are compared only when both are set.
      if (hasFunction != other.hasFunction || (hasFunction && !function_.Equals(other.function_))) return false;
      // Argument lists must match in length and element by element, in order.
      if (arguments_.Count != other.arguments_.Count) return false;
      for (int ix = 0; ix < arguments_.Count; ix++)
        if (!arguments_[ix].Equals(other.arguments_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("function", hasFunction, function_, writer);
      PrintField("arguments", arguments_, writer);
    }
    
    public static ApplicationExpr ParseFrom(pb::ByteString data) {
      // Each overload parses into a fresh builder, and BuildParsed rejects a result without a
      // function or with an uninitialized part.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ApplicationExpr ParseDelimitedFrom(global::System.IO.Stream input) {
      // A varint length prefix is read first, so several messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ApplicationExpr ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ApplicationExpr ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ApplicationExpr MakeReadOnly() {
      // Freezes the argument list; the function message is referenced as it is.
      arguments_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ApplicationExpr prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ApplicationExpr, Builder> {
      private bool resultIsReadOnly;
      private ApplicationExpr result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ApplicationExpr cloneFrom) {
        // The prototype is shared until the first change copies it.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private ApplicationExpr PrepareBuilder() {
        if (resultIsReadOnly) {
          ApplicationExpr original = result;
          result = new ApplicationExpr();
          resultIsReadOnly = false;
          // Copies the original into the new instance: its function is merged in and its arguments
          // are appended to a new list. An original that is the default instance adds nothing.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ApplicationExpr MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instance; built messages keep their own lists.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is merged into a new builder, so the two builders never share a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ApplicationExpr DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ApplicationExpr.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check, so the returned tree may lack a function somewhere.
      /// </summary>
      public override ApplicationExpr BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result shared again, so the next change copies it.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ApplicationExpr) {
          return MergeFrom((ApplicationExpr) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ApplicationExpr other) {
        // Merging the default instance adds nothing, so no copy is made.
        if (other == global::com.rentarix.arena.protocol.ApplicationExpr.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFunction) {
          // A set function is merged into the existing one rather than replacing it.
          MergeFunction(other.Function);
        }
        if (other.arguments_.Count != 0) {
          // Other's arguments are appended after the existing ones, so [a] merged with [b] gives
          // [a, b].
          result.arguments_.Add(other.arguments_);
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
          if(tag == 0 && field_name != null) {
            // Named fields are mapped to their tags, so "function" becomes 10 and "arguments"
            // becomes 18; unknown names are skipped.
            int field_ordinal = global::System.Array.BinarySearch(_applicationExprFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _applicationExprFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              // A second function record is merged into the first one instead of replacing it,
              // which is how protocol buffers combine repeated embedded messages.
              if (result.hasFunction) {
                subBuilder.MergeFrom(Function);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check here; IsInitialized checks the whole
              // tree later, when the outer message is built.
              Function = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends what it reads, so arguments keep their wire order.
              input.ReadMessageArray(tag, field_name, result.arguments_, global::com.rentarix.arena.protocol.Expr.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFunction {
        get { return result.hasFunction; }
      }
      public global::com.rentarix.arena.protocol.Expr Function {
        get { return result.Function; }
        set { SetFunction(value); }
      }
      public Builder SetFunction(global::com.rentarix.arena.protocol.Expr value) {
        // Null is refused; ClearFunction is the way to unset the function.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFunction = true;
        result.function_ = value;
        return this;
      }
      public Builder SetFunction(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFunction = true;
        // Build rejects an Expr builder whose message is not initialized.
        result.function_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFunction(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing function. When none is set, or the current one is the
        // default instance, value is stored as it is.
        if (result.hasFunction &&
            result.function_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
          // Merges value into a copy made by a new Expr builder, so the previous function message
          // itself stays unchanged.
          result.function_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.function_).MergeFrom(value).BuildPartial();
        } else {
          result.function_ = value;
        }
        result.hasFunction = true;
        return this;
      }
      public Builder ClearFunction() {
        PrepareBuilder();
        result.hasFunction = false;
        // Back to null, so Function reads as Expr.DefaultInstance and HasFunction is false.
        result.function_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.Expr> ArgumentsList {
        // Copies a shared result first, then hands out the builder's own mutable list; edits
        // through it go straight into the message being built.
        get { return PrepareBuilder().arguments_; }
      }
      public int ArgumentsCount {
        get { return result.ArgumentsCount; }
      }
      public global::com.rentarix.arena.protocol.Expr GetArguments(int index) {
        return result.GetArguments(index);
      }
      public Builder SetArguments(int index, global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing argument only; the index must already exist.
        result.arguments_[index] = value;
        return this;
      }
      public Builder SetArguments(int index, global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build rejects an argument builder whose message is not initialized.
        result.arguments_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddArguments(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.arguments_.Add(value);
        return this;
      }
      public Builder AddArguments(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.arguments_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeArguments(scg::IEnumerable<global::com.rentarix.arena.protocol.Expr> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after the current arguments.
        result.arguments_.Add(values);
        return this;
      }
      public Builder ClearArguments() {
        PrepareBuilder();
        // Empties only this builder's copy; messages already built keep their arguments.
        result.arguments_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
