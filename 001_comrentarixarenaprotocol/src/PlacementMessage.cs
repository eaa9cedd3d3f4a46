/*
 * Holds one required phase-info sub-message and an ordered list of placement entries as an
 * immutable protocol-buffer message, with a nested builder that creates and changes it. A builder
 * starts by sharing a read-only instance and copies it into a private mutable one only on its
 * first change; BuildPartial then freezes that copy and hands it out. Parsing runs through
 * CreateBuilder, the tag loop in MergeFrom and BuildParsed. Writing emits field 1 and then field
 * 2, using a size that is computed once and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlacementMessage : pb::GeneratedMessageLite<PlacementMessage, PlacementMessage.Builder> {
    /// <summary>
    /// Shared empty message that is frozen when the class loads; new builders, Clear and the
    /// PhaseInfo fallbacks all point here instead of allocating.
    /// </summary>
    private static readonly PlacementMessage defaultInstance = new PlacementMessage().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below and kept in ordinal sorted order, because MergeFrom
    /// binary-searches names to find the index of the matching tag.
    /// </summary>
    private static readonly string[] _placementMessageFieldNames = new string[] { "phaseInfo", "placements" };
    /// <summary>
    /// Wire tags are the field number shifted left by three, ORed with wire type 2
    /// (length-delimited): 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _placementMessageFieldTags = new uint[] { 10, 18 };

    private PlacementMessage() { }

    public static PlacementMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override PlacementMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlacementMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaMessages.Descriptor forces that type's static initializer to run before this
    /// message is used; the comparison result is discarded.
    /// </summary>
    static PlacementMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public const int PhaseInfoFieldNumber = 1;
    private bool hasPhaseInfo;
    private global::com.rentarix.arena.protocol.PhaseInfoData phaseInfo_;
    public bool HasPhaseInfo {
      get { return hasPhaseInfo; }
    }
    /// <summary>
    /// Never returns null: when the field is unset this yields PhaseInfoData.DefaultInstance, so
    /// HasPhaseInfo is the only way to tell whether the field is present.
    /// </summary>
    public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
      get { return phaseInfo_ ?? global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance; }
    }
    
    public const int PlacementsFieldNumber = 2;
    /// <summary>
    /// Stays mutable while a builder owns the message and is frozen by MakeReadOnly once the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.PlacementData> placements_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.PlacementData>();
    public scg::IList<global::com.rentarix.arena.protocol.PlacementData> PlacementsList {
      get { return placements_; }
    }
    public int PlacementsCount {
      get { return placements_.Count; }
    }
    public global::com.rentarix.arena.protocol.PlacementData GetPlacements(int index) {
      return placements_[index];
    }
    
    /// <summary>
    /// Phase info is required, so a message without it is incomplete; every nested placement must
    /// also be complete, and an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhaseInfo) return false;
        if (!PhaseInfo.IsInitialized) return false;
        foreach (global::com.rentarix.arena.protocol.PlacementData element in PlacementsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before the nested writes; the
      // local itself is not used again.
      int size = SerializedSize;
      string[] field_names = _placementMessageFieldNames;
      if (hasPhaseInfo) {
        output.WriteMessage(1, field_names[0], PhaseInfo);
      }
      // An empty list writes nothing, so a parsed copy also ends with zero placements.
      if (placements_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], placements_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cached value holds only as long as the message stops changing
    /// after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPhaseInfo) {
          // Each sub-message costs a tag byte, a length varint and its body: a 5-byte PhaseInfo
          // gives 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PhaseInfo);
        }
        foreach (global::com.rentarix.arena.protocol.PlacementData element in PlacementsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR does not depend on order, so the same placements in another order hash alike; that still
    /// agrees with Equals, which compares in order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPhaseInfo) hash ^= phaseInfo_.GetHashCode();
      foreach(PlacementData i in placements_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlacementMessage other = obj as PlacementMessage;
      if (other == null) return false;
      // phaseInfo_ is dereferenced only when hasPhaseInfo is set, and the setters refuse null, so
      // it is non-null there.
      if (hasPhaseInfo != other.hasPhaseInfo || (hasPhaseInfo && !phaseInfo_.Equals(other.phaseInfo_))) return false;
      if (placements_.Count != other.placements_.Count) return false;
      for (int ix=0; ix < placements_.Count; ix++) {
        if (!placements_[ix].Equals(other.placements_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("phaseInfo", hasPhaseInfo, phaseInfo_, writer);
      PrintField("placements", placements_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed; the registry overloads pass extensionRegistry on to the nested reads.
    /// </summary>
    public static PlacementMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static PlacementMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlacementMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlacementMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the placement list needs freezing; the other fields are private and change only through
    /// Builder while the message is still unshared.
    /// </summary>
    private PlacementMessage MakeReadOnly() {
      placements_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlacementMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlacementMessage, Builder> {
      /// <summary>
      /// When true, result may be shared with DefaultInstance, a prototype or an already built
      /// message, and must not be written until it is copied.
      /// </summary>
      private bool resultIsReadOnly;
      private PlacementMessage result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is not copied here; copying waits until the first change goes through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(PlacementMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first change allocates a new message and merges the shared one into it.
      /// For example, ToBuilder on M followed by AddPlacements copies M's fields and list into a
      /// new message and then appends, leaving M untouched.
      /// </summary>
      private PlacementMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PlacementMessage original = result;
          result = new PlacementMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlacementMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy instead of clearing it, so any message already handed out by
      /// BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be reused by both builders; a mutable one is copied through MergeFrom
      /// so that the two builders never share a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlacementMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlacementMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks the result read-only, so any later change on this
      /// builder makes a fresh copy instead of altering the returned message.
      /// </summary>
      public override PlacementMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlacementMessage) {
          return MergeFrom((PlacementMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlacementMessage other) {
        // Merging the default instance changes nothing, so it returns early without copying.
        if (other == global::com.rentarix.arena.protocol.PlacementMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPhaseInfo) {
          MergePhaseInfo(other.PhaseInfo);
        }
        // Placements are appended, not replaced: a builder with 2 entries merged with a message
        // holding 3 ends with 5.
        if (other.placements_.Count != 0) {
          result.placements_.Add(other.placements_);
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
        // Reads until ReadTag reports the end of input; an end-group tag returns early when this
        // message is read as a group.
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs identify a field by name and report tag 0. The name is then mapped to its
          // numeric tag, so both forms reach the same case below. An unmatched name is skipped as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_placementMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _placementMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that has no name to map cannot be resolved to a field.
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
            // A repeated field 1 is merged into the phase info already read instead of replacing
            // it.
            case 10: {
              global::com.rentarix.arena.protocol.PhaseInfoData.Builder subBuilder = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder();
              if (result.hasPhaseInfo) {
                subBuilder.MergeFrom(PhaseInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the PhaseInfo setter, which sets hasPhaseInfo; BuildPartial leaves
              // the completeness check of the nested message to the outer build.
              PhaseInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of field 2 appends its entries to the working list.
              input.ReadMessageArray(tag, field_name, result.placements_, global::com.rentarix.arena.protocol.PlacementData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPhaseInfo {
        get { return result.hasPhaseInfo; }
      }
      public global::com.rentarix.arena.protocol.PhaseInfoData PhaseInfo {
        get { return result.PhaseInfo; }
        set { SetPhaseInfo(value); }
      }
      /// <summary>
      /// Replaces the whole sub-message; use MergePhaseInfo to combine fields instead.
      /// </summary>
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = value;
        return this;
      }
      public Builder SetPhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPhaseInfo = true;
        result.phaseInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default phase info is already present, the new value's fields are merged into
      /// it; otherwise value is stored as it is. Merging into an unset field therefore just stores
      /// value.
      /// </summary>
      public Builder MergePhaseInfo(global::com.rentarix.arena.protocol.PhaseInfoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPhaseInfo &&
            result.phaseInfo_ != global::com.rentarix.arena.protocol.PhaseInfoData.DefaultInstance) {
          result.phaseInfo_ = global::com.rentarix.arena.protocol.PhaseInfoData.CreateBuilder(result.phaseInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.phaseInfo_ = value;
        }
        result.hasPhaseInfo = true;
        return this;
      }
      /// <summary>
      /// phaseInfo_ returns to null; the message getter then falls back to the default instance.
      /// </summary>
      public Builder ClearPhaseInfo() {
        PrepareBuilder();
        result.hasPhaseInfo = false;
        result.phaseInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned here is the builder's own copy and edits made
      /// through it change the result. The same list object is frozen once the message is built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.PlacementData> PlacementsList {
        get { return PrepareBuilder().placements_; }
      }
      /// <summary>
      /// Count and element reads use result directly, so they never trigger a copy.
      /// </summary>
      public int PlacementsCount {
        get { return result.PlacementsCount; }
      }
      public global::com.rentarix.arena.protocol.PlacementData GetPlacements(int index) {
        return result.GetPlacements(index);
      }
      public Builder SetPlacements(int index, global::com.rentarix.arena.protocol.PlacementData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.placements_[index] = value;
        return this;
      }
      public Builder SetPlacements(int index, global::com.rentarix.arena.protocol.PlacementData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.placements_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlacements(global::com.rentarix.arena.protocol.PlacementData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.placements_.Add(value);
        return this;
      }
      public Builder AddPlacements(global::com.rentarix.arena.protocol.PlacementData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.placements_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in the order they are enumerated.
      /// </summary>
      public Builder AddRangePlacements(scg::IEnumerable<global::com.rentarix.arena.protocol.PlacementData> values) {
        PrepareBuilder();
        result.placements_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's working copy; messages built earlier keep their lists.
      /// </summary>
      public Builder ClearPlacements() {
        PrepareBuilder();
        result.placements_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
