#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A single target and the target types it accepts.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SingleTarget : pb::GeneratedMessageLite<SingleTarget, SingleTarget.Builder> {
    private SingleTarget() { }
    private static readonly SingleTarget defaultInstance = new SingleTarget().MakeReadOnly();
    private static readonly string[] _singleTargetFieldNames = new string[] { "targetTypes" };
    private static readonly uint[] _singleTargetFieldTags = new uint[] { 8 };
    static SingleTarget() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static SingleTarget DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SingleTarget DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SingleTarget ThisMessage {
      get { return this; }
    }
    
    public const int TargetTypesFieldNumber = 1;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType> targetTypes_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType>();
    public scg::IList<global::com.rentarix.arena.protocol.TargetType> TargetTypesList {
      get { return pbc::Lists.AsReadOnly(targetTypes_); }
    }
    public int TargetTypesCount {
      get { return targetTypes_.Count; }
    }
    public global::com.rentarix.arena.protocol.TargetType GetTargetTypes(int index) {
      return targetTypes_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _singleTargetFieldNames;
      if (targetTypes_.Count > 0) {
        output.WriteEnumArray(1, field_names[0], targetTypes_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (global::com.rentarix.arena.protocol.TargetType element in targetTypes_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 1 * targetTypes_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.rentarix.arena.protocol.TargetType i in targetTypes_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SingleTarget other = obj as SingleTarget;
      if (other == null) return false;
      if (targetTypes_.Count != other.targetTypes_.Count) return false;
      for (int ix = 0; ix < targetTypes_.Count; ix++)
        if (!targetTypes_[ix].Equals(other.targetTypes_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("targetTypes", targetTypes_, writer);
    }
    
    public static SingleTarget ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SingleTarget ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SingleTarget ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SingleTarget ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SingleTarget ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SingleTarget ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SingleTarget ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SingleTarget ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SingleTarget ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SingleTarget ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SingleTarget MakeReadOnly() {
      targetTypes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SingleTarget prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SingleTarget, Builder> {
      private bool resultIsReadOnly;
      private SingleTarget result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SingleTarget cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private SingleTarget PrepareBuilder() {
        if (resultIsReadOnly) {
          SingleTarget original = result;
          result = new SingleTarget();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SingleTarget MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SingleTarget DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SingleTarget.DefaultInstance; }
      }
      
      public override SingleTarget BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SingleTarget) {
          return MergeFrom((SingleTarget) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SingleTarget other) {
        if (other == global::com.rentarix.arena.protocol.SingleTarget.DefaultInstance) return this;
        PrepareBuilder();
        if (other.targetTypes_.Count != 0) {
          result.targetTypes_.Add(other.targetTypes_);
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
            int field_ordinal = global::System.Array.BinarySearch(_singleTargetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _singleTargetFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8:
            case 10: {
              scg::ICollection<object> unknownItems;
              scg::IList<pb::IEnumLite> enumList = new scg::List<pb::IEnumLite>();
              input.ReadEnumArray(tag, field_name, enumList, out unknownItems, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TargetType>());
              foreach (pb::IEnumLite i in enumList) {
                result.targetTypes_.Add((global::com.rentarix.arena.protocol.TargetType) i.Number);
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TargetType> TargetTypesList {
        get { return PrepareBuilder().targetTypes_; }
      }
      public int TargetTypesCount {
        get { return result.TargetTypesCount; }
      }
      public global::com.rentarix.arena.protocol.TargetType GetTargetTypes(int index) {
        return result.GetTargetTypes(index);
      }
      public Builder SetTargetTypes(int index, global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.targetTypes_[index] = value;
        return this;
      }
      public Builder AddTargetTypes(global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.targetTypes_.Add(value);
        return this;
      }
      public Builder AddRangeTargetTypes(scg::IEnumerable<global::com.rentarix.arena.protocol.TargetType> values) {
        PrepareBuilder();
        result.targetTypes_.Add(values);
        return this;
      }
      public Builder ClearTargetTypes() {
        PrepareBuilder();
        result.targetTypes_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
