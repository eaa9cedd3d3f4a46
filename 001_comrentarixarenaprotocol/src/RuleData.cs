/*
 * Holds one set of game rule values as a read-only protocol buffer message with twenty numbered
 * fields: sixteen required scalars, an optional Id and three repeated lists of nested messages. A
 * RuleData is never changed after it is built; every change goes through the nested Builder, which
 * copies a shared instance on its first write and freezes its result again in BuildPartial.
 * Parsing runs Builder.MergeFrom over a coded stream and dispatches on each wire tag, or, for
 * input keyed by name, on a tag found through a sorted name table. WriteTo, SerializedSize and
 * GetHashCode skip every field whose presence flag is false, and Equals treats set and unset as
 * different.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  /// <summary>
  /// Public members only read state, and the constructor is private, so instances come from
  /// DefaultInstance, from parsing, or from Builder.BuildPartial.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RuleData : pb::GeneratedMessageLite<RuleData, RuleData.Builder> {
    /// <summary>
    /// Called only for the shared default instance and by Builder.PrepareBuilder when it needs a
    /// private, writable copy.
    /// </summary>
    private RuleData() { }
    /// <summary>
    /// Every presence flag is false and every list is empty and frozen here. Builders start from
    /// this object, and Builder.MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly RuleData defaultInstance = new RuleData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it with StringComparer.Ordinal.
    /// The index into this array is also what WriteTo passes as field_names[i]: for example, index
    /// 5 is initialGgCount, written under field 1.
    /// </summary>
    private static readonly string[] _ruleDataFieldNames = new string[] { "crafterPAReduction", "crateRangeBonus", "demonicRewardAttributionDuration", "demonicRewardStackCount", "id", "initialGgCount", "krozForConsecutiveVictoriesGainRate", "krozForMaxRatingGainRate", "krozForTournamentGainRate", "phaseDurationFactor", "pickUpKamaActionPointCost", "playDuration", "purchaseDemonicRewardActionPointCost", "purchaseDemonicRewardKamaCost", "purchaseGgActionPointCost", "purchaseGgKamaCost", "strainDieOneUnallocatedDieKamaEarn", "strainDieSpecializationDuration", "strainDieTwoUnallocatedDieKamaEarn", "tournamentSubscriptionCooldown" };
    /// <summary>
    /// Parallel to the name table, entry for entry; each tag is the field number shifted left by
    /// three, OR'd with the wire type. Index 0, crafterPAReduction, is field 20 as a varint: (20
    /// &lt;&lt; 3) | 0 = 160. Index 19, tournamentSubscriptionCooldown, is a double on field 7: (7
    /// &lt;&lt; 3) | 1 = 57.
    /// </summary>
    private static readonly uint[] _ruleDataFieldTags = new uint[] { 160, 48, 112, 88, 136, 8, 81, 73, 65, 122, 32, 130, 96, 106, 16, 24, 144, 40, 152, 57 };
    /// <summary>
    /// Same object as defaultInstance, so reference comparisons against it are reliable.
    /// </summary>
    public static RuleData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RuleData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the shared base class hand back this concrete type without a cast.
    /// </summary>
    protected override RuleData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field numbers appear again as the first argument of every write and size call, and shifted
    /// into the tags in MergeFrom's switch; field 1 as a varint becomes case 8.
    /// </summary>
    public const int InitialGgCountFieldNumber = 1;
    /// <summary>
    /// Each scalar field pairs a presence flag with a backing value. The value getter returns 0
    /// while unset, so callers must read the Has property to tell an unset field from one
    /// explicitly set to zero.
    /// </summary>
    private bool hasInitialGgCount;
    private int initialGgCount_;
    public bool HasInitialGgCount {
      get { return hasInitialGgCount; }
    }
    /// <summary>
    /// Returns the stored value whether or not HasInitialGgCount is true.
    /// </summary>
    public int InitialGgCount {
      get { return initialGgCount_; }
    }
    
    public const int PurchaseGgActionPointCostFieldNumber = 2;
    private bool hasPurchaseGgActionPointCost;
    private int purchaseGgActionPointCost_;
    public bool HasPurchaseGgActionPointCost {
      get { return hasPurchaseGgActionPointCost; }
    }
    public int PurchaseGgActionPointCost {
      get { return purchaseGgActionPointCost_; }
    }
    
    public const int PurchaseGgKamaCostFieldNumber = 3;
    private bool hasPurchaseGgKamaCost;
    private int purchaseGgKamaCost_;
    public bool HasPurchaseGgKamaCost {
      get { return hasPurchaseGgKamaCost; }
    }
    public int PurchaseGgKamaCost {
      get { return purchaseGgKamaCost_; }
    }
    
    public const int PickUpKamaActionPointCostFieldNumber = 4;
    private bool hasPickUpKamaActionPointCost;
    private int pickUpKamaActionPointCost_;
    public bool HasPickUpKamaActionPointCost {
      get { return hasPickUpKamaActionPointCost; }
    }
    public int PickUpKamaActionPointCost {
      get { return pickUpKamaActionPointCost_; }
    }
    
    /// <summary>
    /// Like the other int fields, this is written as a varint, so its encoded size grows with the
    /// magnitude of the value.
    /// </summary>
    public const int StrainDieSpecializationDurationFieldNumber = 5;
    private bool hasStrainDieSpecializationDuration;
    private int strainDieSpecializationDuration_;
    public bool HasStrainDieSpecializationDuration {
      get { return hasStrainDieSpecializationDuration; }
    }
    public int StrainDieSpecializationDuration {
      get { return strainDieSpecializationDuration_; }
    }
    
    public const int CrateRangeBonusFieldNumber = 6;
    private bool hasCrateRangeBonus;
    private int crateRangeBonus_;
    public bool HasCrateRangeBonus {
      get { return hasCrateRangeBonus; }
    }
    public int CrateRangeBonus {
      get { return crateRangeBonus_; }
    }
    
    /// <summary>
    /// Double fields use the fixed 64-bit wire type, so the tag carries wire type 1 and the payload
    /// is always eight bytes whatever the value.
    /// </summary>
    public const int TournamentSubscriptionCooldownFieldNumber = 7;
    private bool hasTournamentSubscriptionCooldown;
    private double tournamentSubscriptionCooldown_;
    public bool HasTournamentSubscriptionCooldown {
      get { return hasTournamentSubscriptionCooldown; }
    }
    public double TournamentSubscriptionCooldown {
      get { return tournamentSubscriptionCooldown_; }
    }
    
    /// <summary>
    /// Field 8 as a double gives tag (8 &lt;&lt; 3) | 1 = 65, the case that reads it in MergeFrom.
    /// </summary>
    public const int KrozForTournamentGainRateFieldNumber = 8;
    private bool hasKrozForTournamentGainRate;
    private double krozForTournamentGainRate_;
    public bool HasKrozForTournamentGainRate {
      get { return hasKrozForTournamentGainRate; }
    }
    public double KrozForTournamentGainRate {
      get { return krozForTournamentGainRate_; }
    }
    
    public const int KrozForMaxRatingGainRateFieldNumber = 9;
    private bool hasKrozForMaxRatingGainRate;
    private double krozForMaxRatingGainRate_;
    public bool HasKrozForMaxRatingGainRate {
      get { return hasKrozForMaxRatingGainRate; }
    }
    public double KrozForMaxRatingGainRate {
      get { return krozForMaxRatingGainRate_; }
    }
    
    public const int KrozForConsecutiveVictoriesGainRateFieldNumber = 10;
    private bool hasKrozForConsecutiveVictoriesGainRate;
    private double krozForConsecutiveVictoriesGainRate_;
    public bool HasKrozForConsecutiveVictoriesGainRate {
      get { return hasKrozForConsecutiveVictoriesGainRate; }
    }
    public double KrozForConsecutiveVictoriesGainRate {
      get { return krozForConsecutiveVictoriesGainRate_; }
    }
    
    /// <summary>
    /// Field 11 is an int again, so its tag returns to wire type 0: (11 &lt;&lt; 3) = 88.
    /// </summary>
    public const int DemonicRewardStackCountFieldNumber = 11;
    private bool hasDemonicRewardStackCount;
    private int demonicRewardStackCount_;
    public bool HasDemonicRewardStackCount {
      get { return hasDemonicRewardStackCount; }
    }
    public int DemonicRewardStackCount {
      get { return demonicRewardStackCount_; }
    }
    
    public const int PurchaseDemonicRewardActionPointCostFieldNumber = 12;
    private bool hasPurchaseDemonicRewardActionPointCost;
    private int purchaseDemonicRewardActionPointCost_;
    public bool HasPurchaseDemonicRewardActionPointCost {
      get { return hasPurchaseDemonicRewardActionPointCost; }
    }
    public int PurchaseDemonicRewardActionPointCost {
      get { return purchaseDemonicRewardActionPointCost_; }
    }
    
    public const int PurchaseDemonicRewardKamaCostFieldNumber = 13;
    /// <summary>
    /// Repeated nested messages sit in a PopsicleList: writable while a Builder fills it, then
    /// frozen by MakeReadOnly so a built message cannot be changed through the IList returned
    /// below.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.DemonicRewardKamaCost> purchaseDemonicRewardKamaCost_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.DemonicRewardKamaCost>();
    public scg::IList<global::com.rentarix.arena.protocol.DemonicRewardKamaCost> PurchaseDemonicRewardKamaCostList {
      get { return purchaseDemonicRewardKamaCost_; }
    }
    /// <summary>
    /// Repeated fields have no presence flag; an empty list is the unset state and is skipped by
    /// WriteTo.
    /// </summary>
    public int PurchaseDemonicRewardKamaCostCount {
      get { return purchaseDemonicRewardKamaCost_.Count; }
    }
    /// <summary>
    /// The index must lie in the range 0 to Count minus 1; the list's indexer rejects anything
    /// else.
    /// </summary>
    public global::com.rentarix.arena.protocol.DemonicRewardKamaCost GetPurchaseDemonicRewardKamaCost(int index) {
      return purchaseDemonicRewardKamaCost_[index];
    }
    
    public const int DemonicRewardAttributionDurationFieldNumber = 14;
    private bool hasDemonicRewardAttributionDuration;
    private int demonicRewardAttributionDuration_;
    public bool HasDemonicRewardAttributionDuration {
      get { return hasDemonicRewardAttributionDuration; }
    }
    public int DemonicRewardAttributionDuration {
      get { return demonicRewardAttributionDuration_; }
    }
    
    public const int PhaseDurationFactorFieldNumber = 15;
    /// <summary>
    /// Field 15 holds messages, so its tag uses the length-delimited wire type: (15 &lt;&lt; 3) | 2
    /// = 122.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.PhaseDurationFactor> phaseDurationFactor_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.PhaseDurationFactor>();
    public scg::IList<global::com.rentarix.arena.protocol.PhaseDurationFactor> PhaseDurationFactorList {
      get { return phaseDurationFactor_; }
    }
    public int PhaseDurationFactorCount {
      get { return phaseDurationFactor_.Count; }
    }
    public global::com.rentarix.arena.protocol.PhaseDurationFactor GetPhaseDurationFactor(int index) {
      return phaseDurationFactor_[index];
    }
    
    public const int PlayDurationFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number above 15, so its tag (16 &lt;&lt; 3) | 2 = 130 needs two varint
    /// bytes on the wire.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigurePlayDuration> playDuration_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigurePlayDuration>();
    public scg::IList<global::com.rentarix.arena.protocol.FigurePlayDuration> PlayDurationList {
      get { return playDuration_; }
    }
    public int PlayDurationCount {
      get { return playDuration_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigurePlayDuration GetPlayDuration(int index) {
      return playDuration_[index];
    }
    
    /// <summary>
    /// Id is the only scalar field that IsInitialized does not require, so a complete message may
    /// leave it unset.
    /// </summary>
    public const int IdFieldNumber = 17;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int StrainDieOneUnallocatedDieKamaEarnFieldNumber = 18;
    private bool hasStrainDieOneUnallocatedDieKamaEarn;
    private int strainDieOneUnallocatedDieKamaEarn_;
    public bool HasStrainDieOneUnallocatedDieKamaEarn {
      get { return hasStrainDieOneUnallocatedDieKamaEarn; }
    }
    public int StrainDieOneUnallocatedDieKamaEarn {
      get { return strainDieOneUnallocatedDieKamaEarn_; }
    }
    
    public const int StrainDieTwoUnallocatedDieKamaEarnFieldNumber = 19;
    private bool hasStrainDieTwoUnallocatedDieKamaEarn;
    private int strainDieTwoUnallocatedDieKamaEarn_;
    public bool HasStrainDieTwoUnallocatedDieKamaEarn {
      get { return hasStrainDieTwoUnallocatedDieKamaEarn; }
    }
    public int StrainDieTwoUnallocatedDieKamaEarn {
      get { return strainDieTwoUnallocatedDieKamaEarn_; }
    }
    
    /// <summary>
    /// Field 20, the highest number here, maps to tag 160 and to index 0 of the sorted name table.
    /// </summary>
    public const int CrafterPAReductionFieldNumber = 20;
    private bool hasCrafterPAReduction;
    private int crafterPAReduction_;
    public bool HasCrafterPAReduction {
      get { return hasCrafterPAReduction; }
    }
    public int CrafterPAReduction {
      get { return crafterPAReduction_; }
    }
    
    /// <summary>
    /// True only when all sixteen required scalar flags are set and every element of the three
    /// nested lists is itself initialized. An unset Id does not matter, and empty lists pass the
    /// loops trivially.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Checked in field-number order; the first missing required field returns false without
        // looking further.
        if (!hasInitialGgCount) return false;
        if (!hasPurchaseGgActionPointCost) return false;
        if (!hasPurchaseGgKamaCost) return false;
        if (!hasPickUpKamaActionPointCost) return false;
        if (!hasStrainDieSpecializationDuration) return false;
        if (!hasCrateRangeBonus) return false;
        if (!hasTournamentSubscriptionCooldown) return false;
        if (!hasKrozForTournamentGainRate) return false;
        if (!hasKrozForMaxRatingGainRate) return false;
        if (!hasKrozForConsecutiveVictoriesGainRate) return false;
        if (!hasDemonicRewardStackCount) return false;
        if (!hasPurchaseDemonicRewardActionPointCost) return false;
        if (!hasDemonicRewardAttributionDuration) return false;
        if (!hasStrainDieOneUnallocatedDieKamaEarn) return false;
        if (!hasStrainDieTwoUnallocatedDieKamaEarn) return false;
        if (!hasCrafterPAReduction) return false;
        // Nested messages carry their own required fields, so one incomplete element makes the
        // whole message incomplete.
        foreach (DemonicRewardKamaCost element in PurchaseDemonicRewardKamaCostList) {
          if (!element.IsInitialized) return false;
        }
        foreach (PhaseDurationFactor element in PhaseDurationFactorList) {
          if (!element.IsInitialized) return false;
        }
        foreach (FigurePlayDuration element in PlayDurationList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in field-number order, skipping unset scalars and empty lists. Each write
    /// receives both the number and the field's name from the sorted table, so writers keyed by
    /// number or by name can use the same call.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the total before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _ruleDataFieldNames;
      if (hasInitialGgCount) {
        // field_names[5] is initialGgCount because the name table is sorted alphabetically, not by
        // field number; the index must stay in step with that sorted table.
        output.WriteInt32(1, field_names[5], InitialGgCount);
      }
      if (hasPurchaseGgActionPointCost) {
        output.WriteInt32(2, field_names[14], PurchaseGgActionPointCost);
      }
      if (hasPurchaseGgKamaCost) {
        output.WriteInt32(3, field_names[15], PurchaseGgKamaCost);
      }
      if (hasPickUpKamaActionPointCost) {
        output.WriteInt32(4, field_names[10], PickUpKamaActionPointCost);
      }
      if (hasStrainDieSpecializationDuration) {
        output.WriteInt32(5, field_names[17], StrainDieSpecializationDuration);
      }
      if (hasCrateRangeBonus) {
        output.WriteInt32(6, field_names[1], CrateRangeBonus);
      }
      if (hasTournamentSubscriptionCooldown) {
        // Field 7 is a double, so it goes through WriteDouble with eight fixed bytes instead of a
        // varint.
        output.WriteDouble(7, field_names[19], TournamentSubscriptionCooldown);
      }
      if (hasKrozForTournamentGainRate) {
        output.WriteDouble(8, field_names[8], KrozForTournamentGainRate);
      }
      if (hasKrozForMaxRatingGainRate) {
        output.WriteDouble(9, field_names[7], KrozForMaxRatingGainRate);
      }
      if (hasKrozForConsecutiveVictoriesGainRate) {
        output.WriteDouble(10, field_names[6], KrozForConsecutiveVictoriesGainRate);
      }
      if (hasDemonicRewardStackCount) {
        output.WriteInt32(11, field_names[3], DemonicRewardStackCount);
      }
      if (hasPurchaseDemonicRewardActionPointCost) {
        output.WriteInt32(12, field_names[12], PurchaseDemonicRewardActionPointCost);
      }
      // Repeated fields are written only when non-empty; every element is written as its own
      // length-delimited entry under field 13.
      if (purchaseDemonicRewardKamaCost_.Count > 0) {
        output.WriteMessageArray(13, field_names[13], purchaseDemonicRewardKamaCost_);
      }
      if (hasDemonicRewardAttributionDuration) {
        output.WriteInt32(14, field_names[2], DemonicRewardAttributionDuration);
      }
      if (phaseDurationFactor_.Count > 0) {
        // field_names[9] is phaseDurationFactor in the sorted table even though its field number
        // is 15.
        output.WriteMessageArray(15, field_names[9], phaseDurationFactor_);
      }
      if (playDuration_.Count > 0) {
        output.WriteMessageArray(16, field_names[11], playDuration_);
      }
      if (hasId) {
        // Id is written only when set, matching its optional status in IsInitialized.
        output.WriteInt32(17, field_names[4], Id);
      }
      if (hasStrainDieOneUnallocatedDieKamaEarn) {
        output.WriteInt32(18, field_names[16], StrainDieOneUnallocatedDieKamaEarn);
      }
      if (hasStrainDieTwoUnallocatedDieKamaEarn) {
        output.WriteInt32(19, field_names[18], StrainDieTwoUnallocatedDieKamaEarn);
      }
      if (hasCrafterPAReduction) {
        output.WriteInt32(20, field_names[0], CrafterPAReduction);
      }
    }
    
    /// <summary>
    /// Minus one means not yet computed; any other value is returned as is by SerializedSize
    /// without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field: tag bytes plus payload. The rule for inclusion
    /// is the same as in WriteTo, so the count matches what WriteTo emits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInitialGgCount) {
          // For example, InitialGgCount = 5 costs one tag byte for tag 8 plus one varint byte for
          // 5, giving 2. A negative int32 is sign-extended to ten varint bytes, so it costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, InitialGgCount);
        }
        if (hasPurchaseGgActionPointCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, PurchaseGgActionPointCost);
        }
        if (hasPurchaseGgKamaCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PurchaseGgKamaCost);
        }
        if (hasPickUpKamaActionPointCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, PickUpKamaActionPointCost);
        }
        if (hasStrainDieSpecializationDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, StrainDieSpecializationDuration);
        }
        if (hasCrateRangeBonus) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CrateRangeBonus);
        }
        if (hasTournamentSubscriptionCooldown) {
          // A double costs its tag bytes plus a fixed eight; with the one-byte tag 57 that is
          // always 9.
          size += pb::CodedOutputStream.ComputeDoubleSize(7, TournamentSubscriptionCooldown);
        }
        if (hasKrozForTournamentGainRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(8, KrozForTournamentGainRate);
        }
        if (hasKrozForMaxRatingGainRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(9, KrozForMaxRatingGainRate);
        }
        if (hasKrozForConsecutiveVictoriesGainRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, KrozForConsecutiveVictoriesGainRate);
        }
        if (hasDemonicRewardStackCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, DemonicRewardStackCount);
        }
        if (hasPurchaseDemonicRewardActionPointCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, PurchaseDemonicRewardActionPointCost);
        }
        // Each element counts its tag, its length prefix and its own serialized body, so a list of
        // three elements adds three separate entries.
        foreach (DemonicRewardKamaCost element in PurchaseDemonicRewardKamaCostList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        if (hasDemonicRewardAttributionDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, DemonicRewardAttributionDuration);
        }
        foreach (PhaseDurationFactor element in PhaseDurationFactorList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        foreach (FigurePlayDuration element in PlayDurationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, element);
        }
        if (hasId) {
          // Field 17's tag, 136, needs two varint bytes, so Id = 3 costs 3 bytes rather than 2.
          size += pb::CodedOutputStream.ComputeInt32Size(17, Id);
        }
        if (hasStrainDieOneUnallocatedDieKamaEarn) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, StrainDieOneUnallocatedDieKamaEarn);
        }
        if (hasStrainDieTwoUnallocatedDieKamaEarn) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, StrainDieTwoUnallocatedDieKamaEarn);
        }
        if (hasCrafterPAReduction) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, CrafterPAReduction);
        }
        // Cached here so repeated WriteTo calls and size queries skip the recount.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and each list element. A set
    /// field holding 0 XORs in 0 and leaves the hash unchanged, so it hashes like an unset field
    /// while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasInitialGgCount) hash ^= initialGgCount_.GetHashCode();
      if (hasPurchaseGgActionPointCost) hash ^= purchaseGgActionPointCost_.GetHashCode();
      if (hasPurchaseGgKamaCost) hash ^= purchaseGgKamaCost_.GetHashCode();
      if (hasPickUpKamaActionPointCost) hash ^= pickUpKamaActionPointCost_.GetHashCode();
      if (hasStrainDieSpecializationDuration) hash ^= strainDieSpecializationDuration_.GetHashCode();
      if (hasCrateRangeBonus) hash ^= crateRangeBonus_.GetHashCode();
      if (hasTournamentSubscriptionCooldown) hash ^= tournamentSubscriptionCooldown_.GetHashCode();
      if (hasKrozForTournamentGainRate) hash ^= krozForTournamentGainRate_.GetHashCode();
      if (hasKrozForMaxRatingGainRate) hash ^= krozForMaxRatingGainRate_.GetHashCode();
      if (hasKrozForConsecutiveVictoriesGainRate) hash ^= krozForConsecutiveVictoriesGainRate_.GetHashCode();
      if (hasDemonicRewardStackCount) hash ^= demonicRewardStackCount_.GetHashCode();
      if (hasPurchaseDemonicRewardActionPointCost) hash ^= purchaseDemonicRewardActionPointCost_.GetHashCode();
      // XOR ignores element order, and two equal elements cancel each other; Equals, by contrast,
      // compares lists position by position.
      foreach(DemonicRewardKamaCost i in purchaseDemonicRewardKamaCost_)
        hash ^= i.GetHashCode();
      if (hasDemonicRewardAttributionDuration) hash ^= demonicRewardAttributionDuration_.GetHashCode();
      foreach(PhaseDurationFactor i in phaseDurationFactor_)
        hash ^= i.GetHashCode();
      foreach(FigurePlayDuration i in playDuration_)
        hash ^= i.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasStrainDieOneUnallocatedDieKamaEarn) hash ^= strainDieOneUnallocatedDieKamaEarn_.GetHashCode();
      if (hasStrainDieTwoUnallocatedDieKamaEarn) hash ^= strainDieTwoUnallocatedDieKamaEarn_.GetHashCode();
      if (hasCrafterPAReduction) hash ^= crafterPAReduction_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or for any other type. Both objects must agree on every presence
    /// flag, and a value is compared only when its flag is set, so stale values behind a false flag
    /// never matter.
    /// </summary>
    public override bool Equals(object obj) {
      RuleData other = obj as RuleData;
      if (other == null) return false;
      // Unequal when one side has the field and the other lacks it, or when both have it with
      // different values; when neither has it, the field is skipped.
      if (hasInitialGgCount != other.hasInitialGgCount || (hasInitialGgCount && !initialGgCount_.Equals(other.initialGgCount_))) return false;
      if (hasPurchaseGgActionPointCost != other.hasPurchaseGgActionPointCost || (hasPurchaseGgActionPointCost && !purchaseGgActionPointCost_.Equals(other.purchaseGgActionPointCost_))) return false;
      if (hasPurchaseGgKamaCost != other.hasPurchaseGgKamaCost || (hasPurchaseGgKamaCost && !purchaseGgKamaCost_.Equals(other.purchaseGgKamaCost_))) return false;
      if (hasPickUpKamaActionPointCost != other.hasPickUpKamaActionPointCost || (hasPickUpKamaActionPointCost && !pickUpKamaActionPointCost_.Equals(other.pickUpKamaActionPointCost_))) return false;
      if (hasStrainDieSpecializationDuration != other.hasStrainDieSpecializationDuration || (hasStrainDieSpecializationDuration && !strainDieSpecializationDuration_.Equals(other.strainDieSpecializationDuration_))) return false;
      if (hasCrateRangeBonus != other.hasCrateRangeBonus || (hasCrateRangeBonus && !crateRangeBonus_.Equals(other.crateRangeBonus_))) return false;
      if (hasTournamentSubscriptionCooldown != other.hasTournamentSubscriptionCooldown || (hasTournamentSubscriptionCooldown && !tournamentSubscriptionCooldown_.Equals(other.tournamentSubscriptionCooldown_))) return false;
      if (hasKrozForTournamentGainRate != other.hasKrozForTournamentGainRate || (hasKrozForTournamentGainRate && !krozForTournamentGainRate_.Equals(other.krozForTournamentGainRate_))) return false;
      if (hasKrozForMaxRatingGainRate != other.hasKrozForMaxRatingGainRate || (hasKrozForMaxRatingGainRate && !krozForMaxRatingGainRate_.Equals(other.krozForMaxRatingGainRate_))) return false;
      if (hasKrozForConsecutiveVictoriesGainRate != other.hasKrozForConsecutiveVictoriesGainRate || (hasKrozForConsecutiveVictoriesGainRate && !krozForConsecutiveVictoriesGainRate_.Equals(other.krozForConsecutiveVictoriesGainRate_))) return false;
      if (hasDemonicRewardStackCount != other.hasDemonicRewardStackCount || (hasDemonicRewardStackCount && !demonicRewardStackCount_.Equals(other.demonicRewardStackCount_))) return false;
      if (hasPurchaseDemonicRewardActionPointCost != other.hasPurchaseDemonicRewardActionPointCost || (hasPurchaseDemonicRewardActionPointCost && !purchaseDemonicRewardActionPointCost_.Equals(other.purchaseDemonicRewardActionPointCost_))) return false;
      // Lists must have the same length and hold equal elements at each index, so the same
      // elements in another order count as different.
      if(purchaseDemonicRewardKamaCost_.Count != other.purchaseDemonicRewardKamaCost_.Count) return false;
      for (int ix=0; ix < purchaseDemonicRewardKamaCost_.Count; ix++)
        if(!purchaseDemonicRewardKamaCost_[ix].Equals(other.purchaseDemonicRewardKamaCost_[ix])) return false;
      if (hasDemonicRewardAttributionDuration != other.hasDemonicRewardAttributionDuration || (hasDemonicRewardAttributionDuration && !demonicRewardAttributionDuration_.Equals(other.demonicRewardAttributionDuration_))) return false;
      if(phaseDurationFactor_.Count != other.phaseDurationFactor_.Count) return false;
      for (int ix=0; ix < phaseDurationFactor_.Count; ix++)
        if(!phaseDurationFactor_[ix].Equals(other.phaseDurationFactor_[ix])) return false;
      if(playDuration_.Count != other.playDuration_.Count) return false;
      for (int ix=0; ix < playDuration_.Count; ix++)
        if(!playDuration_[ix].Equals(other.playDuration_[ix])) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasStrainDieOneUnallocatedDieKamaEarn != other.hasStrainDieOneUnallocatedDieKamaEarn || (hasStrainDieOneUnallocatedDieKamaEarn && !strainDieOneUnallocatedDieKamaEarn_.Equals(other.strainDieOneUnallocatedDieKamaEarn_))) return false;
      if (hasStrainDieTwoUnallocatedDieKamaEarn != other.hasStrainDieTwoUnallocatedDieKamaEarn || (hasStrainDieTwoUnallocatedDieKamaEarn && !strainDieTwoUnallocatedDieKamaEarn_.Equals(other.strainDieTwoUnallocatedDieKamaEarn_))) return false;
      if (hasCrafterPAReduction != other.hasCrafterPAReduction || (hasCrafterPAReduction && !crafterPAReduction_.Equals(other.crafterPAReduction_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order. Scalars pass their presence flag so the helper can tell
    /// set fields from unset ones; lists use the overload without a flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("initialGgCount", hasInitialGgCount, initialGgCount_, writer);
      PrintField("purchaseGgActionPointCost", hasPurchaseGgActionPointCost, purchaseGgActionPointCost_, writer);
      PrintField("purchaseGgKamaCost", hasPurchaseGgKamaCost, purchaseGgKamaCost_, writer);
      PrintField("pickUpKamaActionPointCost", hasPickUpKamaActionPointCost, pickUpKamaActionPointCost_, writer);
      PrintField("strainDieSpecializationDuration", hasStrainDieSpecializationDuration, strainDieSpecializationDuration_, writer);
      PrintField("crateRangeBonus", hasCrateRangeBonus, crateRangeBonus_, writer);
      PrintField("tournamentSubscriptionCooldown", hasTournamentSubscriptionCooldown, tournamentSubscriptionCooldown_, writer);
      PrintField("krozForTournamentGainRate", hasKrozForTournamentGainRate, krozForTournamentGainRate_, writer);
      PrintField("krozForMaxRatingGainRate", hasKrozForMaxRatingGainRate, krozForMaxRatingGainRate_, writer);
      PrintField("krozForConsecutiveVictoriesGainRate", hasKrozForConsecutiveVictoriesGainRate, krozForConsecutiveVictoriesGainRate_, writer);
      PrintField("demonicRewardStackCount", hasDemonicRewardStackCount, demonicRewardStackCount_, writer);
      PrintField("purchaseDemonicRewardActionPointCost", hasPurchaseDemonicRewardActionPointCost, purchaseDemonicRewardActionPointCost_, writer);
      PrintField("purchaseDemonicRewardKamaCost", purchaseDemonicRewardKamaCost_, writer);
      PrintField("demonicRewardAttributionDuration", hasDemonicRewardAttributionDuration, demonicRewardAttributionDuration_, writer);
      PrintField("phaseDurationFactor", phaseDurationFactor_, writer);
      PrintField("playDuration", playDuration_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("strainDieOneUnallocatedDieKamaEarn", hasStrainDieOneUnallocatedDieKamaEarn, strainDieOneUnallocatedDieKamaEarn_, writer);
      PrintField("strainDieTwoUnallocatedDieKamaEarn", hasStrainDieTwoUnallocatedDieKamaEarn, strainDieTwoUnallocatedDieKamaEarn_, writer);
      PrintField("crafterPAReduction", hasCrafterPAReduction, crafterPAReduction_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input and calls BuildParsed,
    /// which checks the required fields before returning the message. The cast is needed because
    /// the base MergeFrom overloads return the base builder type.
    /// </summary>
    public static RuleData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The extension registry is passed through to MergeFrom and on to ParseUnknownField for fields
    /// not matched by the switch.
    /// </summary>
    public static RuleData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RuleData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RuleData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RuleData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RuleData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static RuleData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RuleData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RuleData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RuleData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists so later Add or index-set calls fail, then returns this same
    /// instance. The defaultInstance initializer and BuildPartial depend on getting the object
    /// back.
    /// </summary>
    private RuleData MakeReadOnly() {
      purchaseDemonicRewardKamaCost_.MakeReadOnly();
      phaseDurationFactor_.MakeReadOnly();
      playDuration_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// Every new builder starts out sharing DefaultInstance and makes no copy until its first
    /// write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder followed only by
    /// reads allocates nothing more.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RuleData prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Builds RuleData by copy-on-write. While result is marked read-only it may be shared with
    /// DefaultInstance, with a message passed to ToBuilder, or with a message already returned by
    /// BuildPartial, so every mutator calls PrepareBuilder before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RuleData, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder; PrepareBuilder clears it by swapping
      /// in a private copy, and BuildPartial sets it again after freezing.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Either the shared instance noted above or a private message this builder alone is filling
      /// in.
      /// </summary>
      private RuleData result;
      
      public Builder() {
        result = global::com.rentarix.arena.protocol.RuleData.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom rather than copying it, so the caller's message stays unchanged until
      /// PrepareBuilder replaces result.
      /// </summary>
      internal Builder(RuleData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, swaps in a fresh RuleData
      /// and merges the shared original into it. Later calls find the flag false and return the
      /// private copy directly.
      /// </summary>
      private RuleData PrepareBuilder() {
        if (resultIsReadOnly) {
          RuleData original = result;
          result = new RuleData();
          resultIsReadOnly = false;
          // Copies the original's set fields and list elements into the fresh instance; when the
          // original is DefaultInstance, MergeFrom returns at once and nothing is copied.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking completeness never makes a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through here, so any base-class access produces a
      /// private, writable copy first.
      /// </summary>
      protected override global::com.rentarix.arena.protocol.RuleData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one; the next write
      /// makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.RuleData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// builder so that later edits on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.rentarix.arena.protocol.RuleData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.RuleData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and hands out result. Marking it read-only again means a later setter
      /// copies first and never changes the returned message. Calling it twice returns the same
      /// object. Unlike BuildParsed, it does not check the required fields.
      /// </summary>
      public override global::com.rentarix.arena.protocol.RuleData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other RuleData messages take the field-by-field merge below; any other message type goes
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RuleData) {
          return MergeFrom((RuleData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, scalars unset in other leave them
      /// alone, and list elements from other are appended after the existing ones.
      /// </summary>
      public override Builder MergeFrom(global::com.rentarix.arena.protocol.RuleData other) {
        // A reference check: merging the empty default changes nothing, so the method skips both
        // the copy and the field checks.
        if (other == global::com.rentarix.arena.protocol.RuleData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInitialGgCount) {
          // Goes through the property setter, which calls PrepareBuilder again; that call is a
          // no-op now because the copy was already made above.
          InitialGgCount = other.InitialGgCount;
        }
        if (other.HasPurchaseGgActionPointCost) {
          PurchaseGgActionPointCost = other.PurchaseGgActionPointCost;
        }
        if (other.HasPurchaseGgKamaCost) {
          PurchaseGgKamaCost = other.PurchaseGgKamaCost;
        }
        if (other.HasPickUpKamaActionPointCost) {
          PickUpKamaActionPointCost = other.PickUpKamaActionPointCost;
        }
        if (other.HasStrainDieSpecializationDuration) {
          StrainDieSpecializationDuration = other.StrainDieSpecializationDuration;
        }
        if (other.HasCrateRangeBonus) {
          CrateRangeBonus = other.CrateRangeBonus;
        }
        if (other.HasTournamentSubscriptionCooldown) {
          TournamentSubscriptionCooldown = other.TournamentSubscriptionCooldown;
        }
        if (other.HasKrozForTournamentGainRate) {
          KrozForTournamentGainRate = other.KrozForTournamentGainRate;
        }
        if (other.HasKrozForMaxRatingGainRate) {
          KrozForMaxRatingGainRate = other.KrozForMaxRatingGainRate;
        }
        if (other.HasKrozForConsecutiveVictoriesGainRate) {
          KrozForConsecutiveVictoriesGainRate = other.KrozForConsecutiveVictoriesGainRate;
        }
        if (other.HasDemonicRewardStackCount) {
          DemonicRewardStackCount = other.DemonicRewardStackCount;
        }
        if (other.HasPurchaseDemonicRewardActionPointCost) {
          PurchaseDemonicRewardActionPointCost = other.PurchaseDemonicRewardActionPointCost;
        }
        // Appends rather than replaces: a builder holding [a] that merges a message holding [b, c]
        // ends with [a, b, c].
        if (other.purchaseDemonicRewardKamaCost_.Count != 0) {
          result.purchaseDemonicRewardKamaCost_.Add(other.purchaseDemonicRewardKamaCost_);
        }
        if (other.HasDemonicRewardAttributionDuration) {
          DemonicRewardAttributionDuration = other.DemonicRewardAttributionDuration;
        }
        if (other.phaseDurationFactor_.Count != 0) {
          result.phaseDurationFactor_.Add(other.phaseDurationFactor_);
        }
        if (other.playDuration_.Count != 0) {
          result.playDuration_.Add(other.playDuration_);
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasStrainDieOneUnallocatedDieKamaEarn) {
          StrainDieOneUnallocatedDieKamaEarn = other.StrainDieOneUnallocatedDieKamaEarn;
        }
        if (other.HasStrainDieTwoUnallocatedDieKamaEarn) {
          StrainDieTwoUnallocatedDieKamaEarn = other.StrainDieTwoUnallocatedDieKamaEarn;
        }
        if (other.HasCrafterPAReduction) {
          CrafterPAReduction = other.CrafterPAReduction;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry, so no extensions are recognized when this overload
      /// parses.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, setting fields on the private result.
      /// Repeated tags append, while a repeated scalar tag overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the name is looked up in
          // the sorted table, and the matching tag takes over so the switch below can handle it.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ruleDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ruleDataFieldTags[field_ordinal];
            else {
              // A name not found in the table is handed to ParseUnknownField, and the loop moves
              // on to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its end was reached,
              // so the method returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the backing field through ref and returns whether it read a value;
              // that bool becomes the presence flag.
              result.hasInitialGgCount = input.ReadInt32(ref result.initialGgCount_);
              break;
            }
            case 16: {
              result.hasPurchaseGgActionPointCost = input.ReadInt32(ref result.purchaseGgActionPointCost_);
              break;
            }
            case 24: {
              result.hasPurchaseGgKamaCost = input.ReadInt32(ref result.purchaseGgKamaCost_);
              break;
            }
            case 32: {
              result.hasPickUpKamaActionPointCost = input.ReadInt32(ref result.pickUpKamaActionPointCost_);
              break;
            }
            case 40: {
              result.hasStrainDieSpecializationDuration = input.ReadInt32(ref result.strainDieSpecializationDuration_);
              break;
            }
            case 48: {
              result.hasCrateRangeBonus = input.ReadInt32(ref result.crateRangeBonus_);
              break;
            }
            case 57: {
              // Tag 57 is field 7 with the fixed 64-bit wire type, matching the double written by
              // WriteDouble.
              result.hasTournamentSubscriptionCooldown = input.ReadDouble(ref result.tournamentSubscriptionCooldown_);
              break;
            }
            case 65: {
              result.hasKrozForTournamentGainRate = input.ReadDouble(ref result.krozForTournamentGainRate_);
              break;
            }
            case 73: {
              result.hasKrozForMaxRatingGainRate = input.ReadDouble(ref result.krozForMaxRatingGainRate_);
              break;
            }
            case 81: {
              result.hasKrozForConsecutiveVictoriesGainRate = input.ReadDouble(ref result.krozForConsecutiveVictoriesGainRate_);
              break;
            }
            case 88: {
              result.hasDemonicRewardStackCount = input.ReadInt32(ref result.demonicRewardStackCount_);
              break;
            }
            case 96: {
              result.hasPurchaseDemonicRewardActionPointCost = input.ReadInt32(ref result.purchaseDemonicRewardActionPointCost_);
              break;
            }
            case 106: {
              // Parses each entry against DefaultInstance of the element type and appends it to
              // the list, so repeated occurrences of tag 106 accumulate.
              input.ReadMessageArray(tag, field_name, result.purchaseDemonicRewardKamaCost_, global::com.rentarix.arena.protocol.DemonicRewardKamaCost.DefaultInstance, extensionRegistry);
              break;
            }
            case 112: {
              result.hasDemonicRewardAttributionDuration = input.ReadInt32(ref result.demonicRewardAttributionDuration_);
              break;
            }
            case 122: {
              input.ReadMessageArray(tag, field_name, result.phaseDurationFactor_, global::com.rentarix.arena.protocol.PhaseDurationFactor.DefaultInstance, extensionRegistry);
              break;
            }
            case 130: {
              input.ReadMessageArray(tag, field_name, result.playDuration_, global::com.rentarix.arena.protocol.FigurePlayDuration.DefaultInstance, extensionRegistry);
              break;
            }
            case 136: {
              // Tag 136 is field 17; only from this field upward do the tags need two varint
              // bytes.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 144: {
              result.hasStrainDieOneUnallocatedDieKamaEarn = input.ReadInt32(ref result.strainDieOneUnallocatedDieKamaEarn_);
              break;
            }
            case 152: {
              result.hasStrainDieTwoUnallocatedDieKamaEarn = input.ReadInt32(ref result.strainDieTwoUnallocatedDieKamaEarn_);
              break;
            }
            case 160: {
              // Tag 160 is the last known case; any other tag falls to the default branch.
              result.hasCrafterPAReduction = input.ReadInt32(ref result.crafterPAReduction_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result without calling PrepareBuilder, so reading never forces
      /// a copy.
      /// </summary>
      public bool HasInitialGgCount {
        get { return result.hasInitialGgCount; }
      }
      public int InitialGgCount {
        get { return result.InitialGgCount; }
        set { SetInitialGgCount(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets both the flag and the value; the property setter
      /// above routes through here as well.
      /// </summary>
      public Builder SetInitialGgCount(int value) {
        PrepareBuilder();
        result.hasInitialGgCount = true;
        result.initialGgCount_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and zeroes the value, so the getter returns 0 just as it does on a fresh
      /// message.
      /// </summary>
      public Builder ClearInitialGgCount() {
        PrepareBuilder();
        result.hasInitialGgCount = false;
        result.initialGgCount_ = 0;
        return this;
      }
      
      public bool HasPurchaseGgActionPointCost {
        get { return result.hasPurchaseGgActionPointCost; }
      }
      public int PurchaseGgActionPointCost {
        get { return result.PurchaseGgActionPointCost; }
        set { SetPurchaseGgActionPointCost(value); }
      }
      public Builder SetPurchaseGgActionPointCost(int value) {
        PrepareBuilder();
        result.hasPurchaseGgActionPointCost = true;
        result.purchaseGgActionPointCost_ = value;
        return this;
      }
      public Builder ClearPurchaseGgActionPointCost() {
        PrepareBuilder();
        result.hasPurchaseGgActionPointCost = false;
        result.purchaseGgActionPointCost_ = 0;
        return this;
      }
      
      public bool HasPurchaseGgKamaCost {
        get { return result.hasPurchaseGgKamaCost; }
      }
      public int PurchaseGgKamaCost {
        get { return result.PurchaseGgKamaCost; }
        set { SetPurchaseGgKamaCost(value); }
      }
      public Builder SetPurchaseGgKamaCost(int value) {
        PrepareBuilder();
        result.hasPurchaseGgKamaCost = true;
        result.purchaseGgKamaCost_ = value;
        return this;
      }
      public Builder ClearPurchaseGgKamaCost() {
        PrepareBuilder();
        result.hasPurchaseGgKamaCost = false;
        result.purchaseGgKamaCost_ = 0;
        return this;
      }
      
      public bool HasPickUpKamaActionPointCost {
        get { return result.hasPickUpKamaActionPointCost; }
      }
      public int PickUpKamaActionPointCost {
        get { return result.PickUpKamaActionPointCost; }
        set { SetPickUpKamaActionPointCost(value); }
      }
      public Builder SetPickUpKamaActionPointCost(int value) {
        PrepareBuilder();
        result.hasPickUpKamaActionPointCost = true;
        result.pickUpKamaActionPointCost_ = value;
        return this;
      }
      public Builder ClearPickUpKamaActionPointCost() {
        PrepareBuilder();
        result.hasPickUpKamaActionPointCost = false;
        result.pickUpKamaActionPointCost_ = 0;
        return this;
      }
      
      public bool HasStrainDieSpecializationDuration {
        get { return result.hasStrainDieSpecializationDuration; }
      }
      public int StrainDieSpecializationDuration {
        get { return result.StrainDieSpecializationDuration; }
        set { SetStrainDieSpecializationDuration(value); }
      }
      public Builder SetStrainDieSpecializationDuration(int value) {
        PrepareBuilder();
        result.hasStrainDieSpecializationDuration = true;
        result.strainDieSpecializationDuration_ = value;
        return this;
      }
      public Builder ClearStrainDieSpecializationDuration() {
        PrepareBuilder();
        result.hasStrainDieSpecializationDuration = false;
        result.strainDieSpecializationDuration_ = 0;
        return this;
      }
      
      public bool HasCrateRangeBonus {
        get { return result.hasCrateRangeBonus; }
      }
      public int CrateRangeBonus {
        get { return result.CrateRangeBonus; }
        set { SetCrateRangeBonus(value); }
      }
      public Builder SetCrateRangeBonus(int value) {
        PrepareBuilder();
        result.hasCrateRangeBonus = true;
        result.crateRangeBonus_ = value;
        return this;
      }
      public Builder ClearCrateRangeBonus() {
        PrepareBuilder();
        result.hasCrateRangeBonus = false;
        result.crateRangeBonus_ = 0;
        return this;
      }
      
      public bool HasTournamentSubscriptionCooldown {
        get { return result.hasTournamentSubscriptionCooldown; }
      }
      public double TournamentSubscriptionCooldown {
        get { return result.TournamentSubscriptionCooldown; }
        set { SetTournamentSubscriptionCooldown(value); }
      }
      /// <summary>
      /// Any double is accepted as is, including negative or non-finite values; nothing here checks
      /// the range.
      /// </summary>
      public Builder SetTournamentSubscriptionCooldown(double value) {
        PrepareBuilder();
        result.hasTournamentSubscriptionCooldown = true;
        result.tournamentSubscriptionCooldown_ = value;
        return this;
      }
      public Builder ClearTournamentSubscriptionCooldown() {
        PrepareBuilder();
        result.hasTournamentSubscriptionCooldown = false;
        // Zero is written as a double literal to match the field's type.
        result.tournamentSubscriptionCooldown_ = 0D;
        return this;
      }
      
      public bool HasKrozForTournamentGainRate {
        get { return result.hasKrozForTournamentGainRate; }
      }
      public double KrozForTournamentGainRate {
        get { return result.KrozForTournamentGainRate; }
        set { SetKrozForTournamentGainRate(value); }
      }
      public Builder SetKrozForTournamentGainRate(double value) {
        PrepareBuilder();
        result.hasKrozForTournamentGainRate = true;
        result.krozForTournamentGainRate_ = value;
        return this;
      }
      public Builder ClearKrozForTournamentGainRate() {
        PrepareBuilder();
        result.hasKrozForTournamentGainRate = false;
        result.krozForTournamentGainRate_ = 0D;
        return this;
      }
      
      public bool HasKrozForMaxRatingGainRate {
        get { return result.hasKrozForMaxRatingGainRate; }
      }
      public double KrozForMaxRatingGainRate {
        get { return result.KrozForMaxRatingGainRate; }
        set { SetKrozForMaxRatingGainRate(value); }
      }
      public Builder SetKrozForMaxRatingGainRate(double value) {
        PrepareBuilder();
        result.hasKrozForMaxRatingGainRate = true;
        result.krozForMaxRatingGainRate_ = value;
        return this;
      }
      public Builder ClearKrozForMaxRatingGainRate() {
        PrepareBuilder();
        result.hasKrozForMaxRatingGainRate = false;
        result.krozForMaxRatingGainRate_ = 0D;
        return this;
      }
      
      public bool HasKrozForConsecutiveVictoriesGainRate {
        get { return result.hasKrozForConsecutiveVictoriesGainRate; }
      }
      public double KrozForConsecutiveVictoriesGainRate {
        get { return result.KrozForConsecutiveVictoriesGainRate; }
        set { SetKrozForConsecutiveVictoriesGainRate(value); }
      }
      public Builder SetKrozForConsecutiveVictoriesGainRate(double value) {
        PrepareBuilder();
        result.hasKrozForConsecutiveVictoriesGainRate = true;
        result.krozForConsecutiveVictoriesGainRate_ = value;
        return this;
      }
      public Builder ClearKrozForConsecutiveVictoriesGainRate() {
        PrepareBuilder();
        result.hasKrozForConsecutiveVictoriesGainRate = false;
        result.krozForConsecutiveVictoriesGainRate_ = 0D;
        return this;
      }
      
      public bool HasDemonicRewardStackCount {
        get { return result.hasDemonicRewardStackCount; }
      }
      public int DemonicRewardStackCount {
        get { return result.DemonicRewardStackCount; }
        set { SetDemonicRewardStackCount(value); }
      }
      public Builder SetDemonicRewardStackCount(int value) {
        PrepareBuilder();
        result.hasDemonicRewardStackCount = true;
        result.demonicRewardStackCount_ = value;
        return this;
      }
      public Builder ClearDemonicRewardStackCount() {
        PrepareBuilder();
        result.hasDemonicRewardStackCount = false;
        result.demonicRewardStackCount_ = 0;
        return this;
      }
      
      public bool HasPurchaseDemonicRewardActionPointCost {
        get { return result.hasPurchaseDemonicRewardActionPointCost; }
      }
      public int PurchaseDemonicRewardActionPointCost {
        get { return result.PurchaseDemonicRewardActionPointCost; }
        set { SetPurchaseDemonicRewardActionPointCost(value); }
      }
      public Builder SetPurchaseDemonicRewardActionPointCost(int value) {
        PrepareBuilder();
        result.hasPurchaseDemonicRewardActionPointCost = true;
        result.purchaseDemonicRewardActionPointCost_ = value;
        return this;
      }
      public Builder ClearPurchaseDemonicRewardActionPointCost() {
        PrepareBuilder();
        result.hasPurchaseDemonicRewardActionPointCost = false;
        result.purchaseDemonicRewardActionPointCost_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may change the returned list directly; handing out
      /// the shared or frozen list would expose a message that must not change.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.DemonicRewardKamaCost> PurchaseDemonicRewardKamaCostList {
        get { return PrepareBuilder().purchaseDemonicRewardKamaCost_; }
      }
      /// <summary>
      /// Reads the count from result without copying, unlike the list getter above.
      /// </summary>
      public int PurchaseDemonicRewardKamaCostCount {
        get { return result.PurchaseDemonicRewardKamaCostCount; }
      }
      public global::com.rentarix.arena.protocol.DemonicRewardKamaCost GetPurchaseDemonicRewardKamaCost(int index) {
        return result.GetPurchaseDemonicRewardKamaCost(index);
      }
      /// <summary>
      /// Replaces the element at an existing index, which must be below the current count; a null
      /// value throws before any copy is made.
      /// </summary>
      public Builder SetPurchaseDemonicRewardKamaCost(int index, global::com.rentarix.arena.protocol.DemonicRewardKamaCost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.purchaseDemonicRewardKamaCost_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder at once and stores the finished message, so later edits to
      /// builderForValue do not show up here.
      /// </summary>
      public Builder SetPurchaseDemonicRewardKamaCost(int index, global::com.rentarix.arena.protocol.DemonicRewardKamaCost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.purchaseDemonicRewardKamaCost_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element after the existing ones, rejecting null before preparing the copy.
      /// </summary>
      public Builder AddPurchaseDemonicRewardKamaCost(global::com.rentarix.arena.protocol.DemonicRewardKamaCost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.purchaseDemonicRewardKamaCost_.Add(value);
        return this;
      }
      public Builder AddPurchaseDemonicRewardKamaCost(global::com.rentarix.arena.protocol.DemonicRewardKamaCost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.purchaseDemonicRewardKamaCost_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing ones; merges of list fields
      /// use the same list Add.
      /// </summary>
      public Builder AddRangePurchaseDemonicRewardKamaCost(scg::IEnumerable<global::com.rentarix.arena.protocol.DemonicRewardKamaCost> values) {
        PrepareBuilder();
        result.purchaseDemonicRewardKamaCost_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list; a message already built keeps its own elements.
      /// </summary>
      public Builder ClearPurchaseDemonicRewardKamaCost() {
        PrepareBuilder();
        result.purchaseDemonicRewardKamaCost_.Clear();
        return this;
      }
      
      public bool HasDemonicRewardAttributionDuration {
        get { return result.hasDemonicRewardAttributionDuration; }
      }
      public int DemonicRewardAttributionDuration {
        get { return result.DemonicRewardAttributionDuration; }
        set { SetDemonicRewardAttributionDuration(value); }
      }
      public Builder SetDemonicRewardAttributionDuration(int value) {
        PrepareBuilder();
        result.hasDemonicRewardAttributionDuration = true;
        result.demonicRewardAttributionDuration_ = value;
        return this;
      }
      public Builder ClearDemonicRewardAttributionDuration() {
        PrepareBuilder();
        result.hasDemonicRewardAttributionDuration = false;
        result.demonicRewardAttributionDuration_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder like the other list getters, so even reading the list through this
      /// property makes a private copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.PhaseDurationFactor> PhaseDurationFactorList {
        get { return PrepareBuilder().phaseDurationFactor_; }
      }
      public int PhaseDurationFactorCount {
        get { return result.PhaseDurationFactorCount; }
      }
      public global::com.rentarix.arena.protocol.PhaseDurationFactor GetPhaseDurationFactor(int index) {
        return result.GetPhaseDurationFactor(index);
      }
      /// <summary>
      /// Same rules as the other indexed setters: null throws, and the index must already exist in
      /// the list.
      /// </summary>
      public Builder SetPhaseDurationFactor(int index, global::com.rentarix.arena.protocol.PhaseDurationFactor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.phaseDurationFactor_[index] = value;
        return this;
      }
      public Builder SetPhaseDurationFactor(int index, global::com.rentarix.arena.protocol.PhaseDurationFactor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.phaseDurationFactor_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPhaseDurationFactor(global::com.rentarix.arena.protocol.PhaseDurationFactor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.phaseDurationFactor_.Add(value);
        return this;
      }
      public Builder AddPhaseDurationFactor(global::com.rentarix.arena.protocol.PhaseDurationFactor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.phaseDurationFactor_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePhaseDurationFactor(scg::IEnumerable<global::com.rentarix.arena.protocol.PhaseDurationFactor> values) {
        PrepareBuilder();
        result.phaseDurationFactor_.Add(values);
        return this;
      }
      public Builder ClearPhaseDurationFactor() {
        PrepareBuilder();
        result.phaseDurationFactor_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the private copy's list so elements can be added or replaced in place.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigurePlayDuration> PlayDurationList {
        get { return PrepareBuilder().playDuration_; }
      }
      public int PlayDurationCount {
        get { return result.PlayDurationCount; }
      }
      public global::com.rentarix.arena.protocol.FigurePlayDuration GetPlayDuration(int index) {
        return result.GetPlayDuration(index);
      }
      public Builder SetPlayDuration(int index, global::com.rentarix.arena.protocol.FigurePlayDuration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playDuration_[index] = value;
        return this;
      }
      public Builder SetPlayDuration(int index, global::com.rentarix.arena.protocol.FigurePlayDuration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playDuration_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayDuration(global::com.rentarix.arena.protocol.FigurePlayDuration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playDuration_.Add(value);
        return this;
      }
      public Builder AddPlayDuration(global::com.rentarix.arena.protocol.FigurePlayDuration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playDuration_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the elements in enumeration order, after any already present.
      /// </summary>
      public Builder AddRangePlayDuration(scg::IEnumerable<global::com.rentarix.arena.protocol.FigurePlayDuration> values) {
        PrepareBuilder();
        result.playDuration_.Add(values);
        return this;
      }
      public Builder ClearPlayDuration() {
        PrepareBuilder();
        result.playDuration_.Clear();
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
      /// Setting Id marks it present, so WriteTo, SerializedSize and Equals start to include it.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing Id still leaves the message complete, since IsInitialized does not require field
      /// 17.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasStrainDieOneUnallocatedDieKamaEarn {
        get { return result.hasStrainDieOneUnallocatedDieKamaEarn; }
      }
      public int StrainDieOneUnallocatedDieKamaEarn {
        get { return result.StrainDieOneUnallocatedDieKamaEarn; }
        set { SetStrainDieOneUnallocatedDieKamaEarn(value); }
      }
      public Builder SetStrainDieOneUnallocatedDieKamaEarn(int value) {
        PrepareBuilder();
        result.hasStrainDieOneUnallocatedDieKamaEarn = true;
        result.strainDieOneUnallocatedDieKamaEarn_ = value;
        return this;
      }
      public Builder ClearStrainDieOneUnallocatedDieKamaEarn() {
        PrepareBuilder();
        result.hasStrainDieOneUnallocatedDieKamaEarn = false;
        result.strainDieOneUnallocatedDieKamaEarn_ = 0;
        return this;
      }
      
      public bool HasStrainDieTwoUnallocatedDieKamaEarn {
        get { return result.hasStrainDieTwoUnallocatedDieKamaEarn; }
      }
      public int StrainDieTwoUnallocatedDieKamaEarn {
        get { return result.StrainDieTwoUnallocatedDieKamaEarn; }
        set { SetStrainDieTwoUnallocatedDieKamaEarn(value); }
      }
      public Builder SetStrainDieTwoUnallocatedDieKamaEarn(int value) {
        PrepareBuilder();
        result.hasStrainDieTwoUnallocatedDieKamaEarn = true;
        result.strainDieTwoUnallocatedDieKamaEarn_ = value;
        return this;
      }
      public Builder ClearStrainDieTwoUnallocatedDieKamaEarn() {
        PrepareBuilder();
        result.hasStrainDieTwoUnallocatedDieKamaEarn = false;
        result.strainDieTwoUnallocatedDieKamaEarn_ = 0;
        return this;
      }
      
      public bool HasCrafterPAReduction {
        get { return result.hasCrafterPAReduction; }
      }
      public int CrafterPAReduction {
        get { return result.CrafterPAReduction; }
        set { SetCrafterPAReduction(value); }
      }
      /// <summary>
      /// Field 20 is set like every other scalar: copy first, then flag and value.
      /// </summary>
      public Builder SetCrafterPAReduction(int value) {
        PrepareBuilder();
        result.hasCrafterPAReduction = true;
        result.crafterPAReduction_ = value;
        return this;
      }
      public Builder ClearCrafterPAReduction() {
        PrepareBuilder();
        result.hasCrafterPAReduction = false;
        result.crafterPAReduction_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads the descriptor of ArenaGameData so that type's static setup runs before RuleData is
    /// first used; the result of the comparison is discarded.
    /// </summary>
    static RuleData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
