/*
 * Holds the data of one spell cast as a protocol buffers lite message: a figure id and spell id, a
 * required target and optional secondary target as coordinate messages, and an optional trigger
 * type. Instances are made through the nested Builder, which keeps a possibly shared result and
 * copies it on its first change. The static ParseFrom methods read them back by feeding bytes into
 * Builder.MergeFrom and finishing with BuildParsed. Each field carries a presence flag that
 * serialization, size, equality, hashing and printing all consult, so an absent field and a field
 * set to its default value are different states. SerializedSize is stored after its first
 * computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellCastDetails : pb::GeneratedMessageLite<SpellCastDetails, SpellCastDetails.Builder> {
    private SpellCastDetails() { }
    /// <summary>
    /// Shared empty instance with no fields present. Builders start from it, and MergeFrom treats a
    /// source equal to it as nothing to merge.
    /// </summary>
    private static readonly SpellCastDetails defaultInstance = new SpellCastDetails().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sort order so MergeFrom can binary-search them. Indexes 0 to 4 are
    /// figureId, secondaryTarget, spellId, target and triggerType, which is why WriteTo takes
    /// spellId's name from index 2.
    /// </summary>
    private static readonly string[] _spellCastDetailsFieldNames = new string[] { "figureId", "secondaryTarget", "spellId", "target", "triggerType" };
    /// <summary>
    /// Wire tags paired by index with the names above, each being field number times 8 plus wire
    /// type. For example figureId is 1*8+0 = 8, and secondaryTarget is 4*8+2 = 34, where 2 marks a
    /// length-delimited nested message.
    /// </summary>
    private static readonly uint[] _spellCastDetailsFieldTags = new uint[] { 8, 34, 16, 26, 40 };
    
    public static SpellCastDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellCastDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpellCastDetails ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the ArenaEffects descriptor makes that type's static initialization run before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static SpellCastDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int SpellIdFieldNumber = 2;
    private bool hasSpellId;
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public int SpellId {
      get { return spellId_; }
    }
    
    public const int TargetFieldNumber = 3;
    private bool hasTarget;
    /// <summary>
    /// Null until a target is set; the Target property below substitutes the coordinates default
    /// instance, so readers never get null from it.
    /// </summary>
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData target_;
    public bool HasTarget {
      get { return hasTarget; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Target {
      get { return target_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    public const int SecondaryTargetFieldNumber = 4;
    private bool hasSecondaryTarget;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData secondaryTarget_;
    public bool HasSecondaryTarget {
      get { return hasSecondaryTarget; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData SecondaryTarget {
      get { return secondaryTarget_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }
    
    public const int TriggerTypeFieldNumber = 5;
    private bool hasTriggerType;
    /// <summary>
    /// Starts as GAME_STARTED, so TriggerType reads GAME_STARTED when the field is absent; only
    /// HasTriggerType tells the two states apart.
    /// </summary>
    private global::com.rentarix.arena.protocol.TriggerType triggerType_ = global::com.rentarix.arena.protocol.TriggerType.GAME_STARTED;
    public bool HasTriggerType {
      get { return hasTriggerType; }
    }
    public global::com.rentarix.arena.protocol.TriggerType TriggerType {
      get { return triggerType_; }
    }
    
    /// <summary>
    /// figureId, spellId and target must be present, and target must itself be initialized.
    /// secondaryTarget is checked only when present, and triggerType never affects the result.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasSpellId) return false;
        if (!hasTarget) return false;
        if (!Target.IsInitialized) return false;
        if (HasSecondaryTarget) {
          if (!SecondaryTarget.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field-number order. Each name comes from the sorted table by
    /// its index there, not by field number, so field 4 uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spellCastDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasSpellId) {
        output.WriteInt32(2, field_names[2], SpellId);
      }
      if (hasTarget) {
        output.WriteMessage(3, field_names[3], Target);
      }
      if (hasSecondaryTarget) {
        output.WriteMessage(4, field_names[1], SecondaryTarget);
      }
      if (hasTriggerType) {
        output.WriteEnum(5, field_names[4], (int) TriggerType, TriggerType);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet, since a real encoded size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field, tag included, and stores it so later reads
    /// return it without recomputing. The stored value does not follow any later change to the
    /// fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasSpellId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SpellId);
        }
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Target);
        }
        if (hasSecondaryTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SecondaryTarget);
        }
        if (hasTriggerType) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) TriggerType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only fields that are present are XORed in. A present zero XORs in 0, so it hashes like an
      // absent field even though Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasTarget) hash ^= target_.GetHashCode();
      if (hasSecondaryTarget) hash ^= secondaryTarget_.GetHashCode();
      if (hasTriggerType) hash ^= triggerType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Anything that is not a SpellCastDetails compares unequal. Otherwise two messages are equal
    /// only when the same fields are present and each present pair of values is equal; values
    /// behind absent flags are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      SpellCastDetails other = obj as SpellCastDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
      if (hasSecondaryTarget != other.hasSecondaryTarget || (hasSecondaryTarget && !secondaryTarget_.Equals(other.secondaryTarget_))) return false;
      if (hasTriggerType != other.hasTriggerType || (hasTriggerType && !triggerType_.Equals(other.triggerType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field is passed with its presence flag and raw value, so an absent target is passed as
    /// the null target_, not as the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("spellId", hasSpellId, spellId_, writer);
      PrintField("target", hasTarget, target_, writer);
      PrintField("secondaryTarget", hasSecondaryTarget, secondaryTarget_, writer);
      PrintField("triggerType", hasTriggerType, triggerType_, writer);
    }
    #region MessageLite methods
      /// <summary>
      /// Each overload follows one pattern: a fresh builder merges the whole input, then
      /// BuildParsed turns the builder's result into the returned message.
      /// </summary>
      public static SpellCastDetails ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(pb::ByteString data,
          pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(byte[] data,
          pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(global::System.IO.Stream input,
          pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// Expects a length prefix before the message bytes, so several messages can be read one
      /// after another from a single stream.
      /// </summary>
      public static SpellCastDetails ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      
      public static SpellCastDetails ParseDelimitedFrom(global::System.IO.Stream input,
          pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static SpellCastDetails ParseFrom(pb::ICodedInputStream input,
          pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
    #endregion
    
    private SpellCastDetails MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder gives this message to a new builder as a read-only prototype, so no copy is made
    /// until that builder is first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellCastDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellCastDetails, Builder> {
      private bool resultIsReadOnly;
      private SpellCastDetails result;
      
      /// <summary>
      /// Starts from the shared default instance and copies only when a field is first set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SpellCastDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. A shared result is replaced by a new
      /// empty instance whose fields are filled from the old one. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder itself; with the flag still set, the two
      /// would call each other without end.
      /// </summary>
      private SpellCastDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellCastDetails original = result;
          result = new SpellCastDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks the current result, whether shared or private, without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means access from the base class always triggers the copy
      /// step first and receives a private instance.
      /// </summary>
      protected override SpellCastDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance instead of clearing fields one by one, so a
      /// message returned earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
    
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied into the new
      /// builder by MergeFrom, so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellCastDetails DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without an IsInitialized check and marks it read-only. The next change
      /// through this builder then copies first and leaves the returned message as it was. Two
      /// calls with no change in between return the same instance.
      /// </summary>
      public override SpellCastDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base builder's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellCastDetails) {
          return MergeFrom((SpellCastDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// An empty source equal to the default instance returns early without copying. Present
      /// scalar and enum fields overwrite, present targets merge into existing ones, and absent
      /// fields leave this builder's values alone. Merging figureId 7 into a builder holding
      /// figureId 3 and spellId 5 gives figureId 7 and spellId 5.
      /// </summary>
      public override Builder MergeFrom(SpellCastDetails other) {
        if (other == global::com.rentarix.arena.protocol.SpellCastDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasTarget) {
          MergeTarget(other.Target);
        }
        if (other.HasSecondaryTarget) {
          MergeSecondaryTarget(other.SecondaryTarget);
        }
        if (other.HasTriggerType) {
          TriggerType = other.TriggerType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left, or until an end-group tag returns early.
      /// Fields already present stay unless the input carries them again, and a repeated scalar
      /// takes the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from a reader that identifies fields by name. The name is
          // mapped to its wire tag through the two parallel tables; unmatched names go to
          // ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellCastDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellCastDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag still left after the name lookup is not a valid field and ends parsing
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so this builder stops reading and
              // returns to its caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags with no matching case go to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its return value becomes the
              // presence flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
              break;
            }
            // If a target is already present, the incoming bytes merge into a copy of it, so a
            // target that occurs several times in the input ends up combined rather than replaced.
            case 26: {
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasTarget) {
                subBuilder.MergeFrom(Target);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Target = subBuilder.BuildPartial();
              break;
            }
            // Same merging as for target, applied to the secondary target.
            case 34: {
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasSecondaryTarget) {
                subBuilder.MergeFrom(SecondaryTarget);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SecondaryTarget = subBuilder.BuildPartial();
              break;
            }
            // The value is stored only when the TriggerType map recognises its number. For an
            // unrecognised number, both the field and its presence flag keep their previous state.
            case 40: {
              object unknown;
              pb::IEnumLite enum_lite = null;
              pb::IEnumLiteMap map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerType>();
              if(input.ReadEnum(ref enum_lite, out unknown, map)) {
                result.triggerType_ = (global::com.rentarix.arena.protocol.TriggerType) enum_lite.Number;
                result.hasTriggerType = true;
              } else if(unknown is int) {
                // Ignore unknown values, like C++ and Java.
              }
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
      /// Every mutator calls PrepareBuilder first, so a shared or already-returned message is never
      /// written to.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so the getter reads 0 afterwards just as on a
      /// fresh message.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public int SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(int value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
      
      public bool HasTarget {
        get { return result.hasTarget; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Target {
        get { return result.Target; }
        set { SetTarget(value); }
      }
      /// <summary>
      /// Rejects null before touching result, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a target other than the default instance is already present, value's fields are
      /// merged over it through a new CoordinatesData builder. Otherwise value replaces the stored
      /// target outright. Either way, presence is set afterwards.
      /// </summary>
      public Builder MergeTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTarget &&
            result.target_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
          result.target_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.target_).MergeFrom(value).BuildPartial();
        } else {
          result.target_ = value;
        }
        result.hasTarget = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default instance; the Target getter still reads as the default
      /// instance.
      /// </summary>
      public Builder ClearTarget() {
        PrepareBuilder();
        result.hasTarget = false;
        result.target_ = null;
        return this;
      }
      
      public bool HasSecondaryTarget {
        get { return result.hasSecondaryTarget; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData SecondaryTarget {
        get { return result.SecondaryTarget; }
        set { SetSecondaryTarget(value); }
      }
      public Builder SetSecondaryTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSecondaryTarget = true;
        result.secondaryTarget_ = value;
        return this;
      }
      public Builder SetSecondaryTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSecondaryTarget = true;
        result.secondaryTarget_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeTarget, applied to the secondary target.
      /// </summary>
      public Builder MergeSecondaryTarget(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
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
      
      public bool HasTriggerType {
        get { return result.hasTriggerType; }
      }
      public global::com.rentarix.arena.protocol.TriggerType TriggerType {
        get { return result.TriggerType; }
        set { SetTriggerType(value); }
      }
      public Builder SetTriggerType(global::com.rentarix.arena.protocol.TriggerType value) {
        PrepareBuilder();
        result.hasTriggerType = true;
        result.triggerType_ = value;
        return this;
      }
      /// <summary>
      /// Restores GAME_STARTED, the value a fresh message starts with, alongside clearing the flag.
      /// </summary>
      public Builder ClearTriggerType() {
        PrepareBuilder();
        result.hasTriggerType = false;
        result.triggerType_ = global::com.rentarix.arena.protocol.TriggerType.GAME_STARTED;
        return this;
      }
    }
    
  }
  #endregion
  
}
