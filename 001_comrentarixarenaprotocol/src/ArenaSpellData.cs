/*
 * Holds one spell definition as an immutable protocol buffer message and converts it to and from
 * the protobuf wire format through the nested Builder. Parsing, merging and every setter go
 * through the Builder, which edits a private copy of the message and freezes it with MakeReadOnly
 * when BuildPartial hands it out; the message type itself offers only getters. Each singular field
 * is paired with a presence flag that drives serialization, size, hashing, equality and printing,
 * while the three repeated fields are written only when non-empty. A message counts as initialized
 * only when id and figureSpell are present and every present nested message is itself initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
    #region Messages
    /// <summary>
    /// Immutable message: a finished instance is never changed, so the default instance and any
    /// built message can be shared between builders and its serialized size can be cached.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ArenaSpellData : pb::GeneratedMessageLite<ArenaSpellData, ArenaSpellData.Builder> {
      /// <summary>
      /// Shared empty message with its lists frozen; new builders start from it, and the typed
      /// MergeFrom treats a reference to it as nothing to merge.
      /// </summary>
      private static readonly ArenaSpellData defaultInstance = new ArenaSpellData().MakeReadOnly();
      /// <summary>
      /// Field names in ordinal sorted order, as the Array.BinarySearch in the parsing loop
      /// requires; a new field needs its name inserted in order here and its tag at the same index
      /// in the array below.
      /// </summary>
      private static readonly string[] _arenaSpellDataFieldNames = new string[] { "cutscene", "effects", "figureSpell", "forDemonicReward", "id", "includeAllTargetInRange", "predicate", "previewAreaOfEffect", "secondaryTarget", "simpleModifier", "target" };
      /// <summary>
      /// Wire tags matched to the names above by index, each being the field number shifted left
      /// three bits plus the wire type: id is field 1 with length-delimited type 2, giving 1*8+2 =
      /// 10, and figureSpell is field 11 as a varint, giving 11*8+0 = 88.
      /// </summary>
      private static readonly uint[] _arenaSpellDataFieldTags = new uint[] { 66, 58, 88, 96, 10, 104, 26, 48, 42, 82, 18 };
      
      #region Constructors and property initializers
      /// <summary>
      /// Reading ArenaSpells.Descriptor forces that type's static initializer to run before this
      /// type is first used; the result of the comparison is discarded.
      /// </summary>
      static ArenaSpellData() {
        object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
      }
      /// <summary>
      /// Private so that instances come only from the default instance or from a Builder.
      /// </summary>
      private ArenaSpellData() { }
      
      public static ArenaSpellData DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ArenaSpellData DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ArenaSpellData ThisMessage {
        get { return this; }
      }
      #endregion
      
      /// <summary>
      /// Field numbers are part of the wire format and appear again in the tag table, in WriteTo
      /// and in the size computation; all of them must agree.
      /// </summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Each singular field keeps its presence flag apart from its value, so a field explicitly
      /// set to its default value is still written, hashed and compared.
      /// </summary>
      private bool hasId;
      private global::com.rentarix.arena.protocol.SpellReference id_;
      public bool HasId {
        get { return hasId; }
      }
      public global::com.rentarix.arena.protocol.SpellReference Id {
        // Returns the shared empty SpellReference when id was never set or was cleared, so callers
        // never get null; only HasId tells an absent id from an empty one.
        get { return id_ ?? global::com.rentarix.arena.protocol.SpellReference.DefaultInstance; }
      }
      
      public const int TargetFieldNumber = 2;
      /// <summary>
      /// Repeated field; it starts empty and becomes read-only when MakeReadOnly runs, after which
      /// edits through it are refused.
      /// </summary>
      private pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetData> target_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetData>();
      public scg::IList<global::com.rentarix.arena.protocol.TargetData> TargetList {
        // Returns the list itself rather than a copy; on a built message that list is frozen.
        get { return target_; }
      }
      public int TargetCount {
        get { return target_.Count; }
      }
      public global::com.rentarix.arena.protocol.TargetData GetTarget(int index) {
        // The index must lie in 0..TargetCount-1; anything else is left to the list's indexer.
        return target_[index];
      }
      
      public const int PredicateFieldNumber = 3;
      private bool hasPredicate;
      private global::com.rentarix.arena.protocol.Expr predicate_;
      public bool HasPredicate {
        get { return hasPredicate; }
      }
      public global::com.rentarix.arena.protocol.Expr Predicate {
        get { return predicate_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
      }
      
      public const int SecondaryTargetFieldNumber = 5;
      private bool hasSecondaryTarget;
      private global::com.rentarix.arena.protocol.SecondaryTarget secondaryTarget_;
      public bool HasSecondaryTarget {
        get { return hasSecondaryTarget; }
      }
      public global::com.rentarix.arena.protocol.SecondaryTarget SecondaryTarget {
        get { return secondaryTarget_ ?? global::com.rentarix.arena.protocol.SecondaryTarget.DefaultInstance; }
      }
      
      public const int PreviewAreaOfEffectFieldNumber = 6;
      private bool hasPreviewAreaOfEffect;
      /// <summary>
      /// Starts at POINT_AOE, so an unset preview area reads as POINT_AOE; only
      /// HasPreviewAreaOfEffect tells it apart from an explicitly set POINT_AOE.
      /// </summary>
      private global::com.rentarix.arena.protocol.AreaOfEffect previewAreaOfEffect_ = global::com.rentarix.arena.protocol.AreaOfEffect.POINT_AOE;
      public bool HasPreviewAreaOfEffect {
        get { return hasPreviewAreaOfEffect; }
      }
      public global::com.rentarix.arena.protocol.AreaOfEffect PreviewAreaOfEffect {
        get { return previewAreaOfEffect_; }
      }
      
      public const int EffectsFieldNumber = 7;
      private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect> effects_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellEffect>();
      public scg::IList<global::com.rentarix.arena.protocol.SpellEffect> EffectsList {
        get { return effects_; }
      }
      public int EffectsCount {
        get { return effects_.Count; }
      }
      public global::com.rentarix.arena.protocol.SpellEffect GetEffects(int index) {
        return effects_[index];
      }
      
      public const int CutsceneFieldNumber = 8;
      private bool hasCutscene;
      private global::com.rentarix.arena.protocol.CutsceneData cutscene_;
      public bool HasCutscene {
        get { return hasCutscene; }
      }
      public global::com.rentarix.arena.protocol.CutsceneData Cutscene {
        get { return cutscene_ ?? global::com.rentarix.arena.protocol.CutsceneData.DefaultInstance; }
      }
      
      public const int SimpleModifierFieldNumber = 10;
      private pbc::PopsicleList<global::com.rentarix.arena.protocol.SimpleSpellModifier> simpleModifier_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SimpleSpellModifier>();
      public scg::IList<global::com.rentarix.arena.protocol.SimpleSpellModifier> SimpleModifierList {
        get { return simpleModifier_; }
      }
      public int SimpleModifierCount {
        get { return simpleModifier_.Count; }
      }
      public global::com.rentarix.arena.protocol.SimpleSpellModifier GetSimpleModifier(int index) {
        return simpleModifier_[index];
      }
      
      public const int FigureSpellFieldNumber = 11;
      private bool hasFigureSpell;
      /// <summary>
      /// Required by IsInitialized even though false is its default value, so a false that was
      /// never set still fails the check.
      /// </summary>
      private bool figureSpell_;
      public bool HasFigureSpell {
        get { return hasFigureSpell; }
      }
      public bool FigureSpell {
        get { return figureSpell_; }
      }
      
      public const int ForDemonicRewardFieldNumber = 12;
      private bool hasForDemonicReward;
      /// <summary>
      /// Signed 32-bit value written as a varint; a negative number takes ten bytes, so -1 costs 11
      /// bytes with its one-byte tag where 1 costs 2.
      /// </summary>
      private int forDemonicReward_;
      public bool HasForDemonicReward {
        get { return hasForDemonicReward; }
      }
      public int ForDemonicReward {
        get { return forDemonicReward_; }
      }
      
      public const int IncludeAllTargetInRangeFieldNumber = 13;
      private bool hasIncludeAllTargetInRange;
      private bool includeAllTargetInRange_;
      public bool HasIncludeAllTargetInRange {
        get { return hasIncludeAllTargetInRange; }
      }
      public bool IncludeAllTargetInRange {
        get { return includeAllTargetInRange_; }
      }
      /// <summary>
      /// Checks the two required flags first, then recursively checks every repeated element and
      /// every present nested message; absent optional messages are skipped instead of being
      /// checked through their default instance. For example, a message with id and figureSpell set
      /// but holding one target that is itself missing a required field returns false.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasId) return false;
          if (!hasFigureSpell) return false;
          foreach (global::com.rentarix.arena.protocol.TargetData element in TargetList) {
            if (!element.IsInitialized) return false;
          }
          if (HasPredicate) {
            if (!Predicate.IsInitialized) return false;
          }
          if (HasSecondaryTarget) {
            if (!SecondaryTarget.IsInitialized) return false;
          }
          foreach (global::com.rentarix.arena.protocol.SpellEffect element in EffectsList) {
            if (!element.IsInitialized) return false;
          }
          foreach (global::com.rentarix.arena.protocol.SimpleSpellModifier element in SimpleModifierList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes present fields in ascending field-number order; the name argument is taken from the
      /// sorted name table, so index 4 is "id" and index 10 is "target".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _arenaSpellDataFieldNames;
        if (hasId) {
          output.WriteMessage(1, field_names[4], Id);
        }
        // Empty repeated fields write nothing at all, matching the size computation below.
        if (target_.Count > 0) {
          output.WriteMessageArray(2, field_names[10], target_);
        }
        if (hasPredicate) {
          output.WriteMessage(3, field_names[6], Predicate);
        }
        if (hasSecondaryTarget) {
          output.WriteMessage(5, field_names[8], SecondaryTarget);
        }
        if (hasPreviewAreaOfEffect) {
          // The enum is passed both as its number and as the value itself.
          output.WriteEnum(6, field_names[7], (int) PreviewAreaOfEffect, PreviewAreaOfEffect);
        }
        if (effects_.Count > 0) {
          output.WriteMessageArray(7, field_names[1], effects_);
        }
        if (hasCutscene) {
          output.WriteMessage(8, field_names[0], Cutscene);
        }
        if (simpleModifier_.Count > 0) {
          output.WriteMessageArray(10, field_names[9], simpleModifier_);
        }
        if (hasFigureSpell) {
          output.WriteBool(11, field_names[2], FigureSpell);
        }
        if (hasForDemonicReward) {
          output.WriteInt32(12, field_names[3], ForDemonicReward);
        }
        if (hasIncludeAllTargetInRange) {
          output.WriteBool(13, field_names[5], IncludeAllTargetInRange);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed, since any real size is zero or more.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        // Computes the byte count WriteTo will produce once and then returns the cached value; the
        // cache is never reset, so it depends on the message not changing after the size is first
        // read. Each repeated element adds its own tag plus its length-prefixed body, so three
        // targets add three tags.
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // An empty message, such as the default instance, comes to size 0.
          size = 0;
          if (hasId) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
          }
          foreach (global::com.rentarix.arena.protocol.TargetData element in TargetList) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, element);
          }
          if (hasPredicate) {
            size += pb::CodedOutputStream.ComputeMessageSize(3, Predicate);
          }
          if (hasSecondaryTarget) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, SecondaryTarget);
          }
          if (hasPreviewAreaOfEffect) {
            size += pb::CodedOutputStream.ComputeEnumSize(6, (int) PreviewAreaOfEffect);
          }
          foreach (global::com.rentarix.arena.protocol.SpellEffect element in EffectsList) {
            size += pb::CodedOutputStream.ComputeMessageSize(7, element);
          }
          if (hasCutscene) {
            size += pb::CodedOutputStream.ComputeMessageSize(8, Cutscene);
          }
          foreach (global::com.rentarix.arena.protocol.SimpleSpellModifier element in SimpleModifierList) {
            size += pb::CodedOutputStream.ComputeMessageSize(10, element);
          }
          if (hasFigureSpell) {
            size += pb::CodedOutputStream.ComputeBoolSize(11, FigureSpell);
          }
          if (hasForDemonicReward) {
            size += pb::CodedOutputStream.ComputeInt32Size(12, ForDemonicReward);
          }
          if (hasIncludeAllTargetInRange) {
            size += pb::CodedOutputStream.ComputeBoolSize(13, IncludeAllTargetInRange);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      #region Lite runtime methods
      /// <summary>
      /// Starts from the type's hash and XORs in each present field. Because of XOR, the order of
      /// repeated elements does not affect the hash, and two equal elements in the same list cancel
      /// each other out, while Equals still compares order. The nested fields are non-null whenever
      /// their flag is set, because every setter and merge refuses null.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        foreach(global::com.rentarix.arena.protocol.TargetData i in target_)
          hash ^= i.GetHashCode();
        if (hasPredicate) hash ^= predicate_.GetHashCode();
        if (hasSecondaryTarget) hash ^= secondaryTarget_.GetHashCode();
        if (hasPreviewAreaOfEffect) hash ^= previewAreaOfEffect_.GetHashCode();
        foreach(global::com.rentarix.arena.protocol.SpellEffect i in effects_)
          hash ^= i.GetHashCode();
        if (hasCutscene) hash ^= cutscene_.GetHashCode();
        foreach(global::com.rentarix.arena.protocol.SimpleSpellModifier i in simpleModifier_)
          hash ^= i.GetHashCode();
        if (hasFigureSpell) hash ^= figureSpell_.GetHashCode();
        if (hasForDemonicReward) hash ^= forDemonicReward_.GetHashCode();
        if (hasIncludeAllTargetInRange) hash ^= includeAllTargetInRange_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Two messages are equal only when each field has the same presence and, where present, an
      /// equal value; repeated fields must match element by element in the same order. Any object
      /// that is not an ArenaSpellData, including null, gives false.
      /// </summary>
      public override bool Equals(object obj) {
        ArenaSpellData other = obj as ArenaSpellData;
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if(target_.Count != other.target_.Count) return false;
        for(int ix=0; ix < target_.Count; ix++)
          if(!target_[ix].Equals(other.target_[ix])) return false;
        if (hasPredicate != other.hasPredicate || (hasPredicate && !predicate_.Equals(other.predicate_))) return false;
        if (hasSecondaryTarget != other.hasSecondaryTarget || (hasSecondaryTarget && !secondaryTarget_.Equals(other.secondaryTarget_))) return false;
        if (hasPreviewAreaOfEffect != other.hasPreviewAreaOfEffect || (hasPreviewAreaOfEffect && !previewAreaOfEffect_.Equals(other.previewAreaOfEffect_))) return false;
        if(effects_.Count != other.effects_.Count) return false;
        for(int ix=0; ix < effects_.Count; ix++)
          if(!effects_[ix].Equals(other.effects_[ix])) return false;
        if (hasCutscene != other.hasCutscene || (hasCutscene && !cutscene_.Equals(other.cutscene_))) return false;
        if(simpleModifier_.Count != other.simpleModifier_.Count) return false;
        for(int ix=0; ix < simpleModifier_.Count; ix++)
          if(!simpleModifier_[ix].Equals(other.simpleModifier_[ix])) return false;
        if (hasFigureSpell != other.hasFigureSpell || (hasFigureSpell && !figureSpell_.Equals(other.figureSpell_))) return false;
        if (hasForDemonicReward != other.hasForDemonicReward || (hasForDemonicReward && !forDemonicReward_.Equals(other.forDemonicReward_))) return false;
        if (hasIncludeAllTargetInRange != other.hasIncludeAllTargetInRange || (hasIncludeAllTargetInRange && !includeAllTargetInRange_.Equals(other.includeAllTargetInRange_))) return false;
        return true;
      }
      
      /// <summary>
      /// Prints fields in field-number order through the base class helpers, passing the presence
      /// flag for singular fields and the whole list for repeated ones.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("target", target_, writer);
        PrintField("predicate", hasPredicate, predicate_, writer);
        PrintField("secondaryTarget", hasSecondaryTarget, secondaryTarget_, writer);
        PrintField("previewAreaOfEffect", hasPreviewAreaOfEffect, previewAreaOfEffect_, writer);
        PrintField("effects", effects_, writer);
        PrintField("cutscene", hasCutscene, cutscene_, writer);
        PrintField("simpleModifier", simpleModifier_, writer);
        PrintField("figureSpell", hasFigureSpell, figureSpell_, writer);
        PrintField("forDemonicReward", hasForDemonicReward, forDemonicReward_, writer);
        PrintField("includeAllTargetInRange", hasIncludeAllTargetInRange, includeAllTargetInRange_, writer);
      }
      #endregion
      
      /// <summary>
      /// Every parse overload fills a new builder from the input and finishes it with BuildParsed;
      /// they differ only in the input source and in whether an extension registry is supplied.
      /// </summary>
      public static ArenaSpellData ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The delimited forms read a length prefix first and parse only that many bytes, so several
      /// messages can follow one another on one stream.
      /// </summary>
      public static ArenaSpellData ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static ArenaSpellData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static ArenaSpellData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the three repeated lists. Scalar and nested fields need no freezing, because the
      /// message has no setters of its own and only a Builder writing its private copy touches
      /// them. Runs for the default instance and from BuildPartial.
      /// </summary>
      private ArenaSpellData MakeReadOnly() {
        target_.MakeReadOnly();
        effects_.MakeReadOnly();
        simpleModifier_.MakeReadOnly();
        return this;
      }
      
      /// <summary>
      /// CreateBuilder starts from the empty default; ToBuilder and CreateBuilder(prototype) start
      /// from an existing message without copying it until the first change.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ArenaSpellData prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Copy-on-write builder: result may be a shared, frozen message, as resultIsReadOnly
      /// records, and PrepareBuilder swaps in a private copy before any change, so building never
      /// alters a message that someone else holds.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<ArenaSpellData, Builder> {
        /// <summary>
        /// True while result is shared (the default instance, a prototype, or a message already
        /// returned by BuildPartial) and must not be written.
        /// </summary>
        private bool resultIsReadOnly;
        private ArenaSpellData result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(ArenaSpellData cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Called first by every mutating member. When result is shared, it is replaced by a fresh
        /// message and the old contents are copied in through MergeFrom; the flag is cleared before
        /// that call, so the PrepareBuilder inside MergeFrom does nothing instead of recursing. If
        /// the old result is the default instance, MergeFrom returns at once and the copy stays
        /// empty.
        /// </summary>
        private ArenaSpellData PrepareBuilder() {
          if (resultIsReadOnly) {
            ArenaSpellData original = result;
            result = new ArenaSpellData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ArenaSpellData MessageBeingBuilt {
          // The base class reaches a writable message through this, so reading it also triggers
          // the copy.
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Goes back to sharing the default instance instead of clearing lists in place, so a
        /// message earlier returned by BuildPartial is left untouched.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can simply be shared again by the clone; a private one is copied by
        /// merging it into a new builder, so the two builders never write the same lists.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override ArenaSpellData DefaultInstanceForType {
          get { return global::com.rentarix.arena.protocol.ArenaSpellData.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns result without checking required fields. Because resultIsReadOnly
        /// becomes true, the next change through this builder makes a copy first and leaves the
        /// returned message as it was; two calls in a row return the same instance.
        /// </summary>
        public override ArenaSpellData BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Uses the typed merge when other is an ArenaSpellData; other message types go to the base
        /// class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is ArenaSpellData) {
            return MergeFrom((ArenaSpellData) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Present singular messages are merged field by field through the MergeX methods, the
        /// present enum and scalars overwrite, and repeated lists are appended; for example, two
        /// targets here plus three in other leave five. The reference check makes merging the
        /// default instance cost nothing.
        /// </summary>
        public override Builder MergeFrom(ArenaSpellData other) {
          if (other == global::com.rentarix.arena.protocol.ArenaSpellData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            MergeId(other.Id);
          }
          if (other.target_.Count != 0) {
            result.target_.Add(other.target_);
          }
          if (other.HasPredicate) {
            MergePredicate(other.Predicate);
          }
          if (other.HasSecondaryTarget) {
            MergeSecondaryTarget(other.SecondaryTarget);
          }
          if (other.HasPreviewAreaOfEffect) {
            PreviewAreaOfEffect = other.PreviewAreaOfEffect;
          }
          if (other.effects_.Count != 0) {
            result.effects_.Add(other.effects_);
          }
          if (other.HasCutscene) {
            MergeCutscene(other.Cutscene);
          }
          if (other.simpleModifier_.Count != 0) {
            result.simpleModifier_.Add(other.simpleModifier_);
          }
          if (other.HasFigureSpell) {
            FigureSpell = other.FigureSpell;
          }
          if (other.HasForDemonicReward) {
            ForDemonicReward = other.ForDemonicReward;
          }
          if (other.HasIncludeAllTargetInRange) {
            IncludeAllTargetInRange = other.IncludeAllTargetInRange;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tag after tag until the stream ends or an end-group tag closes the enclosing
        /// group, filling result in place. A message field that occurs more than once is merged
        /// with the earlier value rather than replaced, repeated fields append, and unrecognized
        /// tags go to ParseUnknownField.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from input that identifies fields by name; the name is
            // mapped to its tag through the sorted tables, so "effects" is found at index 1 and
            // becomes tag 58.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_arenaSpellDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _arenaSpellDataFieldTags[field_ordinal];
              else {
                // Names missing from the table are handed on as unknown fields and the loop moves
                // to the next field.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag without a name is not a valid field and ends the parse with an
                // exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // Ends this message when it was read as a group and the group's closing tag has
                // been reached.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is id. An id already read is merged into the sub-builder first, so repeated
              // occurrences combine; BuildPartial leaves required-field checks to the final build.
              case 10: {
                global::com.rentarix.arena.protocol.SpellReference.Builder subBuilder = global::com.rentarix.arena.protocol.SpellReference.CreateBuilder();
                if (result.hasId) {
                  subBuilder.MergeFrom(Id);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Id = subBuilder.BuildPartial();
                break;
              }
              case 18: {
                // Appends the targets read at this tag after those already in the list.
                input.ReadMessageArray(tag, field_name, result.target_, global::com.rentarix.arena.protocol.TargetData.DefaultInstance, extensionRegistry);
                break;
              }
              case 26: {
                global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
                if (result.hasPredicate) {
                  subBuilder.MergeFrom(Predicate);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Predicate = subBuilder.BuildPartial();
                break;
              }
              case 42: {
                global::com.rentarix.arena.protocol.SecondaryTarget.Builder subBuilder = global::com.rentarix.arena.protocol.SecondaryTarget.CreateBuilder();
                if (result.hasSecondaryTarget) {
                  subBuilder.MergeFrom(SecondaryTarget);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                SecondaryTarget = subBuilder.BuildPartial();
                break;
              }
              case 48: {
                // ReadEnum returns false for a number that AreaOfEffect does not define, leaving
                // previewAreaOfEffect and its flag as they were.
                object unknown;
                pb::IEnumLite enum_value = null;
                pb::EnumLiteMap<global::com.rentarix.arena.protocol.AreaOfEffect> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AreaOfEffect>();
                if (input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                  result.previewAreaOfEffect_ = (global::com.rentarix.arena.protocol.AreaOfEffect) enum_value.Number;
                  result.hasPreviewAreaOfEffect = true;
                }
                break;
              }
              case 58: {
                input.ReadMessageArray(tag, field_name, result.effects_, global::com.rentarix.arena.protocol.SpellEffect.DefaultInstance, extensionRegistry);
                break;
              }
              case 66: {
                global::com.rentarix.arena.protocol.CutsceneData.Builder subBuilder = global::com.rentarix.arena.protocol.CutsceneData.CreateBuilder();
                if (result.hasCutscene) {
                  subBuilder.MergeFrom(Cutscene);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Cutscene = subBuilder.BuildPartial();
                break;
              }
              case 82: {
                input.ReadMessageArray(tag, field_name, result.simpleModifier_, global::com.rentarix.arena.protocol.SimpleSpellModifier.DefaultInstance, extensionRegistry);
                break;
              }
              case 88: {
                // ReadBool reports whether a value was read, and that result becomes the presence
                // flag.
                result.hasFigureSpell = input.ReadBool(ref result.figureSpell_);
                break;
              }
              case 96: {
                // The value is read straight into the field; its success result becomes the
                // presence flag.
                result.hasForDemonicReward = input.ReadInt32(ref result.forDemonicReward_);
                break;
              }
              case 104: {
                result.hasIncludeAllTargetInRange = input.ReadBool(ref result.includeAllTargetInRange_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        #region Accessors
        /// <summary>
        /// Getters read result directly without copying, so they see the shared message while
        /// nothing has been changed.
        /// </summary>
        public bool HasId {
          get { return result.hasId; }
        }
        public global::com.rentarix.arena.protocol.SpellReference Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// Replaces id outright; null throws before any copy is made.
        /// </summary>
        public Builder SetId(global::com.rentarix.arena.protocol.SpellReference value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Stores the result of Build on the nested builder, unlike parsing, which uses
        /// BuildPartial.
        /// </summary>
        public Builder SetId(global::com.rentarix.arena.protocol.SpellReference.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasId = true;
          result.id_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// When an id is already set and is not the shared default, a new SpellReference is built
        /// from it with value merged over it; otherwise value is stored as it is. Either way HasId
        /// ends true.
        /// </summary>
        public Builder MergeId(global::com.rentarix.arena.protocol.SpellReference value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasId &&
              result.id_ != global::com.rentarix.arena.protocol.SpellReference.DefaultInstance) {
              result.id_ = global::com.rentarix.arena.protocol.SpellReference.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
          } else {
            result.id_ = value;
          }
          result.hasId = true;
          return this;
        }
        /// <summary>
        /// Sets id_ back to null; the Id getter then returns the default instance.
        /// </summary>
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = null;
          return this;
        }
        
        /// <summary>
        /// Returns the live list of result after any needed copy, so edits through it change this
        /// builder directly; once BuildPartial freezes result, that same list object refuses
        /// further edits and a fresh one must be fetched.
        /// </summary>
        public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TargetData> TargetList {
          get { return PrepareBuilder().target_; }
        }
        public int TargetCount {
          get { return result.TargetCount; }
        }
        public global::com.rentarix.arena.protocol.TargetData GetTarget(int index) {
          return result.GetTarget(index);
        }
        /// <summary>
        /// The index must lie in 0..TargetCount-1; null is refused before the copy.
        /// </summary>
        public Builder SetTarget(int index, global::com.rentarix.arena.protocol.TargetData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.target_[index] = value;
          return this;
        }
        public Builder SetTarget(int index, global::com.rentarix.arena.protocol.TargetData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.target_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddTarget(global::com.rentarix.arena.protocol.TargetData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.target_.Add(value);
          return this;
        }
        public Builder AddTarget(global::com.rentarix.arena.protocol.TargetData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.target_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends the elements of values in their order after the existing targets.
        /// </summary>
        public Builder AddRangeTarget(scg::IEnumerable<global::com.rentarix.arena.protocol.TargetData> values) {
          PrepareBuilder();
          result.target_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only the target list; every other field is kept.
        /// </summary>
        public Builder ClearTarget() {
          PrepareBuilder();
          result.target_.Clear();
          return this;
        }
        
        public bool HasPredicate {
          get { return result.hasPredicate; }
        }
        public global::com.rentarix.arena.protocol.Expr Predicate {
          get { return result.Predicate; }
          set { SetPredicate(value); }
        }
        public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPredicate = true;
          result.predicate_ = value;
          return this;
        }
        public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPredicate = true;
          result.predicate_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same merge rule as MergeId, applied to the predicate expression.
        /// </summary>
        public Builder MergePredicate(global::com.rentarix.arena.protocol.Expr value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasPredicate &&
              result.predicate_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
              result.predicate_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.predicate_).MergeFrom(value).BuildPartial();
          } else {
            result.predicate_ = value;
          }
          result.hasPredicate = true;
          return this;
        }
        /// <summary>
        /// Sets predicate_ back to null, so Predicate returns the default Expr and nothing is
        /// written.
        /// </summary>
        public Builder ClearPredicate() {
          PrepareBuilder();
          result.hasPredicate = false;
          result.predicate_ = null;
          return this;
        }
        
        public bool HasSecondaryTarget {
          get { return result.hasSecondaryTarget; }
        }
        public global::com.rentarix.arena.protocol.SecondaryTarget SecondaryTarget {
          get { return result.SecondaryTarget; }
          set { SetSecondaryTarget(value); }
        }
        public Builder SetSecondaryTarget(global::com.rentarix.arena.protocol.SecondaryTarget value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSecondaryTarget = true;
          result.secondaryTarget_ = value;
          return this;
        }
        public Builder SetSecondaryTarget(global::com.rentarix.arena.protocol.SecondaryTarget.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSecondaryTarget = true;
          result.secondaryTarget_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same merge rule as MergeId, applied to the secondary target.
        /// </summary>
        public Builder MergeSecondaryTarget(global::com.rentarix.arena.protocol.SecondaryTarget value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasSecondaryTarget &&
              result.secondaryTarget_ != global::com.rentarix.arena.protocol.SecondaryTarget.DefaultInstance) {
              result.secondaryTarget_ = global::com.rentarix.arena.protocol.SecondaryTarget.CreateBuilder(result.secondaryTarget_).MergeFrom(value).BuildPartial();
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
        
        public bool HasPreviewAreaOfEffect {
          get { return result.hasPreviewAreaOfEffect; }
        }
        public global::com.rentarix.arena.protocol.AreaOfEffect PreviewAreaOfEffect {
          get { return result.PreviewAreaOfEffect; }
          set { SetPreviewAreaOfEffect(value); }
        }
        /// <summary>
        /// Any AreaOfEffect value is accepted; there is no null check because an enum cannot be
        /// null.
        /// </summary>
        public Builder SetPreviewAreaOfEffect(global::com.rentarix.arena.protocol.AreaOfEffect value) {
          PrepareBuilder();
          result.hasPreviewAreaOfEffect = true;
          result.previewAreaOfEffect_ = value;
          return this;
        }
        /// <summary>
        /// Restores POINT_AOE, the same value a message that never set this field reports.
        /// </summary>
        public Builder ClearPreviewAreaOfEffect() {
          PrepareBuilder();
          result.hasPreviewAreaOfEffect = false;
          result.previewAreaOfEffect_ = global::com.rentarix.arena.protocol.AreaOfEffect.POINT_AOE;
          return this;
        }
        
        /// <summary>
        /// Like TargetList, returns the live effects list of result after any needed copy.
        /// </summary>
        public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellEffect> EffectsList {
          get { return PrepareBuilder().effects_; }
        }
        public int EffectsCount {
          get { return result.EffectsCount; }
        }
        public global::com.rentarix.arena.protocol.SpellEffect GetEffects(int index) {
          return result.GetEffects(index);
        }
        public Builder SetEffects(int index, global::com.rentarix.arena.protocol.SpellEffect value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.effects_[index] = value;
          return this;
        }
        public Builder SetEffects(int index, global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.effects_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddEffects(global::com.rentarix.arena.protocol.SpellEffect value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.effects_.Add(value);
          return this;
        }
        public Builder AddEffects(global::com.rentarix.arena.protocol.SpellEffect.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.effects_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends the elements of values after the existing effects, keeping their order.
        /// </summary>
        public Builder AddRangeEffects(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellEffect> values) {
          PrepareBuilder();
          result.effects_.Add(values);
          return this;
        }
        public Builder ClearEffects() {
          PrepareBuilder();
          result.effects_.Clear();
          return this;
        }
        
        public bool HasCutscene {
          get { return result.hasCutscene; }
        }
        public global::com.rentarix.arena.protocol.CutsceneData Cutscene {
          get { return result.Cutscene; }
          set { SetCutscene(value); }
        }
        public Builder SetCutscene(global::com.rentarix.arena.protocol.CutsceneData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCutscene = true;
          result.cutscene_ = value;
          return this;
        }
        public Builder SetCutscene(global::com.rentarix.arena.protocol.CutsceneData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasCutscene = true;
          result.cutscene_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same merge rule as MergeId, applied to the cutscene.
        /// </summary>
        public Builder MergeCutscene(global::com.rentarix.arena.protocol.CutsceneData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasCutscene &&
              result.cutscene_ != global::com.rentarix.arena.protocol.CutsceneData.DefaultInstance) {
              result.cutscene_ = global::com.rentarix.arena.protocol.CutsceneData.CreateBuilder(result.cutscene_).MergeFrom(value).BuildPartial();
          } else {
            result.cutscene_ = value;
          }
          result.hasCutscene = true;
          return this;
        }
        public Builder ClearCutscene() {
          PrepareBuilder();
          result.hasCutscene = false;
          result.cutscene_ = null;
          return this;
        }
        
        /// <summary>
        /// Like TargetList, returns the live modifier list of result after any needed copy.
        /// </summary>
        public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SimpleSpellModifier> SimpleModifierList {
          get { return PrepareBuilder().simpleModifier_; }
        }
        public int SimpleModifierCount {
          get { return result.SimpleModifierCount; }
        }
        public global::com.rentarix.arena.protocol.SimpleSpellModifier GetSimpleModifier(int index) {
          return result.GetSimpleModifier(index);
        }
        public Builder SetSimpleModifier(int index, global::com.rentarix.arena.protocol.SimpleSpellModifier value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.simpleModifier_[index] = value;
          return this;
        }
        public Builder SetSimpleModifier(int index, global::com.rentarix.arena.protocol.SimpleSpellModifier.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.simpleModifier_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddSimpleModifier(global::com.rentarix.arena.protocol.SimpleSpellModifier value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.simpleModifier_.Add(value);
          return this;
        }
        public Builder AddSimpleModifier(global::com.rentarix.arena.protocol.SimpleSpellModifier.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.simpleModifier_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeSimpleModifier(scg::IEnumerable<global::com.rentarix.arena.protocol.SimpleSpellModifier> values) {
          PrepareBuilder();
          result.simpleModifier_.Add(values);
          return this;
        }
        public Builder ClearSimpleModifier() {
          PrepareBuilder();
          result.simpleModifier_.Clear();
          return this;
        }
        
        public bool HasFigureSpell {
          get { return result.hasFigureSpell; }
        }
        public bool FigureSpell {
          get { return result.FigureSpell; }
          set { SetFigureSpell(value); }
        }
        /// <summary>
        /// figureSpell is required, so a builder on which this is never called fails IsInitialized.
        /// </summary>
        public Builder SetFigureSpell(bool value) {
          PrepareBuilder();
          result.hasFigureSpell = true;
          result.figureSpell_ = value;
          return this;
        }
        /// <summary>
        /// Clearing this required field makes the builder uninitialized again.
        /// </summary>
        public Builder ClearFigureSpell() {
          PrepareBuilder();
          result.hasFigureSpell = false;
          result.figureSpell_ = false;
          return this;
        }
        
        public bool HasForDemonicReward {
          get { return result.hasForDemonicReward; }
        }
        public int ForDemonicReward {
          get { return result.ForDemonicReward; }
          set { SetForDemonicReward(value); }
        }
        public Builder SetForDemonicReward(int value) {
          PrepareBuilder();
          result.hasForDemonicReward = true;
          result.forDemonicReward_ = value;
          return this;
        }
        /// <summary>
        /// Resets to 0 and drops the presence flag, so 0 is reported but no longer written.
        /// </summary>
        public Builder ClearForDemonicReward() {
          PrepareBuilder();
          result.hasForDemonicReward = false;
          result.forDemonicReward_ = 0;
          return this;
        }
        
        public bool HasIncludeAllTargetInRange {
          get { return result.hasIncludeAllTargetInRange; }
        }
        public bool IncludeAllTargetInRange {
          get { return result.IncludeAllTargetInRange; }
          set { SetIncludeAllTargetInRange(value); }
        }
        public Builder SetIncludeAllTargetInRange(bool value) {
          PrepareBuilder();
          result.hasIncludeAllTargetInRange = true;
          result.includeAllTargetInRange_ = value;
          return this;
        }
        /// <summary>
        /// Drops the presence flag; false is then reported but not written.
        /// </summary>
        public Builder ClearIncludeAllTargetInRange() {
          PrepareBuilder();
          result.hasIncludeAllTargetInRange = false;
          result.includeAllTargetInRange_ = false;
          return this;
        }
        #endregion
      }
    }
    #endregion
}
