/*
 * Wire message carrying one optional integer, powerModifierTrigger, with a has-flag recording
 * whether it was set. It is filled through the nested Builder, which shares a read-only instance
 * until its first write and then copies it. ParseFrom overloads merge input into a new builder and
 * finish with BuildParsed, while WriteTo and SerializedSize include the field only when it is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CutsceneData : pb::GeneratedMessageLite<CutsceneData, CutsceneData.Builder> {
    private CutsceneData() { }
    /// <summary>
    /// Shared empty instance; MergeFrom recognises it by reference and merges nothing.
    /// </summary>
    private static readonly CutsceneData defaultInstance = new CutsceneData().MakeReadOnly();
    /// <summary>
    /// Sorted by name for the binary search in MergeFrom. Its single entry maps to tag 8, which is
    /// field 1 shifted left three bits with varint wire type 0.
    /// </summary>
    private static readonly string[] _cutsceneDataFieldNames = new string[] { "powerModifierTrigger" };
    private static readonly uint[] _cutsceneDataFieldTags = new uint[] { 8 };
    
    static CutsceneData() {
      // Reading ArenaSpells.Descriptor forces that class's static initialization before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static CutsceneData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CutsceneData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CutsceneData ThisMessage {
      get { return this; }
    }
    
    public const int PowerModifierTriggerFieldNumber = 1;
    private bool hasPowerModifierTrigger;
    private int powerModifierTrigger_ = 0;
    public bool HasPowerModifierTrigger {
      get { return hasPowerModifierTrigger; }
    }
    public int PowerModifierTrigger {
      get { return powerModifierTrigger_; }
    }
    
    /// <summary>
    /// With no required fields, the message is valid even when empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An unset field writes nothing, so an empty message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cutsceneDataFieldNames;
      if (hasPowerModifierTrigger) {
        output.WriteInt32(1, field_names[0], PowerModifierTrigger);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // -1 means not yet computed, and later calls return the cached size, so the field is
        // expected to stay fixed once the size is read. A trigger of 1 costs one tag byte plus one
        // varint byte, 2 in all.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPowerModifierTrigger) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PowerModifierTrigger);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the field's hash into the type's hash only when the field is set, so an empty message
      // hashes to the type hash alone.
      int hash = GetType().GetHashCode();
      if (hasPowerModifierTrigger) hash ^= powerModifierTrigger_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CutsceneData other = obj as CutsceneData;
      if (other == null) return false;
      // A trigger explicitly set to 0 differs from an unset one, although both read as 0.
      if (hasPowerModifierTrigger != other.hasPowerModifierTrigger || (hasPowerModifierTrigger && !powerModifierTrigger_.Equals(other.powerModifierTrigger_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("powerModifierTrigger", hasPowerModifierTrigger, powerModifierTrigger_, writer);
    }
    
    public static CutsceneData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CutsceneData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CutsceneData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CutsceneData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CutsceneData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CutsceneData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CutsceneData ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix and then only that many bytes.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CutsceneData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CutsceneData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CutsceneData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Leaves the instance unchanged; the builder's resultIsReadOnly flag is what protects built
    /// messages.
    /// </summary>
    private CutsceneData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CutsceneData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<CutsceneData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), so writes must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private CutsceneData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(CutsceneData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse. Copying from the default instance
      /// returns early and leaves a fresh empty result.
      /// </summary>
      private CutsceneData PrepareBuilder() {
        if (resultIsReadOnly) {
          CutsceneData original = result;
          result = new CutsceneData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CutsceneData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied through MergeFrom so that two builders never write to one
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CutsceneData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CutsceneData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so later setters copy instead of changing the
      /// built message; no required-field check is made here.
      /// </summary>
      public override CutsceneData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CutsceneData) {
          return MergeFrom((CutsceneData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CutsceneData other) {
        if (other == global::com.rentarix.arena.protocol.CutsceneData.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set trigger overwrites; an unset one leaves this builder's value alone.
        if (other.HasPowerModifierTrigger) {
          PowerModifierTrigger = other.PowerModifierTrigger;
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
          // A named field in the input maps through the name array to its tag:
          // "powerModifierTrigger" becomes 8, and any other name is skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cutsceneDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cutsceneDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A nameless zero tag throws. An end-group tag below ends this nested message, and
            // other unknown tags go to ParseUnknownField.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's result, and a repeated field 1 overwrites the
              // earlier value.
              result.hasPowerModifierTrigger = input.ReadInt32(ref result.powerModifierTrigger_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPowerModifierTrigger {
        get { return result.hasPowerModifierTrigger; }
      }
      public int PowerModifierTrigger {
        get { return result.PowerModifierTrigger; }
        set { SetPowerModifierTrigger(value); }
      }
      public Builder SetPowerModifierTrigger(int value) {
        PrepareBuilder();
        result.hasPowerModifierTrigger = true;
        result.powerModifierTrigger_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value to 0, so the field counts as absent in Equals and
      /// GetHashCode.
      /// </summary>
      public Builder ClearPowerModifierTrigger() {
        PrepareBuilder();
        result.hasPowerModifierTrigger = false;
        result.powerModifierTrigger_ = 0;
        return this;
      }
    }
  }
  
}
