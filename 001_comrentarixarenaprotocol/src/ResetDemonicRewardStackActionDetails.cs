/*
 * Wraps one required DemonicRewardStackReference submessage and moves it to and from the protocol
 * buffer wire format. A built message is never changed in place; the nested Builder shares its
 * starting message until the first change, and BuildPartial hands the instance out and marks it
 * shared again. Parsing reads length-delimited field 1 into a sub-builder, merges it with any
 * stack already read, and stores the result through the Stack setter. The message counts as
 * initialized only when the stack is present and itself reports initialized.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The demonic reward stack an objective action resets.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResetDemonicRewardStackActionDetails : pb::GeneratedMessageLite<ResetDemonicRewardStackActionDetails, ResetDemonicRewardStackActionDetails.Builder> {
    private ResetDemonicRewardStackActionDetails() { }
    /// <summary>
    /// Shared empty message with no stack. New builders start from it, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly ResetDemonicRewardStackActionDetails defaultInstance = new ResetDemonicRewardStackActionDetails().MakeReadOnly();
    private static readonly string[] _resetDemonicRewardStackActionDetailsFieldNames = new string[] { "stack" };
    /// <summary>
    /// The only field is number 1 with wire type 2 (length-delimited), so its tag is (1 &lt;&lt; 3)
    /// | 2 = 10.
    /// </summary>
    private static readonly uint[] _resetDemonicRewardStackActionDetailsFieldTags = new uint[] { 10 };
    static ResetDemonicRewardStackActionDetails() {
      // Reading the Descriptor property makes that class's static initialization run before this
      // type is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
    
    public static ResetDemonicRewardStackActionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ResetDemonicRewardStackActionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ResetDemonicRewardStackActionDetails ThisMessage {
      get { return this; }
    }
    
    public const int StackFieldNumber = 1;
    private bool hasStack;
    private global::com.rentarix.arena.protocol.DemonicRewardStackReference stack_;
    public bool HasStack {
      get { return hasStack; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardStackReference Stack {
      // Never returns null: when stack_ is null because the stack is absent or cleared, the shared
      // empty reference is returned, so use HasStack to tell absent from empty.
      get { return stack_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasStack) return false;
        // The check goes one level down: a present stack whose own required fields are missing
        // fails here too.
        if (!Stack.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resetDemonicRewardStackActionDetailsFieldNames;
      if (hasStack) {
        // Written as a length-prefixed nested message.
        output.WriteMessage(1, field_names[0], Stack);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStack) {
          // The size is the tag byte, plus a varint length, plus the submessage's own
          // SerializedSize. For example, a 5-byte stack costs 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Stack);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // stack_ is read only when the flag is set, and the setters and MergeStack never set the
      // flag without a non-null value.
      if (hasStack) hash ^= stack_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ResetDemonicRewardStackActionDetails other = obj as ResetDemonicRewardStackActionDetails;
      if (other == null) return false;
      // Submessages compare with their own Equals, and an absent stack on both sides counts as
      // equal.
      if (hasStack != other.hasStack || (hasStack && !stack_.Equals(other.stack_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stack", hasStack, stack_, writer);
    }
    
    public static ResetDemonicRewardStackActionDetails ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty builder, merges the whole input, then calls
      // BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // A length prefix is read first, so several messages can be read in turn from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ResetDemonicRewardStackActionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ResetDemonicRewardStackActionDetails MakeReadOnly() {
      // Returns the same instance; read-only status is tracked by the builder's flag.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResetDemonicRewardStackActionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ResetDemonicRewardStackActionDetails, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype, or a message
      /// already built; setters copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ResetDemonicRewardStackActionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResetDemonicRewardStackActionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private ResetDemonicRewardStackActionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          ResetDemonicRewardStackActionDetails original = result;
          result = new ResetDemonicRewardStackActionDetails();
          resultIsReadOnly = false;
          // Trace: copying a prototype that has a stack goes through MergeStack. The new instance
          // has no stack yet, so the else branch there stores the prototype's submessage by
          // reference.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ResetDemonicRewardStackActionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default instance, leaving any message already built untouched.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result is shared again; a private one is copied so the two builders never write
        // into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ResetDemonicRewardStackActionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.DefaultInstance; }
      }
      
      public override ResetDemonicRewardStackActionDetails BuildPartial() {
        // Nothing has changed since the shared start or the last build, so the same instance is
        // returned.
        if (resultIsReadOnly) {
          return result;
        }
        // The returned instance becomes shared, and the next setter copies it instead of changing
        // it.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ResetDemonicRewardStackActionDetails) {
          return MergeFrom((ResetDemonicRewardStackActionDetails) other);
        } else {
          // Messages of any other type go to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ResetDemonicRewardStackActionDetails other) {
        // Reference check only: merging the empty default changes nothing.
        if (other == global::com.rentarix.arena.protocol.ResetDemonicRewardStackActionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStack) {
          // Unlike a scalar, the stack is merged rather than replaced: fields set in other's stack
          // overlay ours.
          MergeStack(other.Stack);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copy first, because parsing writes into result.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A name given instead of a tag is mapped through the sorted names, so "stack" becomes
          // 10; unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resetDemonicRewardStackActionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resetDemonicRewardStackActionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Without a name, a tag of 0 is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so return to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields go to ParseUnknownField, and the loop continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 occurs more than once, the occurrences merge: the sub-builder starts
              // from the stack already read, and the stream's bytes overlay it.
              global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder();
              if (result.hasStack) {
                subBuilder.MergeFrom(Stack);
              }
              // Reads the length prefix and parses that many bytes into subBuilder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps a stack even when it lacks required fields; this message's
              // IsInitialized reports that later. The assignment goes through SetStack, which also
              // sets the flag.
              Stack = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStack {
        get { return result.hasStack; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardStackReference Stack {
        get { return result.Stack; }
        set { SetStack(value); }
      }
      public Builder SetStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        // Null is rejected before the copy step, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStack = true;
        result.stack_ = value;
        return this;
      }
      public Builder SetStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStack = true;
        // The builder is built here, and its result, not the builder itself, is stored.
        result.stack_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The merge happens only into a stack that is present and is not the shared empty
        // instance; otherwise value is stored as it is, by reference.
        if (result.hasStack &&
            result.stack_ != global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance) {
          result.stack_ = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder(result.stack_).MergeFrom(value).BuildPartial();
        } else {
          result.stack_ = value;
        }
        // The flag is set on both branches, so a merged stack is always present afterwards.
        result.hasStack = true;
        return this;
      }
      public Builder ClearStack() {
        PrepareBuilder();
        result.hasStack = false;
        // Set to null; the Stack getter then returns the empty default.
        result.stack_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
