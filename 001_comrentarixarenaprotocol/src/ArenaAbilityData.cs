/*
 * Holds one arena ability as an immutable protocol buffer message and reads and writes it in the
 * protocol buffer wire format. Its fields are an id, a list of spell triggers, a list of extra
 * spell ids, two limiter numbers, a copy flag and optional activation and deactivation triggers. A
 * message is made through the nested Builder, which starts on a shared read-only instance, copies
 * it into a private one on the first change, and freezes that copy again when BuildPartial hands
 * it out. The static ParseFrom methods run the stream MergeFrom of a fresh builder, which maps
 * each wire tag to a field, and WriteTo and SerializedSize walk the same fields in field-number
 * order. Each optional field keeps a has-flag beside its value, and Equals, GetHashCode, printing
 * and merging all consult that flag rather than the value alone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Marked as non-user code, so a debugger steps over its members instead of into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ArenaAbilityData : pb::GeneratedMessageLite<ArenaAbilityData, ArenaAbilityData.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the starting point of every new
    /// Builder; it is frozen when the type loads, so no builder can change its lists in place.
    /// </summary>
    private static readonly ArenaAbilityData defaultInstance = new ArenaAbilityData().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, as the Array.BinarySearch in the stream MergeFrom
    /// requires; the tag at the same index in the next array belongs to each name, and WriteTo
    /// picks names by these indexes, so reordering either array breaks name lookup and the names
    /// written.
    /// </summary>
    private static readonly string[] _arenaAbilityDataFieldNames = new string[] { "activationSpellTrigger", "additionalSpellIds", "canBeCopied", "damageAndKamaLimiter", "damageLimiter", "deactivationSpellTrigger", "id", "spellTriggers" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: 50 is field 6
    /// (activationSpellTrigger) times eight plus 2 for a length-delimited message, and 8 is field 1
    /// plus 0 for a varint.
    /// </summary>
    private static readonly uint[] _arenaAbilityDataFieldTags = new uint[] { 50, 24, 40, 64, 32, 58, 8, 18 };
    
    /// <summary>
    /// Only this class and its Builder create instances; a new one has empty, still mutable lists
    /// until MakeReadOnly runs.
    /// </summary>
    private ArenaAbilityData() { }
    
    /// <summary>
    /// Reads ArenaAbilities.Descriptor and discards the result, only so that the static
    /// initialization of ArenaAbilities runs as part of this type's own initialization.
    /// </summary>
    static ArenaAbilityData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaAbilities.Descriptor, null);
    }
    
    public static ArenaAbilityData DefaultInstance {
      get { return defaultInstance; }
    }

    public override ArenaAbilityData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ArenaAbilityData ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// An unset id reads as CRITICAL_ABILITY; HasId tells that default apart from an explicitly set
    /// CRITICAL_ABILITY, and IsInitialized fails while it is false.
    /// </summary>
    private bool hasId;
    private AbilityIds id_ = AbilityIds.CRITICAL_ABILITY;
    public bool HasId {
      get { return hasId; }
    }
    public AbilityIds Id {
      get { return id_; }
    }
    
    public const int SpellTriggersFieldNumber = 2;
    /// <summary>
    /// SpellTriggersList returns this list object itself rather than a read-only wrapper, so after
    /// MakeReadOnly it is the list's own frozen state that refuses changes.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellTrigger> spellTriggers_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.SpellTrigger>();
    public scg::IList<global::com.rentarix.arena.protocol.SpellTrigger> SpellTriggersList {
      get { return spellTriggers_; }
    }
    public int SpellTriggersCount {
      get { return spellTriggers_.Count; }
    }
    public global::com.rentarix.arena.protocol.SpellTrigger GetSpellTriggers(int index) {
      return spellTriggers_[index];
    }
    
    public const int AdditionalSpellIdsFieldNumber = 3;
    private pbc::PopsicleList<int> additionalSpellIds_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Unlike SpellTriggersList, this getter wraps the ids in a read-only view.
    /// </summary>
    public scg::IList<int> AdditionalSpellIdsList {
      get { return pbc::Lists.AsReadOnly(additionalSpellIds_); }
    }
    public int AdditionalSpellIdsCount {
      get { return additionalSpellIds_.Count; }
    }
    public int GetAdditionalSpellIds(int index) {
      return additionalSpellIds_[index];
    }
    
    public const int DamageLimiterFieldNumber = 4;
    private bool hasDamageLimiter;
    /// <summary>
    /// Holds 0 when unset; presence lives only in hasDamageLimiter, so a stored 0 and an absent
    /// field read the same through DamageLimiter.
    /// </summary>
    private int damageLimiter_;
    public bool HasDamageLimiter {
      get { return hasDamageLimiter; }
    }
    public int DamageLimiter {
      get { return damageLimiter_; }
    }
    
    public const int CanBeCopiedFieldNumber = 5;
    private bool hasCanBeCopied;
    /// <summary>
    /// Defaults to true, not false: an absent field reads as true, and ClearCanBeCopied restores
    /// true as well.
    /// </summary>
    private bool canBeCopied_ = true;
    public bool HasCanBeCopied {
      get { return hasCanBeCopied; }
    }
    public bool CanBeCopied {
      get { return canBeCopied_; }
    }
    
    public const int ActivationSpellTriggerFieldNumber = 6;
    private bool hasActivationSpellTrigger;
    /// <summary>
    /// Null until set; the getter substitutes SpellTrigger.DefaultInstance so readers never see
    /// null, while HasActivationSpellTrigger reports whether a trigger was actually given.
    /// </summary>
    private global::com.rentarix.arena.protocol.SpellTrigger activationSpellTrigger_;
    public bool HasActivationSpellTrigger {
      get { return hasActivationSpellTrigger; }
    }
    public global::com.rentarix.arena.protocol.SpellTrigger ActivationSpellTrigger {
      get { return activationSpellTrigger_ ?? global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance; }
    }
    
    public const int DeactivationSpellTriggerFieldNumber = 7;
    private bool hasDeactivationSpellTrigger;
    /// <summary>
    /// Follows the same null-to-default rule as the activation trigger.
    /// </summary>
    private global::com.rentarix.arena.protocol.SpellTrigger deactivationSpellTrigger_;
    public bool HasDeactivationSpellTrigger {
      get { return hasDeactivationSpellTrigger; }
    }
    public global::com.rentarix.arena.protocol.SpellTrigger DeactivationSpellTrigger {
      get { return deactivationSpellTrigger_ ?? global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance; }
    }
    
    public const int DamageAndKamaLimiterFieldNumber = 8;
    private bool hasDamageAndKamaLimiter;
    /// <summary>
    /// Same presence rule as damageLimiter_: the value is 0 both when unset and when set to 0.
    /// </summary>
    private int damageAndKamaLimiter_;
    public bool HasDamageAndKamaLimiter {
      get { return hasDamageAndKamaLimiter; }
    }
    public int DamageAndKamaLimiter {
      get { return damageAndKamaLimiter_; }
    }
    
    /// <summary>
    /// True only when the required id is present and every nested trigger that exists, in the list
    /// or in the two single fields, is itself initialized; absent optional triggers are not
    /// checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        foreach (global::com.rentarix.arena.protocol.SpellTrigger element in SpellTriggersList) {
          if (!element.IsInitialized) return false;
        }
        if (HasActivationSpellTrigger) {
          if (!ActivationSpellTrigger.IsInitialized) return false;
        }
        if (HasDeactivationSpellTrigger) {
          if (!DeactivationSpellTrigger.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields that are present or non-empty, in field-number order 1 to 8; each call
    /// passes the number and a name from the sorted names array, where for example index 6 is "id".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _arenaAbilityDataFieldNames;
      if (hasId) {
        output.WriteEnum(1, field_names[6], (int) Id, Id);
      }
      if (spellTriggers_.Count > 0) {
        output.WriteMessageArray(2, field_names[7], spellTriggers_);
      }
      if (additionalSpellIds_.Count > 0) {
        // Each id is written with its own tag 24, which is why SerializedSize adds one byte per
        // element; the reader also accepts the packed form under tag 26.
        output.WriteInt32Array(3, field_names[1], additionalSpellIds_);
      }
      if (hasDamageLimiter) {
        output.WriteInt32(4, field_names[4], DamageLimiter);
      }
      if (hasCanBeCopied) {
        output.WriteBool(5, field_names[2], CanBeCopied);
      }
      if (hasActivationSpellTrigger) {
        output.WriteMessage(6, field_names[0], ActivationSpellTrigger);
      }
      if (hasDeactivationSpellTrigger) {
        output.WriteMessage(7, field_names[5], DeactivationSpellTrigger);
      }
      if (hasDamageAndKamaLimiter) {
        output.WriteInt32(8, field_names[3], DamageAndKamaLimiter);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not computed yet; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached size when there is one, so the sum below is computed once per
        // instance.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Id);
        }
        foreach (global::com.rentarix.arena.protocol.SpellTrigger element in SpellTriggersList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          // Each id costs its varint length plus one byte for its tag 24. Example: ids {5, 300}
          // give 1 + 2 = 3 data bytes plus 2 tag bytes, 5 bytes in all; a negative id takes ten
          // data bytes.
          int dataSize = 0;
          foreach (int element in AdditionalSpellIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += additionalSpellIds_.Count;
        }
        if (hasDamageLimiter) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DamageLimiter);
        }
        if (hasCanBeCopied) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, CanBeCopied);
        }
        if (hasActivationSpellTrigger) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ActivationSpellTrigger);
        }
        if (hasDeactivationSpellTrigger) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, DeactivationSpellTrigger);
        }
        if (hasDamageAndKamaLimiter) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, DamageAndKamaLimiter);
        }
        // Cached so later calls, including the one WriteTo makes, return at once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and every list element; fields
    /// whose has-flag is false add nothing, matching Equals, which ignores their values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= Id.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.SpellTrigger i in spellTriggers_)
        hash ^= i.GetHashCode();
      foreach(int i in additionalSpellIds_)
        hash ^= i.GetHashCode();
      if (hasDamageLimiter) hash ^= damageLimiter_.GetHashCode();
      if (hasCanBeCopied) hash ^= canBeCopied_.GetHashCode();
      if (hasActivationSpellTrigger) hash ^= ActivationSpellTrigger.GetHashCode();
      if (hasDeactivationSpellTrigger) hash ^= DeactivationSpellTrigger.GetHashCode();
      if (hasDamageAndKamaLimiter) hash ^= damageAndKamaLimiter_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every has-flag matches and the values of present fields match;
    /// lists must have the same length and equal elements at each position, so their order counts.
    /// </summary>
    public override bool Equals(object obj) {
      ArenaAbilityData other = obj as ArenaAbilityData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(spellTriggers_.Count != other.spellTriggers_.Count) return false;
      for(int ix=0; ix < spellTriggers_.Count; ix++)
        if(!spellTriggers_[ix].Equals(other.spellTriggers_[ix])) return false;
      if(additionalSpellIds_.Count != other.additionalSpellIds_.Count) return false;
      for(int ix=0; ix < additionalSpellIds_.Count; ix++)
        if(!additionalSpellIds_[ix].Equals(other.additionalSpellIds_[ix])) return false;
      if (hasDamageLimiter != other.hasDamageLimiter || (hasDamageLimiter && !damageLimiter_.Equals(other.damageLimiter_))) return false;
      if (hasCanBeCopied != other.hasCanBeCopied || (hasCanBeCopied && !canBeCopied_.Equals(other.canBeCopied_))) return false;
      // The stored trigger fields are compared directly, since whenever the has-flag is true they
      // hold a non-null value: every setter and merge rejects null.
      if (hasActivationSpellTrigger != other.hasActivationSpellTrigger || (hasActivationSpellTrigger && !activationSpellTrigger_.Equals(other.activationSpellTrigger_))) return false;
      if (hasDeactivationSpellTrigger != other.hasDeactivationSpellTrigger || (hasDeactivationSpellTrigger && !deactivationSpellTrigger_.Equals(other.deactivationSpellTrigger_))) return false;
      if (hasDamageAndKamaLimiter != other.hasDamageAndKamaLimiter || (hasDamageAndKamaLimiter && !damageAndKamaLimiter_.Equals(other.damageAndKamaLimiter_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's name and value, with its has-flag for the optional ones, in field-number
    /// order; the two lists are passed whole.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("spellTriggers", spellTriggers_, writer);
      PrintField("additionalSpellIds", additionalSpellIds_, writer);
      PrintField("damageLimiter", hasDamageLimiter, damageLimiter_, writer);
      PrintField("canBeCopied", hasCanBeCopied, canBeCopied_, writer);
      PrintField("activationSpellTrigger", hasActivationSpellTrigger, activationSpellTrigger_, writer);
      PrintField("deactivationSpellTrigger", hasDeactivationSpellTrigger, deactivationSpellTrigger_, writer);
      PrintField("damageAndKamaLimiter", hasDamageAndKamaLimiter, damageAndKamaLimiter_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload fills a new builder through the matching MergeFrom and finishes
    /// with BuildParsed; the extension registry is handed on to nested messages and to
    /// unknown-field handling.
    /// </summary>
    public static ArenaAbilityData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static ArenaAbilityData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ArenaAbilityData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArenaAbilityData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists in place and returns the same object; BuildPartial and the static default
    /// instance call it, and no code in this class writes to a message after that.
    /// </summary>
    private ArenaAbilityData MakeReadOnly() {
      spellTriggers_.MakeReadOnly();
      additionalSpellIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// ToBuilder and this method start a builder on the given message without copying it; the copy
    /// happens on the builder's first change.
    /// </summary>
    public static Builder CreateBuilder(ArenaAbilityData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds and changes messages by copy-on-write: result points either at a frozen message
    /// shared with others (resultIsReadOnly true) or at a private one that only this builder
    /// writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ArenaAbilityData, Builder> {
      private bool resultIsReadOnly;
      private ArenaAbilityData result;
      
      /// <summary>
      /// A new builder shares DefaultInstance and marks it read-only, so nothing is allocated until
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ArenaAbilityData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes result private before any write: if it is still shared, a fresh message is created
      /// and the old contents are copied in through MergeFrom(ArenaAbilityData). The flag is
      /// cleared before that merge because the merge itself calls PrepareBuilder and would
      /// otherwise recurse. Every mutator calls this first; skipping it would write into
      /// DefaultInstance or into a message already handed to a caller.
      /// </summary>
      private ArenaAbilityData PrepareBuilder() {
        if (resultIsReadOnly) {
          ArenaAbilityData original = result;
          result = new ArenaAbilityData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the private copy, creating it if needed, never the shared instance.
      /// </summary>
      protected override ArenaAbilityData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field by pointing back at the shared default; no copy is made until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone, while a private one is copied into a new
      /// builder, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ArenaAbilityData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ArenaAbilityData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the private result and hands it out; the builder keeps that reference marked
      /// read-only, so a later change on this builder copies first and leaves the returned message
      /// as it was. No IsInitialized check is made here.
      /// </summary>
      public override ArenaAbilityData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field merge below; any other message goes to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ArenaAbilityData) {
          return MergeFrom((ArenaAbilityData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check makes merging the empty default a no-op that does not even force a
      /// copy. Present scalar fields of other overwrite ours, lists are appended after our
      /// elements, and present triggers are merged into ours rather than replacing them.
      /// </summary>
      public override Builder MergeFrom(ArenaAbilityData other) {
        if (other == global::com.rentarix.arena.protocol.ArenaAbilityData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.spellTriggers_.Count != 0) {
          result.spellTriggers_.Add(other.spellTriggers_);
        }
        if (other.additionalSpellIds_.Count != 0) {
          // Appends: merging ids {1, 2} with {3} gives {1, 2, 3}, and duplicates are kept.
          result.additionalSpellIds_.Add(other.additionalSpellIds_);
        }
        if (other.HasDamageLimiter) {
          DamageLimiter = other.DamageLimiter;
        }
        if (other.HasCanBeCopied) {
          CanBeCopied = other.CanBeCopied;
        }
        if (other.HasActivationSpellTrigger) {
          MergeActivationSpellTrigger(other.ActivationSpellTrigger);
        }
        if (other.HasDeactivationSpellTrigger) {
          MergeDeactivationSpellTrigger(other.DeactivationSpellTrigger);
        }
        if (other.HasDamageAndKamaLimiter) {
          DamageAndKamaLimiter = other.DamageAndKamaLimiter;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, or until an end-group tag when this message is read
      /// inside an enclosing group. Repeated input follows merge rules: the last scalar wins, list
      /// items append, and message fields merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that identifies fields by name; the name
        // is looked up in the sorted names array and replaced by the tag at the same index, so
        // "damageLimiter" at index 4 becomes 32. Names not found go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_arenaAbilityDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _arenaAbilityDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag that reaches the switch, with no name to resolve it, is never valid.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // Tags not listed below go to ParseUnknownField; an end-group tag returns at once and
          // leaves the rest of the input to the caller.
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            object unknown;
            pb::IEnumLite enum_lite = null;
            pb::EnumLiteMap<AbilityIds> mapper = new pb::EnumLiteMap<AbilityIds>();
            // ReadEnum succeeds only for numbers AbilityIds maps; any other number comes back in
            // unknown, and the empty branch below does nothing with it, so Id and HasId keep their
            // previous values.
            if (input.ReadEnum(ref enum_lite, out unknown, mapper)) {
              result.id_ = (AbilityIds) enum_lite.Number;
              result.hasId = true;
            } else if(unknown is int) {
            }
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one trigger to the list.
            input.ReadMessageArray(tag, field_name, result.spellTriggers_, global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance, extensionRegistry);
            break;
          }
          // 26 is field 3 with wire type 2, the packed form, and 24 is the one-value form; both
          // append to the same list.
          case 26:
          case 24: {
            input.ReadInt32Array(tag, field_name, result.additionalSpellIds_);
            break;
          }
          case 32: {
            // ReadInt32 fills the field by reference, and its return value sets the presence flag.
            result.hasDamageLimiter = input.ReadInt32(ref result.damageLimiter_);
            break;
          }
          case 40: {
            result.hasCanBeCopied = input.ReadBool(ref result.canBeCopied_);
            break;
          }
          case 50: {
            // When a trigger was already read, the new bytes are merged onto it, so two
            // occurrences of field 6 combine instead of the second replacing the first; the
            // property setter then stores the result through SetActivationSpellTrigger.
            global::com.rentarix.arena.protocol.SpellTrigger.Builder subBuilder = global::com.rentarix.arena.protocol.SpellTrigger.CreateBuilder();
            if (result.hasActivationSpellTrigger) {
              subBuilder.MergeFrom(ActivationSpellTrigger);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ActivationSpellTrigger = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            // Same merge-on-repeat handling as field 6, for field 7.
            global::com.rentarix.arena.protocol.SpellTrigger.Builder subBuilder = global::com.rentarix.arena.protocol.SpellTrigger.CreateBuilder();
            if (result.hasDeactivationSpellTrigger) {
              subBuilder.MergeFrom(DeactivationSpellTrigger);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeactivationSpellTrigger = subBuilder.BuildPartial();
            break;
          }
          case 64: {
            result.hasDamageAndKamaLimiter = input.ReadInt32(ref result.damageAndKamaLimiter_);
            break;
          }
        }
      }
      return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, because reading does not need a
      /// private copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public AbilityIds Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the value together with its has-flag, so setting CRITICAL_ABILITY still counts as
      /// present and is written out.
      /// </summary>
      public Builder SetId(AbilityIds value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and puts back the same default the field starts with.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = AbilityIds.CRITICAL_ABILITY;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy so callers can edit it directly; it is the same
      /// list the built message will hold, so it is frozen once BuildPartial runs.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.SpellTrigger> SpellTriggersList {
        get { return PrepareBuilder().spellTriggers_; }
      }
      public int SpellTriggersCount {
        get { return result.SpellTriggersCount; }
      }
      public global::com.rentarix.arena.protocol.SpellTrigger GetSpellTriggers(int index) {
        return result.GetSpellTriggers(index);
      }
      /// <summary>
      /// Replaces the element at index, and an index outside 0 to count-1 throws from the list; a
      /// null value is refused before the builder is touched.
      /// </summary>
      public Builder SetSpellTriggers(int index, global::com.rentarix.arena.protocol.SpellTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellTriggers_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build(), the built trigger, not the builder itself.
      /// </summary>
      public Builder SetSpellTriggers(int index, global::com.rentarix.arena.protocol.SpellTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellTriggers_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpellTriggers(global::com.rentarix.arena.protocol.SpellTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellTriggers_.Add(value);
        return this;
      }
      public Builder AddSpellTriggers(global::com.rentarix.arena.protocol.SpellTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellTriggers_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order.
      /// </summary>
      public Builder AddRangeSpellTriggers(scg::IEnumerable<global::com.rentarix.arena.protocol.SpellTrigger> values) {
        PrepareBuilder();
        result.spellTriggers_.Add(values);
        return this;
      }
      public Builder ClearSpellTriggers() {
        PrepareBuilder();
        result.spellTriggers_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> AdditionalSpellIdsList {
        get { return PrepareBuilder().additionalSpellIds_; }
      }
      public int AdditionalSpellIdsCount {
        get { return result.AdditionalSpellIdsCount; }
      }
      public int GetAdditionalSpellIds(int index) {
        return result.GetAdditionalSpellIds(index);
      }
      /// <summary>
      /// Int ids need no null checks, unlike the trigger methods.
      /// </summary>
      public Builder SetAdditionalSpellIds(int index, int value) {
        PrepareBuilder();
        result.additionalSpellIds_[index] = value;
        return this;
      }
      public Builder AddAdditionalSpellIds(int value) {
        PrepareBuilder();
        result.additionalSpellIds_.Add(value);
        return this;
      }
      public Builder AddRangeAdditionalSpellIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.additionalSpellIds_.Add(values);
        return this;
      }
      public Builder ClearAdditionalSpellIds() {
        PrepareBuilder();
        result.additionalSpellIds_.Clear();
        return this;
      }
      
      public bool HasDamageLimiter {
        get { return result.hasDamageLimiter; }
      }
      public int DamageLimiter {
        get { return result.DamageLimiter; }
        set { SetDamageLimiter(value); }
      }
      public Builder SetDamageLimiter(int value) {
        PrepareBuilder();
        result.hasDamageLimiter = true;
        result.damageLimiter_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears presence, so the field is left out on the next write.
      /// </summary>
      public Builder ClearDamageLimiter() {
        PrepareBuilder();
        result.hasDamageLimiter = false;
        result.damageLimiter_ = 0;
        return this;
      }
      
      public bool HasCanBeCopied {
        get { return result.hasCanBeCopied; }
      }
      public bool CanBeCopied {
        get { return result.CanBeCopied; }
        set { SetCanBeCopied(value); }
      }
      public Builder SetCanBeCopied(bool value) {
        PrepareBuilder();
        result.hasCanBeCopied = true;
        result.canBeCopied_ = value;
        return this;
      }
      /// <summary>
      /// Restores true, the field's starting default, not false.
      /// </summary>
      public Builder ClearCanBeCopied() {
        PrepareBuilder();
        result.hasCanBeCopied = false;
        result.canBeCopied_ = true;
        return this;
      }
      
      public bool HasActivationSpellTrigger {
        get { return result.hasActivationSpellTrigger; }
      }
      public global::com.rentarix.arena.protocol.SpellTrigger ActivationSpellTrigger {
        get { return result.ActivationSpellTrigger; }
        set { SetActivationSpellTrigger(value); }
      }
      public Builder SetActivationSpellTrigger(global::com.rentarix.arena.protocol.SpellTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActivationSpellTrigger = true;
        result.activationSpellTrigger_ = value;
        return this;
      }
      public Builder SetActivationSpellTrigger(global::com.rentarix.arena.protocol.SpellTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActivationSpellTrigger = true;
        result.activationSpellTrigger_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing trigger when one is set and it is not the shared default, by
      /// building a copy of the current trigger with value merged on top; otherwise value is stored
      /// as is, so with no trigger set the call acts like SetActivationSpellTrigger. Either way the
      /// field becomes present.
      /// </summary>
      public Builder MergeActivationSpellTrigger(global::com.rentarix.arena.protocol.SpellTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActivationSpellTrigger &&
            result.activationSpellTrigger_ != global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance) {
            result.activationSpellTrigger_ = global::com.rentarix.arena.protocol.SpellTrigger.CreateBuilder(result.activationSpellTrigger_).MergeFrom(value).BuildPartial();
        } else {
          result.activationSpellTrigger_ = value;
        }
        result.hasActivationSpellTrigger = true;
        return this;
      }
      /// <summary>
      /// Stores null, not the default instance; the getter turns null back into
      /// SpellTrigger.DefaultInstance.
      /// </summary>
      public Builder ClearActivationSpellTrigger() {
        PrepareBuilder();
        result.hasActivationSpellTrigger = false;
        result.activationSpellTrigger_ = null;
        return this;
      }
      
      public bool HasDeactivationSpellTrigger {
        get { return result.hasDeactivationSpellTrigger; }
      }
      public global::com.rentarix.arena.protocol.SpellTrigger DeactivationSpellTrigger {
        get { return result.DeactivationSpellTrigger; }
        set { SetDeactivationSpellTrigger(value); }
      }
      public Builder SetDeactivationSpellTrigger(global::com.rentarix.arena.protocol.SpellTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeactivationSpellTrigger = true;
        result.deactivationSpellTrigger_ = value;
        return this;
      }
      public Builder SetDeactivationSpellTrigger(global::com.rentarix.arena.protocol.SpellTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeactivationSpellTrigger = true;
        result.deactivationSpellTrigger_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergeActivationSpellTrigger, applied to field 7.
      /// </summary>
      public Builder MergeDeactivationSpellTrigger(global::com.rentarix.arena.protocol.SpellTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeactivationSpellTrigger &&
            result.deactivationSpellTrigger_ != global::com.rentarix.arena.protocol.SpellTrigger.DefaultInstance) {
            result.deactivationSpellTrigger_ = global::com.rentarix.arena.protocol.SpellTrigger.CreateBuilder(result.deactivationSpellTrigger_).MergeFrom(value).BuildPartial();
        } else {
          result.deactivationSpellTrigger_ = value;
        }
        result.hasDeactivationSpellTrigger = true;
        return this;
      }
      public Builder ClearDeactivationSpellTrigger() {
        PrepareBuilder();
        result.hasDeactivationSpellTrigger = false;
        result.deactivationSpellTrigger_ = null;
        return this;
      }
      
      public bool HasDamageAndKamaLimiter {
        get { return result.hasDamageAndKamaLimiter; }
      }
      public int DamageAndKamaLimiter {
        get { return result.DamageAndKamaLimiter; }
        set { SetDamageAndKamaLimiter(value); }
      }
      /// <summary>
      /// Presence plus value, as with DamageLimiter, so a set 0 is still written under tag 64.
      /// </summary>
      public Builder SetDamageAndKamaLimiter(int value) {
        PrepareBuilder();
        result.hasDamageAndKamaLimiter = true;
        result.damageAndKamaLimiter_ = value;
        return this;
      }
      public Builder ClearDamageAndKamaLimiter() {
        PrepareBuilder();
        result.hasDamageAndKamaLimiter = false;
        result.damageAndKamaLimiter_ = 0;
        return this;
      }
    }
  }
  
}

#endregion
