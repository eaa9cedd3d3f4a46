/*
 * Holds an immutable protocol-buffer message describing a spell trigger: a list of trigger types,
 * two required enum settings, and two optional expression sub-messages, a predicate and a target
 * filter. Instances are made through the nested Builder. The Builder copies its working message
 * before the first change, edits that copy, and freezes it when built. The message computes its
 * wire size once and caches it, and WriteTo relies on that cached size for the packed trigger-type
 * list. Parsing reads numeric wire tags, or field names mapped to tags through the two sorted
 * tables at the end of the class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.IO;
using System.Diagnostics;

namespace com.rentarix.arena.protocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellTrigger : pb::GeneratedMessageLite<SpellTrigger, SpellTrigger.Builder> {
    /// <summary>
    /// Private so that new instances come only from the default instance and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private SpellTrigger() { }
    /// <summary>
    /// A single frozen empty message; builders start from it and MergeFrom compares against it by
    /// reference to skip no-op merges.
    /// </summary>
    private static readonly SpellTrigger defaultInstance = new SpellTrigger().MakeReadOnly();
    public static SpellTrigger DefaultInstance {
      get { return defaultInstance; }
    }

    public override SpellTrigger DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SpellTrigger ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Byte length of the packed trigger-type payload without its tag and length prefix; set by
    /// SerializedSize and read by WriteTo as the length to write.
    /// </summary>
    private int triggerTypesMemoizedSerializedSize;
    /// <summary>
    /// The value -1 means not yet computed; any other value is the cached total, kept valid because
    /// the message cannot change after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public const int TriggerTypesFieldNumber = 1;
    /// <summary>
    /// A freezable list; MakeReadOnly locks it when the message is built, after which only a
    /// Builder's fresh copy is edited.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TriggerType> triggerTypes_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TriggerType>();
    public scg::IList<global::com.rentarix.arena.protocol.TriggerType> TriggerTypesList {
      // Callers get a read-only wrapper, so the frozen list cannot be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(triggerTypes_); }
    }
    public int TriggerTypesCount {
      get { return triggerTypes_.Count; }
    }
    public global::com.rentarix.arena.protocol.TriggerType GetTriggerTypes(int index) {
      return triggerTypes_[index];
    }

    public const int AdditionalSpellIdFieldNumber = 2;
    private bool hasAdditionalSpellId;
    /// <summary>
    /// This is the value reported while HasAdditionalSpellId is false, and the one
    /// ClearAdditionalSpellId restores.
    /// </summary>
    private global::com.rentarix.arena.protocol.AdditionnalSpellIds additionalSpellId_ = global::com.rentarix.arena.protocol.AdditionnalSpellIds.USURY_APPLYER_SPELL;
    public bool HasAdditionalSpellId {
      get { return hasAdditionalSpellId; }
    }
    public global::com.rentarix.arena.protocol.AdditionnalSpellIds AdditionalSpellId {
      get { return additionalSpellId_; }
    }

    public const int TriggerExecutionFieldNumber = 3;
    private bool hasTriggerExecution;
    /// <summary>
    /// This is the value reported while HasTriggerExecution is false, and the one
    /// ClearTriggerExecution restores.
    /// </summary>
    private global::com.rentarix.arena.protocol.TriggerExecution triggerExecution_ = global::com.rentarix.arena.protocol.TriggerExecution.EXECUTE_ON_ACTOR;
    public bool HasTriggerExecution {
      get { return hasTriggerExecution; }
    }
    public global::com.rentarix.arena.protocol.TriggerExecution TriggerExecution {
      get { return triggerExecution_; }
    }

    public const int PredicateFieldNumber = 4;
    private bool hasPredicate;
    private global::com.rentarix.arena.protocol.Expr predicate_;
    public bool HasPredicate {
      get { return hasPredicate; }
    }
    public global::com.rentarix.arena.protocol.Expr Predicate {
      // An unset predicate is stored as null but read back as the empty Expr, so callers never
      // receive null.
      get { return predicate_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }

    public const int TargetFilterFieldNumber = 5;
    private bool hasTargetFilter;
    private global::com.rentarix.arena.protocol.Expr targetFilter_;
    public bool HasTargetFilter {
      get { return hasTargetFilter; }
    }
    public global::com.rentarix.arena.protocol.Expr TargetFilter {
      get { return targetFilter_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }

    /// <summary>
    /// Fields 2 and 3 must both be present; the expressions are checked recursively only when set,
    /// and the trigger-type list may be empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAdditionalSpellId) return false;
        if (!hasTriggerExecution) return false;
        if (HasPredicate) {
          if (!Predicate.IsInitialized) return false;
        }
        if (HasTargetFilter) {
          if (!TargetFilter.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills triggerTypesMemoizedSerializedSize, which the packed
      // write below needs as its length prefix; removing this call would write a stale or zero
      // length.
      int size = SerializedSize;
      string[] field_names = _spellTriggerFieldNames;
      // An empty list writes nothing at all, not even a tag.
      if (triggerTypes_.Count > 0) {
        // Index 4 of the alphabetically sorted name table is "triggerTypes".
        output.WritePackedEnumArray(
          1, field_names[4], triggerTypesMemoizedSerializedSize, triggerTypes_);
      }
      if (hasAdditionalSpellId) {
        output.WriteEnum(2, field_names[0], (int) AdditionalSpellId, AdditionalSpellId);
      }
      if (hasTriggerExecution) {
        output.WriteEnum(3, field_names[3], (int) TriggerExecution, TriggerExecution);
      }
      if (hasPredicate) {
        output.WriteMessage(4, field_names[1], Predicate);
      }
      if (hasTargetFilter) {
        output.WriteMessage(5, field_names[2], TargetFilter);
      }
    }

    public override int SerializedSize {
      get {
        // Reuse the cached total when it has already been computed.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          int dataSize = 0;
          if (triggerTypes_.Count > 0) {
            foreach (global::com.rentarix.arena.protocol.TriggerType element in triggerTypes_) {
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            // Packed layout: payload bytes, one tag byte (tag 10 fits in a single varint byte),
            // then the varint length; for three values each below 128, dataSize is 3 and the field
            // adds 3 + 1 + 1 = 5 bytes.
            size += dataSize;
            size += 1;
            size += pb::CodedOutputStream.ComputeRawVarint32Size((uint)dataSize);
          }
          // Stored even when the list is empty, so WriteTo never reads a value left over from an
          // earlier state.
          triggerTypesMemoizedSerializedSize = dataSize;
        }
        if (hasAdditionalSpellId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) AdditionalSpellId);
        }
        if (hasTriggerExecution) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) TriggerExecution);
        }
        if (hasPredicate) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Predicate);
        }
        if (hasTargetFilter) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, TargetFilter);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // XOR ignores list order and lets a repeated value cancel itself out, so [A, A] hashes like
      // an empty list; equal messages still hash alike because Equals is the stricter test.
      int hash = GetType().GetHashCode();
      foreach(global::com.rentarix.arena.protocol.TriggerType i in triggerTypes_)
        hash ^= i.GetHashCode();
      if (hasAdditionalSpellId) hash ^= additionalSpellId_.GetHashCode();
      if (hasTriggerExecution) hash ^= triggerExecution_.GetHashCode();
      if (hasPredicate) hash ^= predicate_.GetHashCode();
      if (hasTargetFilter) hash ^= targetFilter_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      SpellTrigger other = obj as SpellTrigger;
      if (other == null) return false;
      // Lists must match in length and in order, element by element.
      if(triggerTypes_.Count != other.triggerTypes_.Count) return false;
      for (int ix=0; ix < triggerTypes_.Count; ix++)
        if(!triggerTypes_[ix].Equals(other.triggerTypes_[ix])) return false;
      // A field counts as equal only if both sides agree on presence and, when present, on value.
      if (hasAdditionalSpellId != other.hasAdditionalSpellId ||
          (hasAdditionalSpellId && !additionalSpellId_.Equals(other.additionalSpellId_))) return false;
      if (hasTriggerExecution != other.hasTriggerExecution ||
          (hasTriggerExecution && !triggerExecution_.Equals(other.triggerExecution_))) return false;
      if (hasPredicate != other.hasPredicate ||
          (hasPredicate && !predicate_.Equals(other.predicate_))) return false;
      if (hasTargetFilter != other.hasTargetFilter ||
          (hasTargetFilter && !targetFilter_.Equals(other.targetFilter_))) return false;
      return true;
    }

    /// <summary>
    /// Each field is printed together with its presence flag; the list is passed without one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("triggerTypes", triggerTypes_, writer);
      PrintField("additionalSpellId", hasAdditionalSpellId, additionalSpellId_, writer);
      PrintField("triggerExecution", hasTriggerExecution, triggerExecution_, writer);
      PrintField("predicate", hasPredicate, predicate_, writer);
      PrintField("targetFilter", hasTargetFilter, targetFilter_, writer);
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload merges input into a new Builder and hands
    /// the result to BuildParsed.
    /// </summary>
    public static SpellTrigger ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can be read in
    /// sequence from one stream.
    /// </summary>
    public static SpellTrigger ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpellTrigger ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellTrigger ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance; the scalar fields already have no
    /// public setters.
    /// </summary>
    private SpellTrigger MakeReadOnly() {
      triggerTypes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellTrigger prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellTrigger, Builder> {
      private bool resultIsReadOnly;
      private SpellTrigger result;

      /// <summary>
      /// Starts on the shared default instance; nothing is allocated until a field is changed.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; the read-only flag makes the first edit clone it instead
      /// of changing the original.
      /// </summary>
      internal Builder(SpellTrigger cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// When result is frozen, replaces it with a new instance and copies the old values in with
      /// MergeFrom; the flag is cleared before that merge so the merge's own PrepareBuilder call
      /// does not copy a second time.
      /// </summary>
      private SpellTrigger PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellTrigger original = result;
          result = new SpellTrigger();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so it always receives the
      /// private mutable copy.
      /// </summary>
      protected override SpellTrigger MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops edits by returning to the shared default, without touching a message that was
      /// already built.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared between both builders; a mutable one must be copied, or the
      /// two builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SpellTrigger DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it read-only, so later edits on this builder copy it rather than
      /// alter the returned message; a second call returns the same instance.
      /// </summary>
      public override SpellTrigger BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellTrigger) {
          return MergeFrom((SpellTrigger) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SpellTrigger other) {
        // Merging the default instance changes nothing, so it returns early without forcing a
        // copy.
        if (other == global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance) return this;
        PrepareBuilder();
        if (other.triggerTypes_.Count != 0) {
          // Repeated values are appended to the existing list, not put in its place.
          result.triggerTypes_.Add(other.triggerTypes_);
        }
        // Scalar fields present in other overwrite ours; absent ones leave ours unchanged.
        if (other.HasAdditionalSpellId) {
          AdditionalSpellId = other.AdditionalSpellId;
        }
        if (other.HasTriggerExecution) {
          TriggerExecution = other.TriggerExecution;
        }
        // Expressions are merged field by field through MergePredicate and MergeTargetFilter, not
        // replaced.
        if (other.HasPredicate) {
          MergePredicate(other.Predicate);
        }
        if (other.HasTargetFilter) {
          MergeTargetFilter(other.TargetFilter);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag is reached, routing each field by its
      /// tag number, which is the field number shifted left three bits plus the wire type.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the sorted name
          // table maps the name to its wire tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellTriggerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellTriggerFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Field number 0 is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group; any other
              // unrecognised tag is kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a single varint and tag 10 is the packed, length-delimited form;
            // both are accepted, and either way the values are appended.
            case 8:
            case 10: {
              scg::ICollection<object> unknown_items;
              scg::IList<pb::IEnumLite> values = new scg::List<pb::IEnumLite>();
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerType> triggerTypes_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerType>();
              input.ReadEnumArray(tag, field_name, values, out unknown_items, triggerTypes_map);
              foreach (pb::IEnumLite value in values) {
                result.triggerTypes_.Add((global::com.rentarix.arena.protocol.TriggerType) value.Number);
              }
              break;
            }
            // Tag 16 is field 2 as a varint; only a number the enum map recognises is stored and
            // marks the field present.
            case 16: {
              object unknown;
              pb::IEnumLite enum_lite = null; 
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AdditionnalSpellIds> additionalSpellId_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AdditionnalSpellIds>();
              if (input.ReadEnum(ref enum_lite, out unknown, additionalSpellId_map)) {
                result.additionalSpellId_ = (global::com.rentarix.arena.protocol.AdditionnalSpellIds) enum_lite.Number;
                result.hasAdditionalSpellId = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 24 is field 3 as a varint, handled like field 2.
            case 24: {
              object unknown;
              pb::IEnumLite enum_lite = null; 
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerExecution> triggerExecution_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TriggerExecution>();
              if (input.ReadEnum(ref enum_lite, out unknown, triggerExecution_map)) {
                result.triggerExecution_ = (global::com.rentarix.arena.protocol.TriggerExecution) enum_lite.Number;
                result.hasTriggerExecution = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 34 is field 4, length-delimited; when a predicate already exists it is loaded
            // first so a repeated occurrence merges into it.
            case 34: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              if (result.hasPredicate) {
                subBuilder.MergeFrom(Predicate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Predicate = subBuilder.BuildPartial();
              break;
            }
            // Tag 42 is field 5, handled like the predicate.
            case 42: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              if (result.hasTargetFilter) {
                subBuilder.MergeFrom(TargetFilter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetFilter = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits through it change this builder
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TriggerType> TriggerTypesList {
        get { return PrepareBuilder().triggerTypes_; }
      }
      /// <summary>
      /// Read-only lookups use result as it stands and force no copy.
      /// </summary>
      public int TriggerTypesCount {
        get { return result.TriggerTypesCount; }
      }
      public global::com.rentarix.arena.protocol.TriggerType GetTriggerTypes(int index) {
        return result.GetTriggerTypes(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an element and cannot append one.
      /// </summary>
      public Builder SetTriggerTypes(int index, global::com.rentarix.arena.protocol.TriggerType value) {
        PrepareBuilder();
        result.triggerTypes_[index] = value;
        return this;
      }
      public Builder AddTriggerTypes(global::com.rentarix.arena.protocol.TriggerType value) {
        PrepareBuilder();
        result.triggerTypes_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in order after the existing ones.
      /// </summary>
      public Builder AddRangeTriggerTypes(scg::IEnumerable<global::com.rentarix.arena.protocol.TriggerType> values) {
        PrepareBuilder();
        result.triggerTypes_.Add(values);
        return this;
      }
      public Builder ClearTriggerTypes() {
        PrepareBuilder();
        result.triggerTypes_.Clear();
        return this;
      }
      
      public bool HasAdditionalSpellId {
        get { return result.hasAdditionalSpellId; }
      }
      public global::com.rentarix.arena.protocol.AdditionnalSpellIds AdditionalSpellId {
        get { return result.AdditionalSpellId; }
        set { SetAdditionalSpellId(value); }
      }
      public Builder SetAdditionalSpellId(global::com.rentarix.arena.protocol.AdditionnalSpellIds value) {
        PrepareBuilder();
        result.hasAdditionalSpellId = true;
        result.additionalSpellId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores both the presence flag and the default value, so Equals and GetHashCode
      /// ignore the field again.
      /// </summary>
      public Builder ClearAdditionalSpellId() {
        PrepareBuilder();
        result.hasAdditionalSpellId = false;
        result.additionalSpellId_ = global::com.rentarix.arena.protocol.AdditionnalSpellIds.USURY_APPLYER_SPELL;
        return this;
      }
      
      public bool HasTriggerExecution {
        get { return result.hasTriggerExecution; }
      }
      public global::com.rentarix.arena.protocol.TriggerExecution TriggerExecution {
        get { return result.TriggerExecution; }
        set { SetTriggerExecution(value); }
      }
      public Builder SetTriggerExecution(global::com.rentarix.arena.protocol.TriggerExecution value) {
        PrepareBuilder();
        result.hasTriggerExecution = true;
        result.triggerExecution_ = value;
        return this;
      }
      public Builder ClearTriggerExecution() {
        PrepareBuilder();
        result.hasTriggerExecution = false;
        result.triggerExecution_ = global::com.rentarix.arena.protocol.TriggerExecution.EXECUTE_ON_ACTOR;
        return this;
      }
      
      public bool HasPredicate {
        get { return result.hasPredicate; }
      }
      public global::com.rentarix.arena.protocol.Expr Predicate {
        get { return result.Predicate; }
        set { SetPredicate(value); }
      }
      /// <summary>
      /// Null is rejected; use ClearPredicate to remove the predicate.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr value) {
        if (value == null) throw new global::System.ArgumentNullException("value");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder right away and stores the finished Expr, so later edits to that
      /// builder do not reach this message.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        if (builderForValue == null) throw new global::System.ArgumentNullException("builderForValue");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default predicate is already set, the two are merged into a new Expr; otherwise
      /// value is stored as it is. Either way the field is marked present.
      /// </summary>
      public Builder MergePredicate(global::com.rentarix.arena.protocol.Expr value) {
        if (value == null) throw new global::System.ArgumentNullException("value");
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
      /// Null is the unset state; the Predicate getter maps it back to Expr.DefaultInstance.
      /// </summary>
      public Builder ClearPredicate() {
        PrepareBuilder();
        result.hasPredicate = false;
        result.predicate_ = null;
        return this;
      }
      
      public bool HasTargetFilter {
        get { return result.hasTargetFilter; }
      }
      public global::com.rentarix.arena.protocol.Expr TargetFilter {
        get { return result.TargetFilter; }
        set { SetTargetFilter(value); }
      }
      public Builder SetTargetFilter(global::com.rentarix.arena.protocol.Expr value) {
        if (value == null) throw new global::System.ArgumentNullException("value");
        PrepareBuilder();
        result.hasTargetFilter = true;
        result.targetFilter_ = value;
        return this;
      }
      public Builder SetTargetFilter(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        if (builderForValue == null) throw new global::System.ArgumentNullException("builderForValue");
        PrepareBuilder();
        result.hasTargetFilter = true;
        result.targetFilter_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergePredicate: an existing non-default filter is combined with value,
      /// otherwise value replaces it.
      /// </summary>
      public Builder MergeTargetFilter(global::com.rentarix.arena.protocol.Expr value) {
        if (value == null) throw new global::System.ArgumentNullException("value");
        PrepareBuilder();
        if (result.hasTargetFilter &&
            result.targetFilter_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
            result.targetFilter_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.targetFilter_).MergeFrom(value).BuildPartial();
        } else {
          result.targetFilter_ = value;
        }
        result.hasTargetFilter = true;
        return this;
      }
      /// <summary>
      /// Null is the unset state; the TargetFilter getter maps it back to Expr.DefaultInstance.
      /// </summary>
      public Builder ClearTargetFilter() {
        PrepareBuilder();
        result.hasTargetFilter = false;
        result.targetFilter_ = null;
        return this;
      }
    }
    /// <summary>
    /// The comparison's result is discarded; it exists only to read ArenaAbilities.Descriptor,
    /// which runs that type's static initialisation before this type is first used.
    /// </summary>
    static SpellTrigger() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaAbilities.Descriptor, null);
    }
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom finds names here with
    /// Array.BinarySearch, and WriteTo picks names from it by these indices.
    /// </summary>
    private static readonly string[] _spellTriggerFieldNames = new string[] { "additionalSpellId", "predicate", "targetFilter", "triggerExecution", "triggerTypes" };
    /// <summary>
    /// Matches the name table position by position, for example "predicate" maps to 34 and
    /// "triggerTypes" to the packed tag 10, so both arrays must be reordered together.
    /// </summary>
    private static readonly uint[] _spellTriggerFieldTags = new uint[] { 16, 34, 42, 24, 10 };
  }
  
}
