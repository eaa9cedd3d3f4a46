/*
 * Holds one required 32-bit reward as an immutable protobuf-lite message, and the nested Builder
 * is the only way to set it. Static ParseFrom overloads create a Builder, merge bytes, a
 * ByteString or a stream into it, and finish with BuildParsed. WriteTo and SerializedSize turn a
 * message back into wire bytes. The Builder starts out sharing the read-only DefaultInstance or a
 * prototype, and copies it into a fresh message on its first change, so later builder calls never
 * alter a message already built.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The kroz reward for a victory.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VictoryRewardData : pb::GeneratedMessageLite<VictoryRewardData, VictoryRewardData.Builder> {
    private VictoryRewardData() { }
    /// <summary>
    /// Shared empty message. Builders start from it, and MergeFrom treats it, by reference, as
    /// nothing to merge.
    /// </summary>
    private static readonly VictoryRewardData defaultInstance = new VictoryRewardData().MakeReadOnly();
    private static readonly string[] _victoryRewardDataFieldNames = new string[] { "reward" };
    /// <summary>
    /// Tag 8 is field 1 shifted left by three, with varint wire type 0. It sits at the same index
    /// as "reward" in the names array, which must stay in ordinal order for the parser's binary
    /// search.
    /// </summary>
    private static readonly uint[] _victoryRewardDataFieldTags = new uint[] { 8 };
    static VictoryRewardData() {
      // Reading this static Descriptor runs that type's static initialization before this message
      // is used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static VictoryRewardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VictoryRewardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VictoryRewardData ThisMessage {
      get { return this; }
    }
    
    public const int RewardFieldNumber = 1;
    /// <summary>
    /// The set-flag is kept apart from the value so that an explicit 0 can be told from an unset
    /// field. Equals, WriteTo and SerializedSize all check it.
    /// </summary>
    private bool hasReward;
    private int reward_;
    public bool HasReward {
      get { return hasReward; }
    }
    public int Reward {
      get { return reward_; }
    }
    
    /// <summary>
    /// reward is required, so a message built without SetReward, or parsed from input lacking tag
    /// 8, reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasReward) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _victoryRewardDataFieldNames;
      // Only a set field is written, so an unset reward produces no bytes at all.
      if (hasReward) {
        output.WriteInt32(1, field_names[0], Reward);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A real size is never negative, so any other value is
    /// returned as cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasReward) {
          // The size is the tag byte plus the varint. Reward 5 gives 1 + 1 = 2 bytes, and 300
          // gives 1 + 2 = 3. A negative value such as -1 is sign-extended to ten bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Reward);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in the value only when it is set, matching Equals so that equal messages hash alike.
      // An unset message hashes as its type alone.
      if (hasReward) hash ^= reward_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      VictoryRewardData other = obj as VictoryRewardData;
      if (other == null) return false;
      // The flags are compared before the values, so an unset reward never equals a set reward of
      // 0.
      if (hasReward != other.hasReward || (hasReward && !reward_.Equals(other.reward_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward", hasReward, reward_, writer);
    }
    
    public static VictoryRewardData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static VictoryRewardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static VictoryRewardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static VictoryRewardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the builder's flag, not inside the
    /// message.
    /// </summary>
    private VictoryRewardData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VictoryRewardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<VictoryRewardData, Builder> {
      /// <summary>
      /// True while result may be shared with the default, a prototype or a built message. Any
      /// change must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private VictoryRewardData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VictoryRewardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private VictoryRewardData PrepareBuilder() {
        if (resultIsReadOnly) {
          VictoryRewardData original = result;
          result = new VictoryRewardData();
          resultIsReadOnly = false;
          // Copies the set fields of the shared message into the new one. If the shared one is
          // DefaultInstance, MergeFrom returns at once and the copy stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VictoryRewardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared empty message rather than clearing fields, so nothing is copied
        // until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be handed to the clone as is. A private one is merged into a
          // new builder so that the two builders never write to the same message.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VictoryRewardData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.VictoryRewardData.DefaultInstance; }
      }
      
      public override VictoryRewardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The returned message is now shared with the caller, so the next setter copies it instead
        // of changing what was built.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VictoryRewardData) {
          return MergeFrom((VictoryRewardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VictoryRewardData other) {
        // This is a reference check: merging the empty default changes nothing and skips the copy
        // in PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.VictoryRewardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasReward) {
          // Goes through the setter, so the has-flag is set too. An unset reward in other leaves
          // this builder's value as it was.
          Reward = other.Reward;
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
          // A zero tag with a name comes from input that reports fields by name. The name is
          // mapped to its tag so the switch handles both forms; unknown names go on as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_victoryRewardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _victoryRewardDataFieldTags[field_ordinal];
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
              // An end-group tag closes the group this message was nested in. Merging stops and
              // leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value in place, and its return becomes the has-flag. A
              // repeated tag 8 overwrites the earlier value, so the last one wins.
              result.hasReward = input.ReadInt32(ref result.reward_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasReward {
        get { return result.hasReward; }
      }
      public int Reward {
        get { return result.Reward; }
        set { SetReward(value); }
      }
      public Builder SetReward(int value) {
        PrepareBuilder();
        // Setting 0 still marks the field as present, so it is serialized and satisfies
        // IsInitialized.
        result.hasReward = true;
        result.reward_ = value;
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        result.hasReward = false;
        // The flag is cleared and the value goes back to 0, so Reward reads 0 and IsInitialized
        // turns false.
        result.reward_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
