/*
 * Converts a message holding one embedded DemonicRewardStackReference (field 1) to and from the
 * protocol buffer wire format. Messages act as fixed snapshots. The nested Builder points at a
 * shared instance until its first change, then copies it in PrepareBuilder and writes to the copy.
 * BuildPartial hands that copy out and marks it shared again. Every ParseFrom overload merges its
 * input into a fresh builder and then builds. Equality, hashing, size and writing look at the
 * field only when hasFromStack is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardStackPopDetails : pb::GeneratedMessageLite<DemonicRewardStackPopDetails, DemonicRewardStackPopDetails.Builder> {
    private DemonicRewardStackPopDetails() { }
    
    /// <summary>
    /// Empty message with hasFromStack false. Builders start from it, and MergeFrom compares
    /// against it by reference to detect a no-op merge.
    /// </summary>
    private static readonly DemonicRewardStackPopDetails defaultInstance = new DemonicRewardStackPopDetails().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below, and it must stay in ordinal sorted order because MergeFrom
    /// looks names up by binary search. Tag 10 is field 1 with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly string[] _demonicRewardStackPopDetailsFieldNames = new string[] { "fromStack" };
    private static readonly uint[] _demonicRewardStackPopDetailsFieldTags = new uint[] { 10 };
    public static DemonicRewardStackPopDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardStackPopDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardStackPopDetails ThisMessage {
      get { return this; }
    }
    
    public const int FromStackFieldNumber = 1;
    /// <summary>
    /// True only after a setter, a merge or parsing stored a non-null fromStack_; ClearFromStack
    /// resets it to false and nulls the field.
    /// </summary>
    private bool hasFromStack;
    private com.rentarix.arena.protocol.DemonicRewardStackReference fromStack_;
    public bool HasFromStack {
      get { return hasFromStack; }
    }
    public com.rentarix.arena.protocol.DemonicRewardStackReference FromStack {
      // Falls back to the reference type's DefaultInstance when the field is unset or cleared, so
      // callers never get null; use HasFromStack to tell absent from default.
      get { return fromStack_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Completeness needs field 1 present and the nested reference itself complete, which in
        // turn needs all three of its fields.
        if (!hasFromStack) return false;
        if (!FromStack.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches this message's size before any field is
      // written.
      int size = SerializedSize;
      string[] field_names = _demonicRewardStackPopDetailsFieldNames;
      if (hasFromStack) {
        // Written as a length-delimited embedded message under field 1; with the field absent
        // nothing is written, so an empty message is zero bytes.
        output.WriteMessage(1, field_names[0], FromStack);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since 0 is a valid size for a message with no field set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFromStack) {
          // For example, a nested reference of 6 bytes adds 1 tag byte, 1 length byte and the 6
          // content bytes, 8 in all.
          size += pb::CodedOutputStream.ComputeMessageSize(1, FromStack);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in the nested hash only when the field is present, matching Equals so equal messages
      // hash alike.
      if (hasFromStack) hash ^= FromStack.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardStackPopDetails other = obj as DemonicRewardStackPopDetails;
      if (other == null) return false;
      // fromStack_ is non-null whenever hasFromStack is true, so the Equals call has a target; two
      // messages are equal when both lack the field or both hold equal references.
      if (hasFromStack != other.hasFromStack || (hasFromStack && !fromStack_.Equals(other.fromStack_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("fromStack", hasFromStack, fromStack_, writer);
    }
    /// <summary>
    /// All ParseFrom and ParseDelimitedFrom overloads take the same path: a new empty builder, a
    /// merge of the input, then BuildParsed.
    /// </summary>
    public static DemonicRewardStackPopDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardStackPopDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may be written is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private DemonicRewardStackPopDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so no copy is made up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardStackPopDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardStackPopDetails, Builder> {
      /// <summary>
      /// True while result may be shared (DefaultInstance, a prototype or an already built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DemonicRewardStackPopDetails result;
      public Builder() {
        result = DemonicRewardStackPopDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardStackPopDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private DemonicRewardStackPopDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardStackPopDetails original = result;
          result = new DemonicRewardStackPopDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override DemonicRewardStackPopDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DemonicRewardStackPopDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone too; a mutable one is copied by merge so the
      /// two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardStackPopDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later changes on this builder copy first and
      /// the returned message stays as built. Completeness is not checked here.
      /// </summary>
      public override DemonicRewardStackPopDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardStackPopDetails) {
          return MergeFrom((DemonicRewardStackPopDetails) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(DemonicRewardStackPopDetails other) {
        if (other == global::com.rentarix.arena.protocol.DemonicRewardStackPopDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFromStack) {
          // Merges rather than replaces, so fields already set in this builder's reference survive
          // unless the incoming one sets them too.
          MergeFromStack(other.FromStack);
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
        // Inputs that name fields instead of numbering them report tag 0 plus a name. That name is
        // mapped back to its numeric tag through the sorted name table, and unknown names are
        // passed on as unknown fields.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardStackPopDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardStackPopDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid wire tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message; other tags not listed here go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder();
              // A second occurrence of field 1 in the same input is merged into the earlier value,
              // as protocol buffers specify for embedded messages.
              if (result.hasFromStack) {
                subBuilder.MergeFrom(FromStack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts a nested reference with missing fields; that gap shows up
              // later through this message's IsInitialized.
              FromStack = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasFromStack {
        get { return result.hasFromStack; }
      }
      public com.rentarix.arena.protocol.DemonicRewardStackReference FromStack {
        get { return result.FromStack; }
        set { SetFromStack(value); }
      }
      public Builder SetFromStack(com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        // Rejecting null keeps fromStack_ non-null whenever hasFromStack is true.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFromStack = true;
        result.fromStack_ = value;
        return this;
      }
      public Builder SetFromStack(com.rentarix.arena.protocol.DemonicRewardStackReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFromStack = true;
        // Stores the message built from the passed builder, not the builder itself.
        result.fromStack_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFromStack(com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default reference is already held. For example,
        // held {stackId 5, rank set} merged with {stackId 7, visibleStack true} gives stackId 7,
        // visibleStack true and the earlier rank. Otherwise the incoming value is stored as is.
        if (result.hasFromStack &&
            result.fromStack_ != global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance) {
            result.fromStack_ = com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder(result.fromStack_).MergeFrom(value).BuildPartial();
        } else {
          result.fromStack_ = value;
        }
        result.hasFromStack = true;
        return this;
      }
      public Builder ClearFromStack() {
        PrepareBuilder();
        result.hasFromStack = false;
        // Nulling the field lets the FromStack getter fall back to the default reference.
        result.fromStack_ = null;
        return this;
      }
    }
    static DemonicRewardStackPopDetails() {
      // Reading ArenaEffects.Descriptor runs that class's static initialization before this type
      // is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

  }
  
}

#endregion Designer generated code
