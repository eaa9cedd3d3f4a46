/*
 * Holds seven repeated lists of nested game-data messages and converts them to and from the
 * protocol buffer wire format. An immutable FigureGameData comes from its nested Builder, which
 * shares a frozen message until the first edit and then copies it into a private, writable one.
 * BuildPartial freezes that copy and hands it out. Parsing runs CreateBuilder, then a MergeFrom
 * that sends each incoming tag to the matching list, then BuildParsed. Writing emits each
 * non-empty list in field-number order, and equality, hashing, size and initialization checks all
 * walk the same seven lists in the same order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FigureGameData : pb::GeneratedMessageLite<FigureGameData, FigureGameData.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance and from the Builder.
    /// </summary>
    private FigureGameData() { }
    /// <summary>
    /// Reading ArenaGameData.Descriptor makes the runtime run that type's static initializer before
    /// this type is first used. The comparison result is discarded.
    /// </summary>
    static FigureGameData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    /// <summary>
    /// Empty message shared by every new Builder and used by MergeFrom as the "nothing to merge"
    /// marker. Its lists are made read-only at once, so no caller can fill the shared instance.
    /// </summary>
    private static readonly FigureGameData defaultInstance = new FigureGameData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch, which
    /// needs sorted input. This order differs from field-number order, so WriteTo picks names by
    /// index; for example, spellData is entry 6.
    /// </summary>
    private static readonly string[] _figureGameDataFieldNames = new string[] { "abilityData", "additionnalAbilities", "additionnalSpells", "demonicRewards", "figureManifestations", "invocationData", "spellData" };
    /// <summary>
    /// Parallel to the names array: each entry is the tag for the name at the same index. A tag is
    /// the field number times eight plus two, the protobuf length-delimited wire type. For example,
    /// abilityData is field 5, so 5 * 8 + 2 = 42.
    /// </summary>
    private static readonly uint[] _figureGameDataFieldTags = new uint[] { 42, 66, 58, 90, 98, 50, 34 };
    
    public static FigureGameData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureGameData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureGameData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 4, read under tag 34. Holds ArenaSpellData entries in the order they were added or
    /// parsed. Every list below follows the same pattern of field number, backing list, list
    /// property, count and indexed getter.
    /// </summary>
    public const int SpellDataFieldNumber = 4;
    /// <summary>
    /// A PopsicleList can be frozen by MakeReadOnly. Only the Builder fills it, and only before
    /// that freeze happens.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaSpellData> spellData_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaSpellData>();
    /// <summary>
    /// Exposed as IList, but once the message is built the list is read-only, so changes go through
    /// ToBuilder and a Builder instead.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.ArenaSpellData> SpellDataList {
      get { return spellData_; }
    }
    public int SpellDataCount {
      get { return spellData_.Count; }
    }
    /// <summary>
    /// Plain list indexing: an index outside 0..SpellDataCount-1 throws from the list rather than
    /// returning null.
    /// </summary>
    public global::com.rentarix.arena.protocol.ArenaSpellData GetSpellData(int index) {
      return spellData_[index];
    }
    
    /// <summary>
    /// Field 5, read under tag 42 into abilityData_.
    /// </summary>
    public const int AbilityDataFieldNumber = 5;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaAbilityData> abilityData_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaAbilityData>();
    public scg::IList<global::com.rentarix.arena.protocol.ArenaAbilityData> AbilityDataList {
      get { return abilityData_; }
    }
    public int AbilityDataCount {
      get { return abilityData_.Count; }
    }
    public global::com.rentarix.arena.protocol.ArenaAbilityData GetAbilityData(int index) {
      return abilityData_[index];
    }
    
    /// <summary>
    /// Field 6, read under tag 50.
    /// </summary>
    public const int InvocationDataFieldNumber = 6;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureInvocationTypeData> invocationData_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureInvocationTypeData>();
    public scg::IList<global::com.rentarix.arena.protocol.FigureInvocationTypeData> InvocationDataList {
      get { return invocationData_; }
    }
    public int InvocationDataCount {
      get { return invocationData_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureInvocationTypeData GetInvocationData(int index) {
      return invocationData_[index];
    }
    
    /// <summary>
    /// Field 7, read under tag 58. Unlike the lists above, its element type comes from the
    /// krosmoz.data namespace rather than arena.protocol.
    /// </summary>
    public const int AdditionnalSpellsFieldNumber = 7;
    private pbc::PopsicleList<global::com.rentarix.krosmoz.data.SpellData> additionnalSpells_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.data.SpellData>();
    public scg::IList<global::com.rentarix.krosmoz.data.SpellData> AdditionnalSpellsList {
      get { return additionnalSpells_; }
    }
    public int AdditionnalSpellsCount {
      get { return additionnalSpells_.Count; }
    }
    public global::com.rentarix.krosmoz.data.SpellData GetAdditionnalSpells(int index) {
      return additionnalSpells_[index];
    }
    
    /// <summary>
    /// Field 8, read under tag 66. Its elements also come from krosmoz.data.
    /// </summary>
    public const int AdditionnalAbilitiesFieldNumber = 8;
    private pbc::PopsicleList<global::com.rentarix.krosmoz.data.AbilityData> additionnalAbilities_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.data.AbilityData>();
    public scg::IList<global::com.rentarix.krosmoz.data.AbilityData> AdditionnalAbilitiesList {
      get { return additionnalAbilities_; }
    }
    public int AdditionnalAbilitiesCount {
      get { return additionnalAbilities_.Count; }
    }
    public global::com.rentarix.krosmoz.data.AbilityData GetAdditionnalAbilities(int index) {
      return additionnalAbilities_[index];
    }
    
    /// <summary>
    /// Field 11, read under tag 90. WriteTo and SerializedSize refer to this field by its constant
    /// rather than a literal, with the same result.
    /// </summary>
    public const int DemonicRewardsFieldNumber = 11;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.DemonicRewardData> demonicRewards_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.DemonicRewardData>();
    public scg::IList<global::com.rentarix.arena.protocol.DemonicRewardData> DemonicRewardsList {
      get { return demonicRewards_; }
    }
    public int DemonicRewardsCount {
      get { return demonicRewards_.Count; }
    }
    public global::com.rentarix.arena.protocol.DemonicRewardData GetDemonicRewards(int index) {
      return demonicRewards_[index];
    }
    
    /// <summary>
    /// Field 12, read under tag 98. It is the highest number here, so WriteTo writes it last.
    /// </summary>
    public const int FigureManifestationsFieldNumber = 12;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureManifestationData> figureManifestations_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureManifestationData>();
    public scg::IList<global::com.rentarix.arena.protocol.FigureManifestationData> FigureManifestationsList {
      get { return figureManifestations_; }
    }
    public int FigureManifestationsCount {
      get { return figureManifestations_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureManifestationData GetFigureManifestations(int index) {
      return figureManifestations_[index];
    }
    
    /// <summary>
    /// True only if every nested element in all seven lists reports itself initialized. The message
    /// has no required fields of its own, so all-empty lists give true. Each loop returns false at
    /// the first failing element without checking the rest.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.rentarix.arena.protocol.ArenaSpellData element in SpellDataList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.ArenaAbilityData element in AbilityDataList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.FigureInvocationTypeData element in InvocationDataList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.SpellData element in AdditionnalSpellsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.krosmoz.data.AbilityData element in AdditionnalAbilitiesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.DemonicRewardData element in DemonicRewardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.rentarix.arena.protocol.FigureManifestationData element in FigureManifestationsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the lists in ascending field number (4, 5, 6, 7, 8, 11, 12) and skips empty ones, so
    /// an all-empty message writes no bytes. Each call passes the field name taken from the sorted
    /// names array along with the number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _figureGameDataFieldNames;
      if (spellData_.Count > 0) {
        // Index 6 is "spellData" in the sorted names array. The indices in the calls below are
        // chosen the same way, e.g. 0 is "abilityData" and 5 is "invocationData".
        output.WriteMessageArray(4, field_names[6], spellData_);
      }
      if (abilityData_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], abilityData_);
      }
      if (invocationData_.Count > 0) {
        output.WriteMessageArray(6, field_names[5], invocationData_);
      }
      if (additionnalSpells_.Count > 0) {
        output.WriteMessageArray(7, field_names[2], additionnalSpells_);
      }
      if (additionnalAbilities_.Count > 0) {
        output.WriteMessageArray(8, field_names[1], additionnalAbilities_);
      }
      if (demonicRewards_.Count > 0) {
        output.WriteMessageArray(DemonicRewardsFieldNumber, field_names[3], demonicRewards_);
      }
      if (figureManifestations_.Count > 0) {
        output.WriteMessageArray(FigureManifestationsFieldNumber, field_names[4], figureManifestations_);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". Any real size is zero or more, so the marker cannot clash with
    /// a genuine value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each element adds its tag, its length prefix and its own encoded size, all through
    /// ComputeMessageSize with that list's field number. The first result is cached and returned on
    /// every later read, so it only stays accurate while the lists stop changing, as they do in a
    /// built, read-only message.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // An empty message sums to 0, and that 0 is still cached, because only -1 means unset.
        size = 0;
        foreach (global::com.rentarix.arena.protocol.ArenaSpellData element in SpellDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.rentarix.arena.protocol.ArenaAbilityData element in AbilityDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::com.rentarix.arena.protocol.FigureInvocationTypeData element in InvocationDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::com.rentarix.krosmoz.data.SpellData element in AdditionnalSpellsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::com.rentarix.krosmoz.data.AbilityData element in AdditionnalAbilitiesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (global::com.rentarix.arena.protocol.DemonicRewardData element in DemonicRewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(DemonicRewardsFieldNumber, element);
        }
        foreach (global::com.rentarix.arena.protocol.FigureManifestationData element in FigureManifestationsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(FigureManifestationsFieldNumber, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in every element from all seven lists. XOR
    /// ignores order, so [A, B] and [B, A] hash alike even though Equals tells them apart. Two
    /// equal element hashes cancel, e.g. 5 ^ 5 = 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.rentarix.arena.protocol.ArenaSpellData i in spellData_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.ArenaAbilityData i in abilityData_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.FigureInvocationTypeData i in invocationData_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.SpellData i in additionnalSpells_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.krosmoz.data.AbilityData i in additionnalAbilities_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.DemonicRewardData i in demonicRewards_)
        hash ^= i.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.FigureManifestationData i in figureManifestations_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A null or differently typed argument fails the 'as' cast, so the method returns false.
    /// </summary>
    public override bool Equals(object obj) {
      FigureGameData other = obj as FigureGameData;
      if (other == null) return false;
      // Lists are checked in field order: first by count, then element by element with each
      // element's own Equals. Order matters, so [A, B] is not equal to [B, A], and the first
      // mismatch returns false.
      if (spellData_.Count != other.spellData_.Count) return false;
      for (int ix=0; ix < spellData_.Count; ix++) {
        if (!spellData_[ix].Equals(other.spellData_[ix])) return false;
      }
      if (abilityData_.Count != other.abilityData_.Count) return false;
      for (int ix=0; ix < abilityData_.Count; ix++) {
        if (!abilityData_[ix].Equals(other.abilityData_[ix])) return false;
      }
      if (invocationData_.Count != other.invocationData_.Count) return false;
      for (int ix=0; ix < invocationData_.Count; ix++) {
        if (!invocationData_[ix].Equals(other.invocationData_[ix])) return false;
      }
      if (additionnalSpells_.Count != other.additionnalSpells_.Count) return false;
      for (int ix=0; ix < additionnalSpells_.Count; ix++) {
        if (!additionnalSpells_[ix].Equals(other.additionnalSpells_[ix])) return false;
      }
      if (additionnalAbilities_.Count != other.additionnalAbilities_.Count) return false;
      for (int ix=0; ix < additionnalAbilities_.Count; ix++) {
        if (!additionnalAbilities_[ix].Equals(other.additionnalAbilities_[ix])) return false;
      }
      if (demonicRewards_.Count != other.demonicRewards_.Count) return false;
      for (int ix=0; ix < demonicRewards_.Count; ix++) {
        if (!demonicRewards_[ix].Equals(other.demonicRewards_[ix])) return false;
      }
      if (figureManifestations_.Count != other.figureManifestations_.Count) return false;
      for (int ix=0; ix < figureManifestations_.Count; ix++) {
        if (!figureManifestations_[ix].Equals(other.figureManifestations_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Prints each list under its field name in field-number order. The inherited PrintField
    /// decides how the entries are written.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("spellData", spellData_, writer);
      PrintField("abilityData", abilityData_, writer);
      PrintField("invocationData", invocationData_, writer);
      PrintField("additionnalSpells", additionnalSpells_, writer);
      PrintField("additionnalAbilities", additionnalAbilities_, writer);
      PrintField("demonicRewards", demonicRewards_, writer);
      PrintField("figureManifestations", figureManifestations_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload builds through a fresh Builder. MergeFrom reads the input, the cast
    /// restores the concrete Builder type, and BuildParsed turns the builder's result into a
    /// message.
    /// </summary>
    public static FigureGameData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Same as above, but the registry is passed on so that extensions inside nested messages can
    /// be recognised.
    /// </summary>
    public static FigureGameData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureGameData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureGameData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureGameData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureGameData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and then only that many bytes, so several
    /// messages can follow each other on one stream.
    /// </summary>
    public static FigureGameData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FigureGameData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads from an already positioned coded stream and stops where MergeFrom stops: at the end of
    /// input or at an end-group tag.
    /// </summary>
    public static FigureGameData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureGameData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Marks all seven lists read-only and returns the same instance, so it can be chained both
    /// when the default instance is created and in BuildPartial.
    /// </summary>
    private FigureGameData MakeReadOnly() {
      spellData_.MakeReadOnly();
      abilityData_.MakeReadOnly();
      invocationData_.MakeReadOnly();
      additionnalSpells_.MakeReadOnly();
      additionnalAbilities_.MakeReadOnly();
      demonicRewards_.MakeReadOnly();
      figureManifestations_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new Builder starts from the shared empty default instance. CreateBuilder(prototype) and
    /// ToBuilder start from an existing message and copy nothing until the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureGameData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<FigureGameData, Builder> {
      
      /// <summary>
      /// True while result may be shared with someone else (the default instance, a prototype or an
      /// already built message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being built. Readers use it directly, and writers go through PrepareBuilder
      /// first.
      /// </summary>
      private FigureGameData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom as is. Marking it read-only makes the first edit copy it, so the
      /// prototype never changes.
      /// </summary>
      internal Builder(FigureGameData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. When result is shared, it swaps
      /// in a new writable message, clears the flag, then merges the old contents into it. The flag
      /// must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and would
      /// otherwise loop. Merging the default instance returns at once, so a fresh builder's first
      /// edit costs one empty message.
      /// </summary>
      private FigureGameData PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureGameData original = result;
          result = new FigureGameData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly with no copy, since checking needs no writes.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class may change the message it gets here, so this must hand out the writable
      /// copy.
      /// </summary>
      protected override FigureGameData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falling back to the shared default instance drops all entries without touching lists that
      /// an earlier built message still holds.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A writable one is merged into a
      /// new builder, so the two builders never write to the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigureGameData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureGameData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result. Setting the flag means the next edit through this
      /// builder copies first, so the returned message never changes afterwards. Calling this twice
      /// in a row returns the same instance.
      /// </summary>
      public override FigureGameData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureGameData) {
          return MergeFrom((FigureGameData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: each list of other is added to the end of the matching list
      /// here. For example, 2 spell entries here and 3 in other give 5, with the existing ones
      /// first. The reference check skips the shared empty instance without forcing a copy. An
      /// empty message that is a different instance still goes through PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(FigureGameData other) {
        if (other == global::com.rentarix.arena.protocol.FigureGameData.DefaultInstance) return this;
        PrepareBuilder();
        // Empty source lists are skipped, so nothing is appended for them.
        if (other.spellData_.Count != 0) {
          result.spellData_.Add(other.spellData_);
        }
        if (other.abilityData_.Count != 0) {
          result.abilityData_.Add(other.abilityData_);
        }
        if (other.invocationData_.Count != 0) {
          result.invocationData_.Add(other.invocationData_);
        }
        if (other.additionnalSpells_.Count != 0) {
          result.additionnalSpells_.Add(other.additionnalSpells_);
        }
        if (other.additionnalAbilities_.Count != 0) {
          result.additionnalAbilities_.Add(other.additionnalAbilities_);
        }
        if (other.demonicRewards_.Count != 0) {
          result.demonicRewards_.Add(other.demonicRewards_);
        }
        if (other.figureManifestations_.Count != 0) {
          result.figureManifestations_.Add(other.figureManifestations_);
        }
        return this;
      }
      
      /// <summary>
      /// Delegates with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left, appending each message field to its list.
      /// Parsing into a builder that already holds entries therefore adds to them instead of
      /// replacing them.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag yields either a numeric tag or, for inputs that carry field names, tag 0 plus
        // the name.
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is turned into its numeric tag through the sorted names array. For
          // example, "demonicRewards" is entry 3, which maps to tag 90. A name not in the array is
          // handed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureGameDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureGameDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name cannot be a valid field, so parsing stops with an invalid-tag
            // error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message. Control returns to the caller, which resumes reading the outer
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag, including field numbers this class does not list, is handed to
              // ParseUnknownField and the loop continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 34: {
              // ReadMessageArray appends the parsed ArenaSpellData entries to spellData_, using
              // the default instance as the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.spellData_, global::com.rentarix.arena.protocol.ArenaSpellData.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              // Tag 42 fills abilityData_ the same way.
              input.ReadMessageArray(tag, field_name, result.abilityData_, global::com.rentarix.arena.protocol.ArenaAbilityData.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              // Tag 50 fills invocationData_.
              input.ReadMessageArray(tag, field_name, result.invocationData_, global::com.rentarix.arena.protocol.FigureInvocationTypeData.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              // Tag 58 fills additionnalSpells_ with krosmoz.data SpellData entries.
              input.ReadMessageArray(tag, field_name, result.additionnalSpells_, global::com.rentarix.krosmoz.data.SpellData.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              // Tag 66 fills additionnalAbilities_ with krosmoz.data AbilityData entries.
              input.ReadMessageArray(tag, field_name, result.additionnalAbilities_, global::com.rentarix.krosmoz.data.AbilityData.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              // Tag 90 fills demonicRewards_.
              input.ReadMessageArray(tag, field_name, result.demonicRewards_, global::com.rentarix.arena.protocol.DemonicRewardData.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              // Tag 98 fills figureManifestations_.
              input.ReadMessageArray(tag, field_name, result.figureManifestations_, global::com.rentarix.arena.protocol.FigureManifestationData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached only when the input has no more tags. The result stays writable until
        // BuildPartial freezes it.
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's own writable list, which is why PrepareBuilder runs first. Callers
      /// can add to it directly instead of calling AddSpellData.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ArenaSpellData> SpellDataList {
        get { return PrepareBuilder().spellData_; }
      }
      /// <summary>
      /// Count and Get read result without copying, since they only read. The same holds for every
      /// list below.
      /// </summary>
      public int SpellDataCount {
        get { return result.SpellDataCount; }
      }
      /// <summary>
      /// An index outside 0..SpellDataCount-1 throws from the list.
      /// </summary>
      public global::com.rentarix.arena.protocol.ArenaSpellData GetSpellData(int index) {
        return result.GetSpellData(index);
      }
      /// <summary>
      /// Null is rejected before the copy step, so a failed call leaves a shared result untouched.
      /// The index must already exist, because the setter replaces an entry and never grows the
      /// list.
      /// </summary>
      public Builder SetSpellData(int index, global::com.rentarix.arena.protocol.ArenaSpellData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellData_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns at the time of this call.
      /// </summary>
      public Builder SetSpellData(int index, global::com.rentarix.arena.protocol.ArenaSpellData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellData_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end, after the null check.
      /// </summary>
      public Builder AddSpellData(global::com.rentarix.arena.protocol.ArenaSpellData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellData_.Add(value);
        return this;
      }
      public Builder AddSpellData(global::com.rentarix.arena.protocol.ArenaSpellData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the whole sequence in its own order after the existing entries.
      /// </summary>
      public Builder AddRangeSpellData(scg::IEnumerable<global::com.rentarix.arena.protocol.ArenaSpellData> values) {
        PrepareBuilder();
        result.spellData_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy. Because PrepareBuilder runs first, a built message that
      /// shared the old list keeps its entries.
      /// </summary>
      public Builder ClearSpellData() {
        PrepareBuilder();
        result.spellData_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern as the spell members, for abilityData_ (field 5). The list is made writable
      /// before it is handed out.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ArenaAbilityData> AbilityDataList {
        get { return PrepareBuilder().abilityData_; }
      }
      public int AbilityDataCount {
        get { return result.AbilityDataCount; }
      }
      public global::com.rentarix.arena.protocol.ArenaAbilityData GetAbilityData(int index) {
        return result.GetAbilityData(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must be within 0..AbilityDataCount-1.
      /// </summary>
      public Builder SetAbilityData(int index, global::com.rentarix.arena.protocol.ArenaAbilityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.abilityData_[index] = value;
        return this;
      }
      public Builder SetAbilityData(int index, global::com.rentarix.arena.protocol.ArenaAbilityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.abilityData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAbilityData(global::com.rentarix.arena.protocol.ArenaAbilityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.abilityData_.Add(value);
        return this;
      }
      public Builder AddAbilityData(global::com.rentarix.arena.protocol.ArenaAbilityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.abilityData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing ability entries, in the sequence's order.
      /// </summary>
      public Builder AddRangeAbilityData(scg::IEnumerable<global::com.rentarix.arena.protocol.ArenaAbilityData> values) {
        PrepareBuilder();
        result.abilityData_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if shared, then empties this builder's list only.
      /// </summary>
      public Builder ClearAbilityData() {
        PrepareBuilder();
        result.abilityData_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern for invocationData_ (field 6).
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureInvocationTypeData> InvocationDataList {
        get { return PrepareBuilder().invocationData_; }
      }
      public int InvocationDataCount {
        get { return result.InvocationDataCount; }
      }
      public global::com.rentarix.arena.protocol.FigureInvocationTypeData GetInvocationData(int index) {
        return result.GetInvocationData(index);
      }
      /// <summary>
      /// Replaces an existing entry; null and out-of-range indices both throw.
      /// </summary>
      public Builder SetInvocationData(int index, global::com.rentarix.arena.protocol.FigureInvocationTypeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.invocationData_[index] = value;
        return this;
      }
      public Builder SetInvocationData(int index, global::com.rentarix.arena.protocol.FigureInvocationTypeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.invocationData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInvocationData(global::com.rentarix.arena.protocol.FigureInvocationTypeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.invocationData_.Add(value);
        return this;
      }
      public Builder AddInvocationData(global::com.rentarix.arena.protocol.FigureInvocationTypeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.invocationData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence after the existing entries.
      /// </summary>
      public Builder AddRangeInvocationData(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureInvocationTypeData> values) {
        PrepareBuilder();
        result.invocationData_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if shared, so an already built message keeps its invocation entries.
      /// </summary>
      public Builder ClearInvocationData() {
        PrepareBuilder();
        result.invocationData_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern for additionnalSpells_ (field 7), whose elements are krosmoz.data SpellData.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.krosmoz.data.SpellData> AdditionnalSpellsList {
        get { return PrepareBuilder().additionnalSpells_; }
      }
      public int AdditionnalSpellsCount {
        get { return result.AdditionnalSpellsCount; }
      }
      public global::com.rentarix.krosmoz.data.SpellData GetAdditionnalSpells(int index) {
        return result.GetAdditionnalSpells(index);
      }
      /// <summary>
      /// Replaces an existing entry; the list does not grow.
      /// </summary>
      public Builder SetAdditionnalSpells(int index, global::com.rentarix.krosmoz.data.SpellData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.additionnalSpells_[index] = value;
        return this;
      }
      public Builder SetAdditionnalSpells(int index, global::com.rentarix.krosmoz.data.SpellData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.additionnalSpells_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAdditionnalSpells(global::com.rentarix.krosmoz.data.SpellData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.additionnalSpells_.Add(value);
        return this;
      }
      public Builder AddAdditionnalSpells(global::com.rentarix.krosmoz.data.SpellData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.additionnalSpells_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence after the existing entries.
      /// </summary>
      public Builder AddRangeAdditionnalSpells(scg::IEnumerable<global::com.rentarix.krosmoz.data.SpellData> values) {
        PrepareBuilder();
        result.additionnalSpells_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if shared, then clears.
      /// </summary>
      public Builder ClearAdditionnalSpells() {
        PrepareBuilder();
        result.additionnalSpells_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern for additionnalAbilities_ (field 8), whose elements are krosmoz.data
      /// AbilityData.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.krosmoz.data.AbilityData> AdditionnalAbilitiesList {
        get { return PrepareBuilder().additionnalAbilities_; }
      }
      public int AdditionnalAbilitiesCount {
        get { return result.AdditionnalAbilitiesCount; }
      }
      public global::com.rentarix.krosmoz.data.AbilityData GetAdditionnalAbilities(int index) {
        return result.GetAdditionnalAbilities(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must be in range.
      /// </summary>
      public Builder SetAdditionnalAbilities(int index, global::com.rentarix.krosmoz.data.AbilityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.additionnalAbilities_[index] = value;
        return this;
      }
      public Builder SetAdditionnalAbilities(int index, global::com.rentarix.krosmoz.data.AbilityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.additionnalAbilities_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAdditionnalAbilities(global::com.rentarix.krosmoz.data.AbilityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.additionnalAbilities_.Add(value);
        return this;
      }
      public Builder AddAdditionnalAbilities(global::com.rentarix.krosmoz.data.AbilityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.additionnalAbilities_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence after the existing entries.
      /// </summary>
      public Builder AddRangeAdditionnalAbilities(scg::IEnumerable<global::com.rentarix.krosmoz.data.AbilityData> values) {
        PrepareBuilder();
        result.additionnalAbilities_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if shared, then clears.
      /// </summary>
      public Builder ClearAdditionnalAbilities() {
        PrepareBuilder();
        result.additionnalAbilities_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern for demonicRewards_ (field 11).
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.DemonicRewardData> DemonicRewardsList {
        get { return PrepareBuilder().demonicRewards_; }
      }
      public int DemonicRewardsCount {
        get { return result.DemonicRewardsCount; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardData GetDemonicRewards(int index) {
        return result.GetDemonicRewards(index);
      }
      /// <summary>
      /// Replaces an existing entry; null and out-of-range indices both throw.
      /// </summary>
      public Builder SetDemonicRewards(int index, global::com.rentarix.arena.protocol.DemonicRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.demonicRewards_[index] = value;
        return this;
      }
      public Builder SetDemonicRewards(int index, global::com.rentarix.arena.protocol.DemonicRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.demonicRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDemonicRewards(global::com.rentarix.arena.protocol.DemonicRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.demonicRewards_.Add(value);
        return this;
      }
      public Builder AddDemonicRewards(global::com.rentarix.arena.protocol.DemonicRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.demonicRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence after the existing entries.
      /// </summary>
      public Builder AddRangeDemonicRewards(scg::IEnumerable<global::com.rentarix.arena.protocol.DemonicRewardData> values) {
        PrepareBuilder();
        result.demonicRewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if shared, then clears.
      /// </summary>
      public Builder ClearDemonicRewards() {
        PrepareBuilder();
        result.demonicRewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern for figureManifestations_ (field 12), the last list written and compared.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureManifestationData> FigureManifestationsList {
        get { return PrepareBuilder().figureManifestations_; }
      }
      public int FigureManifestationsCount {
        get { return result.FigureManifestationsCount; }
      }
      public global::com.rentarix.arena.protocol.FigureManifestationData GetFigureManifestations(int index) {
        return result.GetFigureManifestations(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist.
      /// </summary>
      public Builder SetFigureManifestations(int index, global::com.rentarix.arena.protocol.FigureManifestationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figureManifestations_[index] = value;
        return this;
      }
      public Builder SetFigureManifestations(int index, global::com.rentarix.arena.protocol.FigureManifestationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figureManifestations_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigureManifestations(global::com.rentarix.arena.protocol.FigureManifestationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figureManifestations_.Add(value);
        return this;
      }
      public Builder AddFigureManifestations(global::com.rentarix.arena.protocol.FigureManifestationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figureManifestations_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence after the existing entries.
      /// </summary>
      public Builder AddRangeFigureManifestations(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureManifestationData> values) {
        PrepareBuilder();
        result.figureManifestations_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if shared, so only this builder's list is emptied.
      /// </summary>
      public Builder ClearFigureManifestations() {
        PrepareBuilder();
        result.figureManifestations_.Clear();
        return this;
      }
    }
  }
  
}
#endregion
