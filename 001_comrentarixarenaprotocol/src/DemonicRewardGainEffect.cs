/*
 * Carries one required int32 demonic reward id and reads and writes it in protocol buffer wire
 * form. Messages are not changed once built. The nested Builder holds either a shared read-only
 * message or its own writable copy, and it copies on the first change so earlier results stay as
 * they were. Every static parse method runs a new builder through MergeFrom and then BuildParsed.
 * IsInitialized becomes true only when the id has been set, whether by a setter, a merge or a
 * parsed field 1.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Grants the given demonic reward.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardGainEffect : pb::GeneratedMessageLite<DemonicRewardGainEffect, DemonicRewardGainEffect.Builder> {
    private DemonicRewardGainEffect() { }
    /// <summary>
    /// Empty shared instance with no reward id set. It is the starting point of every new builder
    /// and the target of Clear, and MergeFrom skips it as carrying nothing.
    /// </summary>
    private static readonly DemonicRewardGainEffect defaultInstance = new DemonicRewardGainEffect().MakeReadOnly();
    /// <summary>
    /// Used only for input that names its fields: the index of a name found here selects the tag at
    /// the same index in the tag array, so the two arrays must stay aligned and the names ordinally
    /// sorted.
    /// </summary>
    private static readonly string[] _demonicRewardGainEffectFieldNames = new string[] { "demonicRewardId" };
    /// <summary>
    /// 8 is the wire tag for field 1 with varint encoding, that is (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _demonicRewardGainEffectFieldTags = new uint[] { 8 };
    static DemonicRewardGainEffect() {
      // Touching a static member of the other type forces its static initialization to run first;
      // the result of the comparison is not used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static DemonicRewardGainEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardGainEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardGainEffect ThisMessage {
      get { return this; }
    }
    
    public const int DemonicRewardIdFieldNumber = 1;
    /// <summary>
    /// Tracks whether the id was ever given, which is separate from its value, so an explicit 0
    /// still counts as present and gets written.
    /// </summary>
    private bool hasDemonicRewardId;
    private int demonicRewardId_;
    public bool HasDemonicRewardId {
      get { return hasDemonicRewardId; }
    }
    public int DemonicRewardId {
      get { return demonicRewardId_; }
    }
    
    public override bool IsInitialized {
      get {
        // The single field is required, so a message parsed from empty input or built without a
        // setter call reports false here.
        if (!hasDemonicRewardId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardGainEffectFieldNames;
      // Nothing is written for an unset id; otherwise tag 8 and the id as a varint are written.
      if (hasDemonicRewardId) {
        output.WriteInt32(1, field_names[0], DemonicRewardId);
      }
    }
    
    /// <summary>
    /// Cache of the encoded size, with -1 meaning it has not been computed yet. It stays valid
    /// because a builder copies a built message before changing anything.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDemonicRewardId) {
          // Tag byte plus the varint of the id: an id of 1 gives 2 bytes and 1000 gives 1 + 2 = 3.
          // Under standard protobuf rules a negative int32 encodes in ten bytes, for 11 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, DemonicRewardId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Because an int's hash is its own value, an id of 0 hashes the same as no id; the presence
      // check in Equals keeps them unequal.
      if (hasDemonicRewardId) hash ^= demonicRewardId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardGainEffect other = obj as DemonicRewardGainEffect;
      if (other == null) return false;
      // Two messages differ if only one has the id or if both have it with different values; the
      // stored value is ignored when neither has it.
      if (hasDemonicRewardId != other.hasDemonicRewardId || (hasDemonicRewardId && !demonicRewardId_.Equals(other.demonicRewardId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("demonicRewardId", hasDemonicRewardId, demonicRewardId_, writer);
    }
    
    public static DemonicRewardGainEffect ParseFrom(pb::ByteString data) {
      // All parse overloads go through a new builder, so the result is a fresh message and no
      // existing one is touched.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardGainEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are only scalar fields to protect, so freezing needs no work and the same instance is
    /// returned.
    /// </summary>
    private DemonicRewardGainEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing this message read-only and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardGainEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardGainEffect, Builder> {
      private bool resultIsReadOnly;
      private DemonicRewardGainEffect result;
      
      public Builder() {
        // Shares the default instance until the first change, so creating a builder allocates no
        // message.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardGainEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private DemonicRewardGainEffect PrepareBuilder() {
        // Worked case: with a builder created from a message whose id is 12, this swaps in a blank
        // message and merges the old one. The merge sets 12 through the property setter, which
        // reaches this method again with the flag already cleared.
        if (resultIsReadOnly) {
          DemonicRewardGainEffect original = result;
          result = new DemonicRewardGainEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DemonicRewardGainEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default; results built earlier keep their ids.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // While read-only, both builders can point at the same message since either one copies
        // before editing; a writable result is instead copied into the new builder.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      /// <summary>
      /// Refers to the outer type's shared default, the same instance MergeFrom compares against.
      /// </summary>
      public override DemonicRewardGainEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardGainEffect.DefaultInstance; }
      }
      
      public override DemonicRewardGainEffect BuildPartial() {
        // A still-shared result is returned without copying or freezing it again.
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only again, so a following SetDemonicRewardId copies first and the
        // returned message keeps its id.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardGainEffect) {
          return MergeFrom((DemonicRewardGainEffect) other);
        } else {
          // Other message types are handed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DemonicRewardGainEffect other) {
        // Returning before PrepareBuilder keeps a merge of the default from forcing a copy.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardGainEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDemonicRewardId) {
          // Only an id that is present in other is taken over, and it replaces the one held; an
          // absent id leaves the builder as it was.
          DemonicRewardId = other.DemonicRewardId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // One copy up front, since field 1 is read straight into the result's fields rather than
        // through the setter.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field arrives as tag 0 plus its name, which is mapped to the tag here; names
          // not in the table are passed to unknown-field handling and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardGainEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardGainEffectFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot be valid on the wire, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag so that an enclosing group reader can take over from
              // there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that becomes the presence flag; a
              // repeated field 1 overwrites earlier values, so the last one counts.
              result.hasDemonicRewardId = input.ReadInt32(ref result.demonicRewardId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDemonicRewardId {
        get { return result.hasDemonicRewardId; }
      }
      public int DemonicRewardId {
        get { return result.DemonicRewardId; }
        set { SetDemonicRewardId(value); }
      }
      public Builder SetDemonicRewardId(int value) {
        // Guarantees a private writable copy before the fields change, so shared and built
        // messages stay untouched.
        PrepareBuilder();
        result.hasDemonicRewardId = true;
        result.demonicRewardId_ = value;
        return this;
      }
      public Builder ClearDemonicRewardId() {
        PrepareBuilder();
        result.hasDemonicRewardId = false;
        // Resets the stored value too, so the getter reads 0 again as on the default instance.
        result.demonicRewardId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
