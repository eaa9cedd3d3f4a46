#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The phases a match skips.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SkipPhaseConfiguration : pb::GeneratedMessageLite<SkipPhaseConfiguration, SkipPhaseConfiguration.Builder> {
    private SkipPhaseConfiguration() { }
    private static readonly SkipPhaseConfiguration defaultInstance = new SkipPhaseConfiguration().MakeReadOnly();
    private static readonly string[] _skipPhaseConfigurationFieldNames = new string[] { "phases" };
    private static readonly uint[] _skipPhaseConfigurationFieldTags = new uint[] { 8 };
    static SkipPhaseConfiguration() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static SkipPhaseConfiguration DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SkipPhaseConfiguration DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SkipPhaseConfiguration ThisMessage {
      get { return this; }
    }
    
    public const int PhasesFieldNumber = 1;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.PhaseType> phases_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.PhaseType>();
    public scg::IList<global::com.rentarix.arena.protocol.PhaseType> PhasesList {
      get { return pbc::Lists.AsReadOnly(phases_); }
    }
    public int PhasesCount {
      get { return phases_.Count; }
    }
    public global::com.rentarix.arena.protocol.PhaseType GetPhases(int index) {
      return phases_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _skipPhaseConfigurationFieldNames;
      if (phases_.Count > 0) {
        output.WriteEnumArray(1, field_names[0], phases_);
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
          foreach (global::com.rentarix.arena.protocol.PhaseType element in phases_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 1 * phases_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.rentarix.arena.protocol.PhaseType i in phases_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SkipPhaseConfiguration other = obj as SkipPhaseConfiguration;
      if (other == null) return false;
      if (phases_.Count != other.phases_.Count) return false;
      for (int ix = 0; ix < phases_.Count; ix++)
        if (!phases_[ix].Equals(other.phases_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phases", phases_, writer);
    }
    
    public static SkipPhaseConfiguration ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SkipPhaseConfiguration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SkipPhaseConfiguration MakeReadOnly() {
      phases_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SkipPhaseConfiguration prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SkipPhaseConfiguration, Builder> {
      private bool resultIsReadOnly;
      private SkipPhaseConfiguration result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SkipPhaseConfiguration cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private SkipPhaseConfiguration PrepareBuilder() {
        if (resultIsReadOnly) {
          SkipPhaseConfiguration original = result;
          result = new SkipPhaseConfiguration();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SkipPhaseConfiguration MessageBeingBuilt {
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
      
      public override SkipPhaseConfiguration DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SkipPhaseConfiguration.DefaultInstance; }
      }
      
      public override SkipPhaseConfiguration BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SkipPhaseConfiguration) {
          return MergeFrom((SkipPhaseConfiguration) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SkipPhaseConfiguration other) {
        if (other == global::com.rentarix.arena.protocol.SkipPhaseConfiguration.DefaultInstance) return this;
        PrepareBuilder();
        if (other.phases_.Count != 0) {
          result.phases_.Add(other.phases_);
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
            int field_ordinal = global::System.Array.BinarySearch(_skipPhaseConfigurationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _skipPhaseConfigurationFieldTags[field_ordinal];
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
              input.ReadEnumArray(tag, field_name, enumList, out unknownItems, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.PhaseType>());
              foreach (pb::IEnumLite i in enumList) {
                result.phases_.Add((global::com.rentarix.arena.protocol.PhaseType) i.Number);
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.PhaseType> PhasesList {
        get { return PrepareBuilder().phases_; }
      }
      public int PhasesCount {
        get { return result.PhasesCount; }
      }
      public global::com.rentarix.arena.protocol.PhaseType GetPhases(int index) {
        return result.GetPhases(index);
      }
      public Builder SetPhases(int index, global::com.rentarix.arena.protocol.PhaseType value) {
        PrepareBuilder();
        result.phases_[index] = value;
        return this;
      }
      public Builder AddPhases(global::com.rentarix.arena.protocol.PhaseType value) {
        PrepareBuilder();
        result.phases_.Add(value);
        return this;
      }
      public Builder AddRangePhases(scg::IEnumerable<global::com.rentarix.arena.protocol.PhaseType> values) {
        PrepareBuilder();
        result.phases_.Add(values);
        return this;
      }
      public Builder ClearPhases() {
        PrepareBuilder();
        result.phases_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
