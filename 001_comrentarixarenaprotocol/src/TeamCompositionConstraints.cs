/*
 * Defines an immutable protocol-buffer message with seven required int32 fields: minimum and
 * maximum team size, a total level cap, three occurrence caps and an id. A mutable Builder
 * produces the message. Parsing runs through that Builder: each static ParseFrom helper creates
 * one, feeds it bytes, a stream or a coded stream through MergeFrom, and finishes with
 * BuildParsed. Each field pairs a value with a has-flag, and sizing, writing, hashing, equality
 * and merging all consult that flag, so an unset field and a field set to zero stay distinct. The
 * Builder shares a message until the first change, then copies it into a private instance that it
 * edits in place and hands out from BuildPartial.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TeamCompositionConstraints : pb::GeneratedMessageLite<TeamCompositionConstraints, TeamCompositionConstraints.Builder> {
    private TeamCompositionConstraints() {}
    /// <summary>
    /// Shared empty instance with no field set. Builders start from it, and MergeFrom returns early
    /// when handed this exact reference, so it must never be altered. MakeReadOnly changes nothing
    /// here, because every field is a plain int.
    /// </summary>
    private static readonly TeamCompositionConstraints defaultInstance = new TeamCompositionConstraints().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in the parsing loop relies on;
    /// an entry added out of order would make name lookups miss. The WriteTo indices follow this
    /// order, so index 6 is minTeamSize and index 0 is id.
    /// </summary>
    private static readonly string[] _teamCompositionConstraintsFieldNames = new string[] { "id", "maxSameChampionOccurrences", "maxSameFigureOccurrences", "maxSameMediocreOccurrences", "maxTeamSize", "maxTotalLevel", "minTeamSize" };
    /// <summary>
    /// Wire tags parallel to the sorted names above. Each is the field number shifted left by three
    /// with varint wire type 0, so id (field 7) is 56 and minTeamSize (field 1) is 8.
    /// </summary>
    private static readonly uint[] _teamCompositionConstraintsFieldTags = new uint[] { 56, 40, 32, 48, 16, 24, 8 };
    
    public static TeamCompositionConstraints DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TeamCompositionConstraints DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TeamCompositionConstraints ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the Descriptor property of the generated file class runs that class's static
    /// initializer before this type is used; the comparison result itself is discarded.
    /// </summary>
    static TeamCompositionConstraints() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    /// <summary>
    /// Each field below follows one pattern: a number that fixes its wire tag, a has-flag set only
    /// when a value was assigned or parsed, and a value that reads 0 while unset.
    /// </summary>
    public const int MinTeamSizeFieldNumber = 1;
    private bool hasMinTeamSize;
    private int minTeamSize_;
    public bool HasMinTeamSize {
      get { return hasMinTeamSize; }
    }
    public int MinTeamSize {
      get { return minTeamSize_; }
    }
    
    public const int MaxTeamSizeFieldNumber = 2;
    private bool hasMaxTeamSize;
    private int maxTeamSize_;
    public bool HasMaxTeamSize {
      get { return hasMaxTeamSize; }
    }
    public int MaxTeamSize {
      get { return maxTeamSize_; }
    }
    
    public const int MaxTotalLevelFieldNumber = 3;
    private bool hasMaxTotalLevel;
    private int maxTotalLevel_;
    public bool HasMaxTotalLevel {
      get { return hasMaxTotalLevel; }
    }
    public int MaxTotalLevel {
      get { return maxTotalLevel_; }
    }
    
    public const int MaxSameFigureOccurrencesFieldNumber = 4;
    private bool hasMaxSameFigureOccurrences;
    private int maxSameFigureOccurrences_;
    public bool HasMaxSameFigureOccurrences {
      get { return hasMaxSameFigureOccurrences; }
    }
    public int MaxSameFigureOccurrences {
      get { return maxSameFigureOccurrences_; }
    }
    
    public const int MaxSameChampionOccurrencesFieldNumber = 5;
    private bool hasMaxSameChampionOccurrences;
    private int maxSameChampionOccurrences_;
    public bool HasMaxSameChampionOccurrences {
      get { return hasMaxSameChampionOccurrences; }
    }
    public int MaxSameChampionOccurrences {
      get { return maxSameChampionOccurrences_; }
    }
    
    public const int MaxSameMediocreOccurrencesFieldNumber = 6;
    private bool hasMaxSameMediocreOccurrences;
    private int maxSameMediocreOccurrences_;
    public bool HasMaxSameMediocreOccurrences {
      get { return hasMaxSameMediocreOccurrences; }
    }
    public int MaxSameMediocreOccurrences {
      get { return maxSameMediocreOccurrences_; }
    }
    
    public const int IdFieldNumber = 7;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// All seven fields are required, so a message missing any one of them, even Id alone, reports
    /// itself incomplete; a field explicitly set to 0 counts as present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMinTeamSize) return false;
        if (!hasMaxTeamSize) return false;
        if (!hasMaxTotalLevel) return false;
        if (!hasMaxSameFigureOccurrences) return false;
        if (!hasMaxSameChampionOccurrences) return false;
        if (!hasMaxSameMediocreOccurrences) return false;
        if (!hasId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set fields in ascending field number, each as a varint with its tag and its name
    /// from the sorted table, and skips unset fields entirely. Reading SerializedSize first fills
    /// the memoized size.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _teamCompositionConstraintsFieldNames;
      if (hasMinTeamSize) {
        output.WriteInt32(1, field_names[6], MinTeamSize);
      }
      if (hasMaxTeamSize) {
        output.WriteInt32(2, field_names[4], MaxTeamSize);
      }
      if (hasMaxTotalLevel) {
        output.WriteInt32(3, field_names[5], MaxTotalLevel);
      }
      if (hasMaxSameFigureOccurrences) {
        output.WriteInt32(4, field_names[2], MaxSameFigureOccurrences);
      }
      if (hasMaxSameChampionOccurrences) {
        output.WriteInt32(5, field_names[1], MaxSameChampionOccurrences);
      }
      if (hasMaxSameMediocreOccurrences) {
        output.WriteInt32(6, field_names[3], MaxSameMediocreOccurrences);
      }
      if (hasId) {
        output.WriteInt32(7, field_names[0], Id);
      }
    }
    
    /// <summary>
    /// Adds, for each set field, the tag size plus the varint size of its value. A small
    /// non-negative value takes two bytes per field, so a message with all seven set to values
    /// under 128 is 14 bytes, while a negative value takes ten bytes for the varint alone.
    /// </summary>
    public override int SerializedSize {
      get {
        // -1 marks the size as not yet computed, because 0 is a real size for a message with no
        // field set.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMinTeamSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MinTeamSize);
        }
        if (hasMaxTeamSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaxTeamSize);
        }
        if (hasMaxTotalLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxTotalLevel);
        }
        if (hasMaxSameFigureOccurrences) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, MaxSameFigureOccurrences);
        }
        if (hasMaxSameChampionOccurrences) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, MaxSameChampionOccurrences);
        }
        if (hasMaxSameMediocreOccurrences) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MaxSameMediocreOccurrences);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Id);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's value hash. Because XOR cancels,
    /// matching hashes don't imply equality: a field set to 0 adds nothing, and MinTeamSize and
    /// MaxTeamSize both equal to 4 hash the same as neither being set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMinTeamSize) hash ^= minTeamSize_.GetHashCode();
      if (hasMaxTeamSize) hash ^= maxTeamSize_.GetHashCode();
      if (hasMaxTotalLevel) hash ^= maxTotalLevel_.GetHashCode();
      if (hasMaxSameFigureOccurrences) hash ^= maxSameFigureOccurrences_.GetHashCode();
      if (hasMaxSameChampionOccurrences) hash ^= maxSameChampionOccurrences_.GetHashCode();
      if (hasMaxSameMediocreOccurrences) hash ^= maxSameMediocreOccurrences_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence and, where present, the
    /// same value. An unset field never equals one set to 0, and any argument that isn't a
    /// TeamCompositionConstraints, including null, gives false.
    /// </summary>
    public override bool Equals(object obj) {
      TeamCompositionConstraints other = obj as TeamCompositionConstraints;
      if (other == null) return false;
      if (hasMinTeamSize != other.hasMinTeamSize || (hasMinTeamSize && !minTeamSize_.Equals(other.minTeamSize_))) return false;
      if (hasMaxTeamSize != other.hasMaxTeamSize || (hasMaxTeamSize && !maxTeamSize_.Equals(other.maxTeamSize_))) return false;
      if (hasMaxTotalLevel != other.hasMaxTotalLevel || (hasMaxTotalLevel && !maxTotalLevel_.Equals(other.maxTotalLevel_))) return false;
      if (hasMaxSameFigureOccurrences != other.hasMaxSameFigureOccurrences || (hasMaxSameFigureOccurrences && !maxSameFigureOccurrences_.Equals(other.maxSameFigureOccurrences_))) return false;
      if (hasMaxSameChampionOccurrences != other.hasMaxSameChampionOccurrences || (hasMaxSameChampionOccurrences && !maxSameChampionOccurrences_.Equals(other.maxSameChampionOccurrences_))) return false;
      if (hasMaxSameMediocreOccurrences != other.hasMaxSameMediocreOccurrences || (hasMaxSameMediocreOccurrences && !maxSameMediocreOccurrences_.Equals(other.maxSameMediocreOccurrences_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes the fields in field number order, passing each presence flag along with its name and
    /// value to the inherited PrintField helper.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("minTeamSize", hasMinTeamSize, minTeamSize_, writer);
      PrintField("maxTeamSize", hasMaxTeamSize, maxTeamSize_, writer);
      PrintField("maxTotalLevel", hasMaxTotalLevel, maxTotalLevel_, writer);
      PrintField("maxSameFigureOccurrences", hasMaxSameFigureOccurrences, maxSameFigureOccurrences_, writer);
      PrintField("maxSameChampionOccurrences", hasMaxSameChampionOccurrences, maxSameChampionOccurrences_, writer);
      PrintField("maxSameMediocreOccurrences", hasMaxSameMediocreOccurrences, maxSameMediocreOccurrences_, writer);
      PrintField("id", hasId, id_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload runs the same three steps: it creates a new empty Builder, runs a
    /// MergeFrom over the input, then calls BuildParsed to hand out the finished message. Overloads
    /// taking an ExtensionRegistry pass it into the merge, where unrecognized fields go to
    /// ParseUnknownField.
    /// </summary>
    public static TeamCompositionConstraints ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, so several
    /// messages can follow one another on a single stream.
    /// </summary>
    public static TeamCompositionConstraints ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TeamCompositionConstraints ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing because every field is a value type; the Builder calls this when it
    /// hands out its finished result.
    /// </summary>
    private TeamCompositionConstraints MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a Builder that shares the given message. The
    /// copy is deferred until the first change, so the prototype itself is never modified.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TeamCompositionConstraints prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TeamCompositionConstraints, Builder> {
      /// <summary>
      /// When resultIsReadOnly is true, result may be shared with other owners (the default
      /// instance, a prototype, or a message already returned from BuildPartial) and must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TeamCompositionConstraints result;
      
      /// <summary>
      /// Both constructors begin in shared mode, so creating a Builder allocates no message until
      /// something is set or merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TeamCompositionConstraints cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The new instance is installed and the
      /// flag cleared before merging from the old one, because MergeFrom and the setters it calls
      /// run PrepareBuilder again. If the flag were cleared afterwards, that nested call would
      /// still see it set and copy again without end. When the original is the default instance,
      /// the merge returns at once and leaves the fresh empty message.
      /// </summary>
      private TeamCompositionConstraints PrepareBuilder() {
        if (resultIsReadOnly) {
          TeamCompositionConstraints original = result;
          result = new TeamCompositionConstraints();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reports on the current result without copying, so it checks the same seven required fields
      /// as the message.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property always gets a private,
      /// writable copy.
      /// </summary>
      protected override TeamCompositionConstraints MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every set field by pointing back at the shared default instance in shared mode,
      /// instead of clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A private result is copied field
      /// by field into a new Builder, so later edits to either Builder don't reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TeamCompositionConstraints DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TeamCompositionConstraints.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking the required fields. After returning a private result
      /// it switches back to shared mode, so a later setter copies first and the message already
      /// handed out stays unchanged; two calls in a row return the same instance.
      /// </summary>
      public override TeamCompositionConstraints BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed, field-by-field merge below; any other IMessageLite
      /// goes to the base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TeamCompositionConstraints) {
          return MergeFrom((TeamCompositionConstraints) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set in other, overwriting those values here and leaving
      /// the rest alone. A Builder holding Id 5, merged with a message that sets only MinTeamSize
      /// 2, ends with Id 5 and MinTeamSize 2.
      /// </summary>
      public override Builder MergeFrom(TeamCompositionConstraints other) {
        // Reference check against the shared default: merging an empty message changes nothing, so
        // even the copy-on-write step is skipped.
        if (other == global::com.rentarix.arena.protocol.TeamCompositionConstraints.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMinTeamSize) {
          MinTeamSize = other.MinTeamSize;
        }
        if (other.HasMaxTeamSize) {
          MaxTeamSize = other.MaxTeamSize;
        }
        if (other.HasMaxTotalLevel) {
          MaxTotalLevel = other.MaxTotalLevel;
        }
        if (other.HasMaxSameFigureOccurrences) {
          MaxSameFigureOccurrences = other.MaxSameFigureOccurrences;
        }
        if (other.HasMaxSameChampionOccurrences) {
          MaxSameChampionOccurrences = other.MaxSameChampionOccurrences;
        }
        if (other.HasMaxSameMediocreOccurrences) {
          MaxSameMediocreOccurrences = other.MaxSameMediocreOccurrences;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input runs out or an end-group tag is met, storing each
      /// recognized field straight into the private result. A field that appears twice keeps the
      /// last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag can also yield a field name for inputs that identify fields by name; in that
        // case the tag comes back as 0 and is resolved below.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // For a named field, a binary search over the sorted names gives the position whose
            // wire tag replaces the zero tag, e.g. "maxTotalLevel" sits at index 5 and maps to 24.
            // An unknown name goes to ParseUnknownField and the loop moves on.
            int field_ordinal = global::System.Array.BinarySearch(_teamCompositionConstraintsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _teamCompositionConstraintsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not resolved by name is never valid, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, leaving the
              // rest of the input to the caller; any other unrecognized tag is given to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Known tags are the field number times eight (varint wire type). ReadInt32 fills the
            // field through ref, and its return value becomes the has-flag.
            case 8: {
              result.hasMinTeamSize = input.ReadInt32(ref result.minTeamSize_);
              break;
            }
            case 16: {
              result.hasMaxTeamSize = input.ReadInt32(ref result.maxTeamSize_);
              break;
            }
            case 24: {
              result.hasMaxTotalLevel = input.ReadInt32(ref result.maxTotalLevel_);
              break;
            }
            case 32: {
              result.hasMaxSameFigureOccurrences = input.ReadInt32(ref result.maxSameFigureOccurrences_);
              break;
            }
            case 40: {
              result.hasMaxSameChampionOccurrences = input.ReadInt32(ref result.maxSameChampionOccurrences_);
              break;
            }
            case 48: {
              result.hasMaxSameMediocreOccurrences = input.ReadInt32(ref result.maxSameMediocreOccurrences_);
              break;
            }
            case 56: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read the current result without calling PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasMinTeamSize {
        get { return result.hasMinTeamSize; }
      }
      /// <summary>
      /// The property setter is the same as SetMinTeamSize. Each setter copies a shared result
      /// first, then stores the value, marks it present and returns this for chaining.
      /// </summary>
      public int MinTeamSize {
        get { return result.MinTeamSize; }
        set { SetMinTeamSize(value); }
      }
      public Builder SetMinTeamSize(int value) {
        PrepareBuilder();
        result.hasMinTeamSize = true;
        result.minTeamSize_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 as well as the flag, so the getter reads 0 afterwards and
      /// IsInitialized stays false until the field is set again.
      /// </summary>
      public Builder ClearMinTeamSize() {
        PrepareBuilder();
        result.hasMinTeamSize = false;
        result.minTeamSize_ = 0;
        return this;
      }
      
      public bool HasMaxTeamSize {
        get { return result.hasMaxTeamSize; }
      }
      public int MaxTeamSize {
        get { return result.MaxTeamSize; }
        set { SetMaxTeamSize(value); }
      }
      public Builder SetMaxTeamSize(int value) {
        PrepareBuilder();
        result.hasMaxTeamSize = true;
        result.maxTeamSize_ = value;
        return this;
      }
      public Builder ClearMaxTeamSize() {
        PrepareBuilder();
        result.hasMaxTeamSize = false;
        result.maxTeamSize_ = 0;
        return this;
      }
      
      public bool HasMaxTotalLevel {
        get { return result.hasMaxTotalLevel; }
      }
      public int MaxTotalLevel {
        get { return result.MaxTotalLevel; }
        set { SetMaxTotalLevel(value); }
      }
      /// <summary>
      /// Every remaining field repeats this has-flag, setter and clear pattern, each writing only
      /// into the private copy PrepareBuilder provides.
      /// </summary>
      public Builder SetMaxTotalLevel(int value) {
        PrepareBuilder();
        result.hasMaxTotalLevel = true;
        result.maxTotalLevel_ = value;
        return this;
      }
      public Builder ClearMaxTotalLevel() {
        PrepareBuilder();
        result.hasMaxTotalLevel = false;
        result.maxTotalLevel_ = 0;
        return this;
      }
      
      public bool HasMaxSameFigureOccurrences {
        get { return result.hasMaxSameFigureOccurrences; }
      }
      public int MaxSameFigureOccurrences {
        get { return result.MaxSameFigureOccurrences; }
        set { SetMaxSameFigureOccurrences(value); }
      }
      public Builder SetMaxSameFigureOccurrences(int value) {
        PrepareBuilder();
        result.hasMaxSameFigureOccurrences = true;
        result.maxSameFigureOccurrences_ = value;
        return this;
      }
      public Builder ClearMaxSameFigureOccurrences() {
        PrepareBuilder();
        result.hasMaxSameFigureOccurrences = false;
        result.maxSameFigureOccurrences_ = 0;
        return this;
      }
      
      public bool HasMaxSameChampionOccurrences {
        get { return result.hasMaxSameChampionOccurrences; }
      }
      public int MaxSameChampionOccurrences {
        get { return result.MaxSameChampionOccurrences; }
        set { SetMaxSameChampionOccurrences(value); }
      }
      public Builder SetMaxSameChampionOccurrences(int value) {
        PrepareBuilder();
        result.hasMaxSameChampionOccurrences = true;
        result.maxSameChampionOccurrences_ = value;
        return this;
      }
      public Builder ClearMaxSameChampionOccurrences() {
        PrepareBuilder();
        result.hasMaxSameChampionOccurrences = false;
        result.maxSameChampionOccurrences_ = 0;
        return this;
      }
      
      public bool HasMaxSameMediocreOccurrences {
        get { return result.hasMaxSameMediocreOccurrences; }
      }
      public int MaxSameMediocreOccurrences {
        get { return result.MaxSameMediocreOccurrences; }
        set { SetMaxSameMediocreOccurrences(value); }
      }
      public Builder SetMaxSameMediocreOccurrences(int value) {
        PrepareBuilder();
        result.hasMaxSameMediocreOccurrences = true;
        result.maxSameMediocreOccurrences_ = value;
        return this;
      }
      public Builder ClearMaxSameMediocreOccurrences() {
        PrepareBuilder();
        result.hasMaxSameMediocreOccurrences = false;
        result.maxSameMediocreOccurrences_ = 0;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Id is required like the other six, so a Builder never given an Id produces a message whose
      /// IsInitialized is false.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this works on a private copy, so a message already returned
      /// by BuildPartial keeps its Id.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
    }
  }
  
}

#endregion
