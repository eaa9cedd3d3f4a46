/*
 * Holds a Protocol Buffers "lite" message with two optional coordinate values and one optional
 * integer, each paired with a presence flag, plus the code that sizes, writes, compares and parses
 * it. Messages are treated as immutable; all changes go through the nested Builder, which shares a
 * read-only message until the first change and then copies it into a private instance
 * (copy-on-write). Parsing always runs through a fresh Builder, whose MergeFrom reads the tagged
 * fields, then BuildParsed. Writing emits present fields in field-number order, and the encoded
 * size is cached on first use.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellCastParameterData : pb::GeneratedMessageLite<SpellCastParameterData, SpellCastParameterData.Builder> {
    private SpellCastParameterData() { }
    /// <summary>
    /// Shared empty message used as the starting point of every new or cleared Builder.
    /// MakeReadOnly returns the same object, so nothing is copied.
    /// </summary>
    private static readonly SpellCastParameterData defaultInstance = new SpellCastParameterData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal (alphabetical) order because the parse loop binary-searches it. The tag
    /// array below is parallel to it by index, and WriteTo picks names by these indexes.
    /// </summary>
    private static readonly string[] _spellCastParameterDataFieldNames = new string[] { "choiceIndex", "secondaryTarget", "target" };
    /// <summary>
    /// Wire tags are field number shifted left by three plus wire type. For example, "target" is
    /// field 1, length-delimited: 1*8+2 = 10; "choiceIndex" is field 3, varint: 3*8+0 = 24.
    /// </summary>
    private static readonly uint[] _spellCastParameterDataFieldTags = new uint[] { 24, 18, 10 };
    public static SpellCastParameterData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellCastParameterData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpellCastParameterData ThisMessage {
      get { return this; }
    }
    
    public const int TargetFieldNumber = 1;
    /// <summary>
    /// The presence flag is tracked apart from the value, so an unset field and a field set to a
    /// default-looking value stay distinguishable.
    /// </summary>
    private bool hasTarget;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData target_;
    public bool HasTarget {
      get { return hasTarget; }
    }
    public com.pelnerix.unity.framework.protocol.common.CoordinatesData Target {
      // target_ is null while unset, so readers get the shared empty coordinates instead of null.
      get { return target_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    public const int SecondaryTargetFieldNumber = 2;
    private bool hasSecondaryTarget;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData secondaryTarget_;
    public bool HasSecondaryTarget {
      get { return hasSecondaryTarget; }
    }
    public com.pelnerix.unity.framework.protocol.common.CoordinatesData SecondaryTarget {
      get { return secondaryTarget_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    public const int ChoiceIndexFieldNumber = 3;
    private bool hasChoiceIndex;
    /// <summary>
    /// Defaults to 0; only HasChoiceIndex tells an explicit 0 from an unset value.
    /// </summary>
    private int choiceIndex_;
    public bool HasChoiceIndex {
      get { return hasChoiceIndex; }
    }
    public int ChoiceIndex {
      get { return choiceIndex_; }
    }
    
    /// <summary>
    /// No field of this message is required itself, so the check only descends into coordinate
    /// values that are present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasTarget) {
          if (!Target.IsInitialized) return false;
        }
        if (HasSecondaryTarget) {
          if (!SecondaryTarget.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field number: 1, 2, then 3. The names array is alphabetical,
    /// so index 2 is "target" and index 0 is "choiceIndex".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _spellCastParameterDataFieldNames;
      if (hasTarget) {
        output.WriteMessage(1, field_names[2], Target);
      }
      if (hasSecondaryTarget) {
        output.WriteMessage(2, field_names[1], SecondaryTarget);
      }
      if (hasChoiceIndex) {
        output.WriteInt32(3, field_names[0], ChoiceIndex);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Once set, the size is never recomputed, so it assumes the
    /// fields no longer change after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Target);
        }
        if (hasSecondaryTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SecondaryTarget);
        }
        if (hasChoiceIndex) {
          // For example, ChoiceIndex 5 costs one tag byte plus one value byte, which is 2. A
          // negative int32 is encoded as a ten-byte varint, so -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(3, ChoiceIndex);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The type's hash is the seed, and each present field is XORed in. Absent fields add
      // nothing, which keeps the hash consistent with Equals.
      int hash = GetType().GetHashCode();
      if (hasTarget) hash ^= target_.GetHashCode();
      if (hasSecondaryTarget) hash ^= secondaryTarget_.GetHashCode();
      if (hasChoiceIndex) hash ^= choiceIndex_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SpellCastParameterData other = obj as SpellCastParameterData;
      if (other == null) return false;
      // Presence flags must match first, and values are compared only when present. An unset field
      // therefore never equals one that is set, even to an empty value.
      if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
      if (hasSecondaryTarget != other.hasSecondaryTarget || (hasSecondaryTarget && !secondaryTarget_.Equals(other.secondaryTarget_))) return false;
      if (hasChoiceIndex != other.hasChoiceIndex || (hasChoiceIndex && !choiceIndex_.Equals(other.choiceIndex_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag goes along with each raw field, so an unset field is passed with its
      // null or zero backing value rather than the default getter.
      PrintField("target", hasTarget, target_, writer);
      PrintField("secondaryTarget", hasSecondaryTarget, secondaryTarget_, writer);
      PrintField("choiceIndex", hasChoiceIndex, choiceIndex_, writer);
    }
    
    /// <summary>
    /// Each overload creates a new Builder, merges the input into it and calls BuildParsed. They
    /// differ only in the input source and whether an extension registry is given.
    /// </summary>
    public static SpellCastParameterData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited input starts with a varint length prefix, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static SpellCastParameterData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpellCastParameterData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellCastParameterData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. Read-only status lives only in the Builder's resultIsReadOnly flag.
    /// </summary>
    private SpellCastParameterData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellCastParameterData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellCastParameterData, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SpellCastParameterData result;
      
      public Builder() {
        result = SpellCastParameterData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpellCastParameterData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again and must not copy a
      /// second time. Merging the default instance returns at once, leaving the fresh empty
      /// message.
      /// </summary>
      private SpellCastParameterData PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellCastParameterData original = result;
          result = new SpellCastParameterData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly, so checking initialization never forces a copy.
        get { return result.IsInitialized; }
      }
      
      protected override SpellCastParameterData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating. The next change will allocate a
        // fresh message.
        result = SpellCastParameterData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private, mutable one is copied
        // through MergeFrom, so the two builders never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellCastParameterData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellCastParameterData.DefaultInstance; }
      }
      
      /// <summary>
      /// Checks no initialization. Marking result read-only hands it out without copying, and any
      /// later change on this builder copies first, so the returned message is not altered.
      /// </summary>
      public override SpellCastParameterData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Only a message of this exact type gets field-by-field merging here; any other type is
        // handed to the base class.
        if (other is SpellCastParameterData) {
          return MergeFrom((SpellCastParameterData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Coordinate fields are merged into existing values, while ChoiceIndex is overwritten.
      /// Fields absent in other leave this builder's values untouched.
      /// </summary>
      public override Builder MergeFrom(SpellCastParameterData other) {
        if (other == global::com.rentarix.arena.protocol.SpellCastParameterData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTarget) {
          MergeTarget(other.Target);
        }
        if (other.HasSecondaryTarget) {
          MergeSecondaryTarget(other.SecondaryTarget);
        }
        if (other.HasChoiceIndex) {
          ChoiceIndex = other.ChoiceIndex;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at end of input. When a field appears more than once, the last
      /// ChoiceIndex wins and coordinate values are merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from readers that identify fields by name. The name
          // is mapped back to its numeric tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellCastParameterDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellCastParameterDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire. Here it means a zero tag arrived with no field
            // name to map.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Any other unknown
              // tag is skipped, not kept.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Any target already present is merged with the incoming bytes, so a repeated field
              // 1 combines both values instead of replacing the first.
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasTarget) {
                subBuilder.MergeFrom(Target);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Target setter, i.e. SetTarget, which sets the presence flag.
              // PrepareBuilder has already run at the top of the method.
              Target = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasSecondaryTarget) {
                subBuilder.MergeFrom(SecondaryTarget);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SecondaryTarget = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadInt32 writes straight into the backing field by reference. Its return value
              // becomes the presence flag.
              result.hasChoiceIndex = input.ReadInt32(ref result.choiceIndex_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasTarget {
        get { return result.hasTarget; }
      }
      public com.pelnerix.unity.framework.protocol.common.CoordinatesData Target {
        get { return result.Target; }
        set { SetTarget(value); }
      }
      /// <summary>
      /// Replaces any existing target outright; use MergeTarget to combine. A null value throws
      /// before anything changes.
      /// </summary>
      public Builder SetTarget(com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      public Builder SetTarget(com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTarget = true;
        // Builds the given builder now and stores the resulting message, not the builder.
        result.target_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTarget(com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default target is already set, the incoming value is merged on top of it:
        // fields set in value overwrite, the others are kept. Otherwise value is stored as is,
        // without copying.
        if (result.hasTarget &&
            result.target_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
          result.target_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.target_).MergeFrom(value).BuildPartial();
        } else {
          result.target_ = value;
        }
        result.hasTarget = true;
        return this;
      }
      public Builder ClearTarget() {
        PrepareBuilder();
        result.hasTarget = false;
        // Nulling the field makes the getter fall back to the shared empty coordinates.
        result.target_ = null;
        return this;
      }
      
      public bool HasSecondaryTarget {
        get { return result.hasSecondaryTarget; }
      }
      public com.pelnerix.unity.framework.protocol.common.CoordinatesData SecondaryTarget {
        get { return result.SecondaryTarget; }
        set { SetSecondaryTarget(value); }
      }
      public Builder SetSecondaryTarget(com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSecondaryTarget = true;
        result.secondaryTarget_ = value;
        return this;
      }
      public Builder SetSecondaryTarget(com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSecondaryTarget = true;
        result.secondaryTarget_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergeTarget, applied to field 2.
      /// </summary>
      public Builder MergeSecondaryTarget(com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSecondaryTarget &&
            result.secondaryTarget_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
          result.secondaryTarget_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.secondaryTarget_).MergeFrom(value).BuildPartial();
        } else {
          result.secondaryTarget_ = value;
        }
        result.hasSecondaryTarget = true;
        return this;
      }
      public Builder ClearSecondaryTarget() {
        PrepareBuilder();
        result.hasSecondaryTarget = false;
        result.secondaryTarget_ = null;
        return this;
      }
      
      public bool HasChoiceIndex {
        get { return result.hasChoiceIndex; }
      }
      public int ChoiceIndex {
        get { return result.ChoiceIndex; }
        set { SetChoiceIndex(value); }
      }
      /// <summary>
      /// Any int is accepted, including negative numbers, which enlarge the encoding as noted in
      /// SerializedSize.
      /// </summary>
      public Builder SetChoiceIndex(int value) {
        PrepareBuilder();
        result.hasChoiceIndex = true;
        result.choiceIndex_ = value;
        return this;
      }
      public Builder ClearChoiceIndex() {
        PrepareBuilder();
        result.hasChoiceIndex = false;
        // Resets both the flag and the stored value, so a cleared field matches a never-set one in
        // Equals and GetHashCode.
        result.choiceIndex_ = 0;
        return this;
      }
    }
    static SpellCastParameterData() {
      // Reading ArenaData.Descriptor forces ArenaData's static initialization before this type is
      // first used. The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
  }
  
}
