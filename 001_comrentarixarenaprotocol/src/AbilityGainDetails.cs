/*
 * Carries a protocol buffer message that records one ability gain or loss for a figure: an int
 * figure id, an AbilityIds value, a bool gain flag and an optional nested EffectSourceData source.
 * Each field is paired with a has-flag, so an explicitly set default can be told apart from an
 * unset field. Instances are read-only; the nested Builder shares a message until the first
 * change, then copies it, and BuildPartial freezes it again. Parsing goes through the builder's
 * MergeFrom loop, and serializing goes through WriteTo, which relies on SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol
{
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AbilityGainDetails : pb::GeneratedMessageLite<AbilityGainDetails, AbilityGainDetails.Builder> {
    /// <summary>
    /// A single shared empty instance. Builders start from it, and MergeFrom compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly AbilityGainDetails defaultInstance = new AbilityGainDetails().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally because the parse loop looks them up with Array.BinarySearch.
    /// Each entry lines up with the tag at the same index in the next array, for example "figureId"
    /// at index 1 with tag 8.
    /// </summary>
    private static readonly string[] _abilityGainDetailsFieldNames = new string[] { "abilityId", "figureId", "gain", "source" };
    /// <summary>
    /// Each wire tag is field number shifted left by 3 plus the wire type. Fields 1 to 3 are
    /// varints, so 1&lt;&lt;3|0=8, 2&lt;&lt;3|0=16 and 3&lt;&lt;3|0=24. Field 4 is a
    /// length-delimited message, so 4&lt;&lt;3|2=34.
    /// </summary>
    private static readonly uint[] _abilityGainDetailsFieldTags = new uint[] { 16, 8, 24, 34 };
    
    private AbilityGainDetails() { }
    
    public static AbilityGainDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AbilityGainDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AbilityGainDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_ = 0;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int AbilityIdFieldNumber = 2;
    private bool hasAbilityId;
    private AbilityIds abilityId_ = AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    public const int GainFieldNumber = 3;
    private bool hasGain;
    private bool gain_ = false;
    public bool HasGain {
      get { return hasGain; }
    }
    public bool Gain {
      get { return gain_; }
    }
    
    public const int SourceFieldNumber = 4;
    private bool hasSource;
    private EffectSourceData source_;
    public bool HasSource {
      get { return hasSource; }
    }
    public EffectSourceData Source {
      // An unset source reads as the empty default instance rather than null, so callers can chain
      // into it without a null check.
      get { return source_ ?? EffectSourceData.DefaultInstance; }
    }
    
    /// <summary>
    /// Figure id, ability id and gain are required and must all be present. Source is optional, but
    /// when it is present it must itself be initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasAbilityId) return false;
        if (!hasGain) return false;
        if (HasSource) {
          if (!Source.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before any bytes are written.
      int size = SerializedSize;
      // field_names is indexed by alphabetical position, not field number, so figureId is index 1
      // and abilityId is index 0.
      string[] field_names = _abilityGainDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasAbilityId) {
        output.WriteEnum(2, field_names[0], (int) AbilityId, AbilityId);
      }
      if (hasGain) {
        output.WriteBool(3, field_names[2], Gain);
      }
      if (hasSource) {
        output.WriteMessage(4, field_names[3], Source);
      }
    }
    
    public override int SerializedSize {
      get {
        // A value of -1 means the size has not been computed yet. Any other value is returned
        // without walking the fields again.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) AbilityId);
        }
        if (hasGain) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Gain);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Source);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present. Two messages
      // that differ only in the values behind unset fields therefore hash the same.
      int hash = GetType().GetHashCode();
      if (hasFigureId) {
        hash ^= figureId_.GetHashCode();
      }
      if (hasAbilityId) {
        hash ^= abilityId_.GetHashCode();
      }
      if (hasGain) {
        hash ^= gain_.GetHashCode();
      }
      if (hasSource) {
        hash ^= source_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      AbilityGainDetails other = obj as AbilityGainDetails;
      if (other == null) return false;
      // Two messages are equal only when both have the same fields present and every present value
      // matches. Values behind absent fields are ignored.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !abilityId_.Equals(other.abilityId_))) return false;
      if (hasGain != other.hasGain || (hasGain && !gain_.Equals(other.gain_))) return false;
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("abilityId", hasAbilityId, abilityId_, writer);
      PrintField("gain", hasGain, gain_, writer);
      PrintField("source", hasSource, source_, writer);
    }
    
    public static AbilityGainDetails ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload fills a fresh builder and finishes with BuildParsed. That step
      // rejects data that is missing figureId, abilityId or gain.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AbilityGainDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AbilityGainDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AbilityGainDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's resultIsReadOnly flag,
    /// not inside the message.
    /// </summary>
    private AbilityGainDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AbilityGainDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AbilityGainDetails, Builder> {
      /// <summary>
      /// When true, result may be shared with other builders or callers and must be copied before
      /// any change.
      /// </summary>
      private bool resultIsReadOnly;
      private AbilityGainDetails result;

      /// <summary>
      /// A new builder points at the shared default instance and makes no allocation until the
      /// first setter or merge.
      /// </summary>
      public Builder() {
        result = AbilityGainDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AbilityGainDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Performs copy-on-write. For example, new Builder().SetFigureId(5) finds result read-only,
      /// creates a fresh message and merges the default instance into it. That merge returns at
      /// once by reference check, and then figureId is set to 5 on the private copy.
      /// </summary>
      private AbilityGainDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          AbilityGainDetails original = result;
          result = new AbilityGainDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AbilityGainDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = AbilityGainDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied through MergeFrom,
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AbilityGainDetails DefaultInstanceForType {
        get { return AbilityGainDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so a later setter copies it first instead of altering the
      /// returned message. Unlike Build, this step skips the required-field check.
      /// </summary>
      public override AbilityGainDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AbilityGainDetails) {
          return MergeFrom((AbilityGainDetails) other);
        } else {
          // The base implementation handles any other message type.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AbilityGainDetails other) {
        // Merging the shared empty instance changes nothing, so this reference check skips the
        // copy PrepareBuilder would otherwise make.
        if (other == AbilityGainDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields that are present in other overwrite this builder's values. Source is
        // merged field by field instead of replaced.
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasAbilityId) {
          AbilityId = other.AbilityId;
        }
        if (other.HasGain) {
          Gain = other.Gain;
        }
        if (other.HasSource) {
          MergeSource(other.Source);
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
          // A zero tag that comes with a field name is mapped to its wire tag through the sorted
          // name table. A name that is not in the table is handed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_abilityGainDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _abilityGainDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a usable name is not a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as part of a group, so control
              // returns to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::EnumLiteMap<AbilityIds> map = new pb::EnumLiteMap<AbilityIds>();
              // ReadEnum returns false for a number that is not in AbilityIds. In that case the
              // field stays unset, and the unknown value is dropped here.
              if (input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.abilityId_ = (AbilityIds) enum_lite.Number;
                result.hasAbilityId = true;
              }
              break;
            }
            case 24: {
              result.hasGain = input.ReadBool(ref result.gain_);
              break;
            }
            case 34: {
              // If field 4 appears more than once, every later occurrence is merged into the
              // source already read, rather than replacing it.
              EffectSourceData.Builder subBuilder = EffectSourceData.CreateBuilder();
              if (result.hasSource) {
                subBuilder.MergeFrom(Source);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Source = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first so that a message shared by a built result or a clone is
      /// never changed in place.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      public Builder SetAbilityId(AbilityIds value) {
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        // Clearing restores the same default value that a fresh message holds, so cleared and
        // never-set fields compare and hash alike.
        result.abilityId_ = AbilityIds.CRITICAL_ABILITY;
        return this;
      }
      
      public bool HasGain {
        get { return result.hasGain; }
      }
      public bool Gain {
        get { return result.Gain; }
        set { SetGain(value); }
      }
      public Builder SetGain(bool value) {
        PrepareBuilder();
        result.hasGain = true;
        result.gain_ = value;
        return this;
      }
      public Builder ClearGain() {
        PrepareBuilder();
        result.hasGain = false;
        result.gain_ = false;
        return this;
      }
      
      public bool HasSource {
        get { return result.hasSource; }
      }
      public EffectSourceData Source {
        get { return result.Source; }
        set { SetSource(value); }
      }
      public Builder SetSource(EffectSourceData value) {
        // Null is rejected here because a null source would break the has-flag contract.
        // ClearSource is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      public Builder SetSource(EffectSourceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSource = true;
        // The nested builder is built right away, so later changes to that builder do not reach
        // this message.
        result.source_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSource(EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into an existing, non-default source. Otherwise the incoming value is stored
        // as is, with no copy.
        if (result.hasSource &&
            result.source_ != EffectSourceData.DefaultInstance) {
          result.source_ = EffectSourceData.CreateBuilder(result.source_).MergeFrom(value).BuildPartial();
        } else {
          result.source_ = value;
        }
        result.hasSource = true;
        return this;
      }
      public Builder ClearSource() {
        PrepareBuilder();
        result.hasSource = false;
        // Stores null, but the Source getter still returns EffectSourceData.DefaultInstance.
        result.source_ = null;
        return this;
      }
    }
    static AbilityGainDetails() {
      // Reads ArenaEffects.Descriptor only to run that class's static initialization when this
      // type is first used. The comparison result is discarded.
      object.ReferenceEquals(ArenaEffects.Descriptor, null);
    }
  }
  
  #endregion
  
}
