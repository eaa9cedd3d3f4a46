/*
 * Defines an immutable message that holds three nested messages (two stack references and one
 * reward-type details record), plus a builder that creates it, edits it, and reads and writes it
 * in the protocol buffer binary format. Data comes in through the static ParseFrom overloads or
 * through the builder's setters and merge methods. Both paths mutate a private message instance
 * that the builder owns. BuildPartial then hands that instance out and marks it read-only, so
 * later edits copy it first. WriteTo and SerializedSize emit only fields whose presence flag is
 * set. IsInitialized is true only when all three fields are present and are themselves
 * initialized.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages

  #region DemonicRewardUnveilingDetails
  /// <summary>
  /// Message whose presence flags record which of the three fields were set, kept apart from the
  /// backing references, so an unset field reads as its type's default instance instead of null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardUnveilingDetails : pb::GeneratedMessageLite<DemonicRewardUnveilingDetails, DemonicRewardUnveilingDetails.Builder> {
    /// <summary>
    /// Field numbers on the wire; each is combined with wire type 2 (length-delimited) to form the
    /// tags used below, e.g. field 3 gives (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    public const int FromStackFieldNumber = 1;
    public const int ToStackFieldNumber = 2;
    public const int RewardTypeDetailsFieldNumber = 3;

    private DemonicRewardUnveilingDetails() { }

    /// <summary>
    /// Shared empty instance returned by DefaultInstance; builders start from it and copy it only
    /// on their first edit.
    /// </summary>
    private static readonly DemonicRewardUnveilingDetails defaultInstance = new DemonicRewardUnveilingDetails().MakeReadOnly();

    /// <summary>
    /// Names are sorted in ordinal order so the parser can binary-search them, and the tag array is
    /// parallel: fromStack maps to 10, rewardTypeDetails to 26 and toStack to 18. Reordering one
    /// array without the other breaks name lookup and the indices WriteTo uses.
    /// </summary>
    private static readonly string[] _demonicRewardUnveilingDetailsFieldNames = new string[] { "fromStack", "rewardTypeDetails", "toStack" };
    private static readonly uint[] _demonicRewardUnveilingDetailsFieldTags = new uint[] { 10, 26, 18 };
    static DemonicRewardUnveilingDetails() {
      // Touching the ArenaEffects descriptor forces that type's static initialization before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public static DemonicRewardUnveilingDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override DemonicRewardUnveilingDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DemonicRewardUnveilingDetails ThisMessage {
      get { return this; }
    }

    public bool HasFromStack {
      get { return hasFromStack; }
    }
    private bool hasFromStack;
    /// <summary>
    /// Never returns null: when unset or cleared it yields the shared default instance, so
    /// HasFromStack is the only way to tell absence from an empty value; ToStack and
    /// RewardTypeDetails behave the same way.
    /// </summary>
    public global::com.rentarix.arena.protocol.DemonicRewardStackReference FromStack {
      get { return fromStack_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance; }
    }
    private global::com.rentarix.arena.protocol.DemonicRewardStackReference fromStack_;

    public bool HasToStack {
      get { return hasToStack; }
    }
    private bool hasToStack;
    public global::com.rentarix.arena.protocol.DemonicRewardStackReference ToStack {
      get { return toStack_ ?? global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance; }
    }
    private global::com.rentarix.arena.protocol.DemonicRewardStackReference toStack_;

    public bool HasRewardTypeDetails {
      get { return hasRewardTypeDetails; }
    }
    private bool hasRewardTypeDetails;
    public global::com.rentarix.arena.protocol.DemonicRewardTypeDetails RewardTypeDetails {
      get { return rewardTypeDetails_ ?? global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.DefaultInstance; }
    }
    private global::com.rentarix.arena.protocol.DemonicRewardTypeDetails rewardTypeDetails_;

    /// <summary>
    /// Requires all three fields to be present, then recurses into each one, so a nested message
    /// missing its own required data also fails the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFromStack) return false;
        if (!hasToStack) return false;
        if (!hasRewardTypeDetails) return false;
        if (!FromStack.IsInitialized) return false;
        if (!ToStack.IsInitialized) return false;
        if (!RewardTypeDetails.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order; each name comes from the alphabetically sorted array,
    /// which is why the indices run 0, 2, 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardUnveilingDetailsFieldNames;
      if (hasFromStack) {
        output.WriteMessage(1, field_names[0], FromStack);
      }
      if (hasToStack) {
        output.WriteMessage(2, field_names[2], ToStack);
      }
      if (hasRewardTypeDetails) {
        output.WriteMessage(3, field_names[1], RewardTypeDetails);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so any other value is
    /// a cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each present field's tag, length prefix and body as computed by the library; absent
    /// fields add nothing, so a message with no fields set has size 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
      
        size = 0;
        if (hasFromStack) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, FromStack);
        }
        if (hasToStack) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ToStack);
        }
        if (hasRewardTypeDetails) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RewardTypeDetails);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so messages that Equals treats
    /// as equal hash alike; absent fields are skipped because their backing references may be null.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFromStack) hash ^= fromStack_.GetHashCode();
      if (hasToStack) hash ^= toStack_.GetHashCode();
      if (hasRewardTypeDetails) hash ^= rewardTypeDetails_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same presence flag and, where present, an
    /// equal value; null or another type yields false.
    /// </summary>
    public override bool Equals(object obj) {
      DemonicRewardUnveilingDetails other = obj as DemonicRewardUnveilingDetails;
      if (other == null) return false;
      if (hasFromStack != other.hasFromStack || (hasFromStack && !fromStack_.Equals(other.fromStack_))) return false;
      if (hasToStack != other.hasToStack || (hasToStack && !toStack_.Equals(other.toStack_))) return false;
      if (hasRewardTypeDetails != other.hasRewardTypeDetails || (hasRewardTypeDetails && !rewardTypeDetails_.Equals(other.rewardTypeDetails_))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands each field's presence flag and raw backing reference, in field-number order, to the
    /// base class's PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("fromStack", hasFromStack, fromStack_, writer);
      PrintField("toStack", hasToStack, toStack_, writer);
      PrintField("rewardTypeDetails", hasRewardTypeDetails, rewardTypeDetails_, writer);
    }
    
    /// <summary>
    /// Every parse overload takes the same path: a fresh builder, MergeFrom on the input, then
    /// BuildParsed to produce the message. The ExtensionRegistry variants pass the registry down to
    /// nested reads.
    /// </summary>
    public static DemonicRewardUnveilingDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read back to back
    /// from one stream.
    /// </summary>
    public static DemonicRewardUnveilingDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardUnveilingDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here: immutability is enforced by the builder's resultIsReadOnly flag, so
    /// this only returns the same instance.
    /// </summary>
    private DemonicRewardUnveilingDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardUnveilingDetails prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write editor. While resultIsReadOnly is true, result may be the shared default
    /// instance or a message already handed out, and must not be mutated. Each mutator therefore
    /// calls PrepareBuilder first to obtain a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardUnveilingDetails, Builder> {
      private bool resultIsReadOnly;
      private DemonicRewardUnveilingDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardUnveilingDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new private instance and copies the old fields into it.
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that call would repeat the copy endlessly. Starting from the
      /// default instance, MergeFrom returns at once and leaves the new message empty.
      /// </summary>
      private DemonicRewardUnveilingDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardUnveilingDetails original = result;
          result = new DemonicRewardUnveilingDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DemonicRewardUnveilingDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than clearing its fields, so a message already returned by
      /// BuildPartial is left untouched; the next edit allocates a fresh instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because neither will mutate it. A
      /// private result must be copied; otherwise the clone and this builder would edit the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardUnveilingDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking IsInitialized, so missing fields are allowed here.
      /// Marking it read-only makes later edits on this builder copy first, leaving the returned
      /// message unchanged.
      /// </summary>
      public override DemonicRewardUnveilingDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only messages of this exact type are merged field by field; anything else goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardUnveilingDetails) {
          return MergeFrom((DemonicRewardUnveilingDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DemonicRewardUnveilingDetails other) {
        // Merging the default instance changes nothing, so this skips the copy PrepareBuilder
        // would make; PrepareBuilder's own MergeFrom call relies on this early return to stop.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardUnveilingDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFromStack) {
          MergeFromStack(other.FromStack);
        }
        if (other.HasToStack) {
          MergeToStack(other.ToStack);
        }
        if (other.HasRewardTypeDetails) {
          MergeRewardTypeDetails(other.RewardTypeDetails);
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. The name is
          // binary-searched in the sorted array and swapped for its tag; for example, "toStack" is
          // found at index 2 and becomes 18. Unknown names go to ParseUnknownField and are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardUnveilingDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardUnveilingDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group and its body has
              // ended, so control returns to the caller; any other unrecognized tag is passed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If fromStack is already set, its value seeds the sub-builder, so a repeated
              // occurrence on the wire is merged into it rather than replacing it. The other two
              // cases follow the same rule. BuildPartial keeps a nested message that lacks
              // required data; only IsInitialized reveals that.
              global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder();
              if (result.hasFromStack) {
                subBuilder.MergeFrom(FromStack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FromStack = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder();
              if (result.hasToStack) {
                subBuilder.MergeFrom(ToStack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ToStack = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.Builder subBuilder = global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.CreateBuilder();
              if (result.hasRewardTypeDetails) {
                subBuilder.MergeFrom(RewardTypeDetails);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardTypeDetails = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFromStack {
        get { return result.hasFromStack; }
      }
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, so inspecting a builder never triggers
      /// a copy.
      /// </summary>
      public global::com.rentarix.arena.protocol.DemonicRewardStackReference FromStack {
        get { return result.FromStack; }
        set { SetFromStack(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetFromStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFromStack = true;
        result.fromStack_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by Build() on the given builder, not the builder itself.
      /// </summary>
      public Builder SetFromStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFromStack = true;
        result.fromStack_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are combined through a builder seeded
      /// with the current one, using that type's MergeFrom; otherwise value is stored as is. For
      /// example, an unset fromStack merged with value V ends up holding V itself.
      /// </summary>
      public Builder MergeFromStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFromStack &&
            result.fromStack_ != global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance) {
            result.fromStack_ = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder(result.fromStack_).MergeFrom(value).BuildPartial();
        } else {
          result.fromStack_ = value;
        }
        result.hasFromStack = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference as well as the flag; the getter then falls back to the default
      /// instance.
      /// </summary>
      public Builder ClearFromStack() {
        PrepareBuilder();
        result.hasFromStack = false;
        result.fromStack_ = null;
        return this;
      }
      
      public bool HasToStack {
        get { return result.hasToStack; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardStackReference ToStack {
        get { return result.ToStack; }
        set { SetToStack(value); }
      }
      public Builder SetToStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToStack = true;
        result.toStack_ = value;
        return this;
      }
      public Builder SetToStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasToStack = true;
        result.toStack_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeFromStack, applied to toStack.
      /// </summary>
      public Builder MergeToStack(global::com.rentarix.arena.protocol.DemonicRewardStackReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasToStack &&
            result.toStack_ != global::com.rentarix.arena.protocol.DemonicRewardStackReference.DefaultInstance) {
            result.toStack_ = global::com.rentarix.arena.protocol.DemonicRewardStackReference.CreateBuilder(result.toStack_).MergeFrom(value).BuildPartial();
        } else {
          result.toStack_ = value;
        }
        result.hasToStack = true;
        return this;
      }
      public Builder ClearToStack() {
        PrepareBuilder();
        result.hasToStack = false;
        result.toStack_ = null;
        return this;
      }
      
      public bool HasRewardTypeDetails {
        get { return result.hasRewardTypeDetails; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardTypeDetails RewardTypeDetails {
        get { return result.RewardTypeDetails; }
        set { SetRewardTypeDetails(value); }
      }
      public Builder SetRewardTypeDetails(global::com.rentarix.arena.protocol.DemonicRewardTypeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardTypeDetails = true;
        result.rewardTypeDetails_ = value;
        return this;
      }
      public Builder SetRewardTypeDetails(global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardTypeDetails = true;
        result.rewardTypeDetails_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeFromStack, applied to rewardTypeDetails.
      /// </summary>
      public Builder MergeRewardTypeDetails(global::com.rentarix.arena.protocol.DemonicRewardTypeDetails value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardTypeDetails &&
            result.rewardTypeDetails_ != global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.DefaultInstance) {
            result.rewardTypeDetails_ = global::com.rentarix.arena.protocol.DemonicRewardTypeDetails.CreateBuilder(result.rewardTypeDetails_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardTypeDetails_ = value;
        }
        result.hasRewardTypeDetails = true;
        return this;
      }
      /// <summary>
      /// As with the other Clear methods, a cleared field makes IsInitialized false until it is set
      /// again.
      /// </summary>
      public Builder ClearRewardTypeDetails() {
        PrepareBuilder();
        result.hasRewardTypeDetails = false;
        result.rewardTypeDetails_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
  #endregion
  
}

#endregion Designer generated code
