/*
 * Holds a reward description as an immutable protocol buffers lite message: nine int32 fields,
 * each paired with a presence flag, plus a repeated list of MeleeRewardFigInfo messages. Its
 * nested Builder changes a private instance and then freezes it. Bytes come in through the
 * ParseFrom overloads, which create a Builder, merge the wire data into it field by field, and
 * finish with BuildParsed. Bytes go out through WriteTo, which emits only fields whose presence
 * flag is set, in field-number order. The Builder shares a frozen instance with built messages and
 * copies it in PrepareBuilder before the first change. IsInitialized requires all nine scalars and
 * every list element to be initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCode()]
  public sealed class MeleeTournamentReward : pb::GeneratedMessageLite<MeleeTournamentReward, MeleeTournamentReward.Builder> {
    /// <summary>
    /// Field numbers of the wire format. A tag is the number shifted left three bits, ORed with the
    /// wire type: field 1 as a varint gives tag 8, and field 10, length-delimited, gives
    /// 10&lt;&lt;3|2 = 82.
    /// </summary>
    public const int BonusFourMatchFieldNumber = 1;
    public const int FixedRewardPerVictoryFieldNumber = 2;
    public const int RandomRewardPerVictoryFieldNumber = 3;
    public const int KrozRewardWeightFieldNumber = 4;
    public const int FragRewardWeightFieldNumber = 5;
    public const int FigRewardWeightFieldNumber = 6;
    public const int KrozRewardValueFieldNumber = 7;
    public const int FragRewardValueFieldNumber = 8;
    public const int FigRewardValueFieldNumber = 9;
    public const int FigInfosFieldNumber = 10;
    /// <summary>
    /// The constructor is private, so instances come only from the default instance and from
    /// Builder.
    /// </summary>
    private MeleeTournamentReward() { }
    /// <summary>
    /// The shared empty message, with every presence flag false and a frozen empty list. Builder()
    /// and Clear start from it.
    /// </summary>
    private static readonly MeleeTournamentReward defaultInstance = new MeleeTournamentReward().MakeReadOnly();
    /// <summary>
    /// These names are sorted ordinally because MergeFrom binary-searches them. Adding a name out
    /// of order would make lookups miss.
    /// </summary>
    private static readonly string[] _meleeTournamentRewardFieldNames = new string[] { "bonusFourMatch", "figInfos", "figRewardValue", "figRewardWeight", "fixedRewardPerVictory", "fragRewardValue", "fragRewardWeight", "krozRewardValue", "krozRewardWeight", "randomRewardPerVictory" };
    /// <summary>
    /// Each tag sits at the same index as its name in the array above: index 1, "figInfos", maps to
    /// 82, and index 4, "fixedRewardPerVictory", maps to 16. Both arrays must change together.
    /// </summary>
    private static readonly uint[] _meleeTournamentRewardFieldTags = new uint[] { 8, 82, 72, 48, 16, 64, 40, 56, 32, 24 };
    
    public static MeleeTournamentReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeTournamentReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeTournamentReward ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads ArenaGameData.Descriptor so that type's static initialization runs before this class
    /// is used. Only the access matters; the comparison result is discarded.
    /// </summary>
    static MeleeTournamentReward() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    /// <summary>
    /// The Has flags tell an unset field from one set to zero. The value getters return 0 in both
    /// cases.
    /// </summary>
    public bool HasBonusFourMatch {
      get { return hasBonusFourMatch; }
    }
    private bool hasBonusFourMatch;
    public int BonusFourMatch {
      get { return bonusFourMatch_; }
    }
    private int bonusFourMatch_;
    
    public bool HasFixedRewardPerVictory {
      get { return hasFixedRewardPerVictory; }
    }
    private bool hasFixedRewardPerVictory;
    public int FixedRewardPerVictory {
      get { return fixedRewardPerVictory_; }
    }
    private int fixedRewardPerVictory_;
    
    public bool HasRandomRewardPerVictory {
      get { return hasRandomRewardPerVictory; }
    }
    private bool hasRandomRewardPerVictory;
    public int RandomRewardPerVictory {
      get { return randomRewardPerVictory_; }
    }
    private int randomRewardPerVictory_;
    
    public bool HasKrozRewardWeight {
      get { return hasKrozRewardWeight; }
    }
    private bool hasKrozRewardWeight;
    public int KrozRewardWeight {
      get { return krozRewardWeight_; }
    }
    private int krozRewardWeight_;
    
    public bool HasFragRewardWeight {
      get { return hasFragRewardWeight; }
    }
    private bool hasFragRewardWeight;
    public int FragRewardWeight {
      get { return fragRewardWeight_; }
    }
    private int fragRewardWeight_;
    
    public bool HasFigRewardWeight {
      get { return hasFigRewardWeight; }
    }
    private bool hasFigRewardWeight;
    public int FigRewardWeight {
      get { return figRewardWeight_; }
    }
    private int figRewardWeight_;
    
    public bool HasKrozRewardValue {
      get { return hasKrozRewardValue; }
    }
    private bool hasKrozRewardValue;
    public int KrozRewardValue {
      get { return krozRewardValue_; }
    }
    private int krozRewardValue_;
    
    public bool HasFragRewardValue {
      get { return hasFragRewardValue; }
    }
    private bool hasFragRewardValue;
    public int FragRewardValue {
      get { return fragRewardValue_; }
    }
    private int fragRewardValue_;
    
    public bool HasFigRewardValue {
      get { return hasFigRewardValue; }
    }
    private bool hasFigRewardValue;
    public int FigRewardValue {
      get { return figRewardValue_; }
    }
    private int figRewardValue_;
    
    /// <summary>
    /// Exposes the backing PopsicleList. After MakeReadOnly has frozen it, the list refuses
    /// changes, so a built message cannot be edited through this property.
    /// </summary>
    public scg::IList<global::com.rentarix.arena.protocol.MeleeRewardFigInfo> FigInfosList {
      get { return figInfos_; }
    }
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.MeleeRewardFigInfo> figInfos_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.MeleeRewardFigInfo>();
    public int FigInfosCount {
      get { return figInfos_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0..FigInfosCount-1 throws from the list.
    /// </summary>
    public global::com.rentarix.arena.protocol.MeleeRewardFigInfo GetFigInfos(int index) {
      return figInfos_[index];
    }
    
    /// <summary>
    /// All nine scalars are required, and one missing flag is enough to return false. List elements
    /// are checked recursively, and an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasBonusFourMatch) return false;
        if (!hasFixedRewardPerVictory) return false;
        if (!hasRandomRewardPerVictory) return false;
        if (!hasKrozRewardWeight) return false;
        if (!hasFragRewardWeight) return false;
        if (!hasFigRewardWeight) return false;
        if (!hasKrozRewardValue) return false;
        if (!hasFragRewardValue) return false;
        if (!hasFigRewardValue) return false;
        foreach (global::com.rentarix.arena.protocol.MeleeRewardFigInfo element in FigInfosList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the cached size before any bytes are written. The
    /// field_names indexes follow the sorted names array, not field numbers: field 2 uses index 4
    /// and field 9 uses index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _meleeTournamentRewardFieldNames;
      if (hasBonusFourMatch) {
        output.WriteInt32(1, field_names[0], BonusFourMatch);
      }
      if (hasFixedRewardPerVictory) {
        output.WriteInt32(2, field_names[4], FixedRewardPerVictory);
      }
      if (hasRandomRewardPerVictory) {
        output.WriteInt32(3, field_names[9], RandomRewardPerVictory);
      }
      if (hasKrozRewardWeight) {
        output.WriteInt32(4, field_names[8], KrozRewardWeight);
      }
      if (hasFragRewardWeight) {
        output.WriteInt32(5, field_names[6], FragRewardWeight);
      }
      if (hasFigRewardWeight) {
        output.WriteInt32(6, field_names[3], FigRewardWeight);
      }
      if (hasKrozRewardValue) {
        output.WriteInt32(7, field_names[7], KrozRewardValue);
      }
      if (hasFragRewardValue) {
        output.WriteInt32(8, field_names[5], FragRewardValue);
      }
      if (hasFigRewardValue) {
        output.WriteInt32(9, field_names[2], FigRewardValue);
      }
      // The repeated field is written only when non-empty. Each element goes out as a
      // length-delimited record under tag 82.
      if (figInfos_.Count > 0) {
        output.WriteMessageArray(10, field_names[1], figInfos_);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative. The value is kept after the
    /// first computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present scalar costs one tag byte plus its varint. ComputeInt32Size(1, 5) is 1 + 1
        // = 2, while a negative int32 is sign-extended to a 10-byte varint, so ComputeInt32Size(1,
        // -1) is 11.
        size = 0;
        if (hasBonusFourMatch) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, BonusFourMatch);
        }
        if (hasFixedRewardPerVictory) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FixedRewardPerVictory);
        }
        if (hasRandomRewardPerVictory) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RandomRewardPerVictory);
        }
        if (hasKrozRewardWeight) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, KrozRewardWeight);
        }
        if (hasFragRewardWeight) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, FragRewardWeight);
        }
        if (hasFigRewardWeight) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, FigRewardWeight);
        }
        if (hasKrozRewardValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, KrozRewardValue);
        }
        if (hasFragRewardValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, FragRewardValue);
        }
        if (hasFigRewardValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, FigRewardValue);
        }
        // Each element adds its tag, its length prefix and its own serialized body.
        foreach (global::com.rentarix.arena.protocol.MeleeRewardFigInfo element in FigInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Only present fields feed the hash, matching Equals, which ignores the stored values of unset
    /// fields. The list is folded in element by element.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasBonusFourMatch) hash ^= bonusFourMatch_.GetHashCode();
      if (hasFixedRewardPerVictory) hash ^= fixedRewardPerVictory_.GetHashCode();
      if (hasRandomRewardPerVictory) hash ^= randomRewardPerVictory_.GetHashCode();
      if (hasKrozRewardWeight) hash ^= krozRewardWeight_.GetHashCode();
      if (hasFragRewardWeight) hash ^= fragRewardWeight_.GetHashCode();
      if (hasFigRewardWeight) hash ^= figRewardWeight_.GetHashCode();
      if (hasKrozRewardValue) hash ^= krozRewardValue_.GetHashCode();
      if (hasFragRewardValue) hash ^= fragRewardValue_.GetHashCode();
      if (hasFigRewardValue) hash ^= figRewardValue_.GetHashCode();
      foreach(MeleeRewardFigInfo i in figInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match before values are compared, so a field set to 0 is not equal to an unset
    /// field. The lists must have the same length and equal elements in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      MeleeTournamentReward other = obj as MeleeTournamentReward;
      if (other == null) return false;
      if (hasBonusFourMatch != other.hasBonusFourMatch || (hasBonusFourMatch && !bonusFourMatch_.Equals(other.bonusFourMatch_))) return false;
      if (hasFixedRewardPerVictory != other.hasFixedRewardPerVictory || (hasFixedRewardPerVictory && !fixedRewardPerVictory_.Equals(other.fixedRewardPerVictory_))) return false;
      if (hasRandomRewardPerVictory != other.hasRandomRewardPerVictory || (hasRandomRewardPerVictory && !randomRewardPerVictory_.Equals(other.randomRewardPerVictory_))) return false;
      if (hasKrozRewardWeight != other.hasKrozRewardWeight || (hasKrozRewardWeight && !krozRewardWeight_.Equals(other.krozRewardWeight_))) return false;
      if (hasFragRewardWeight != other.hasFragRewardWeight || (hasFragRewardWeight && !fragRewardWeight_.Equals(other.fragRewardWeight_))) return false;
      if (hasFigRewardWeight != other.hasFigRewardWeight || (hasFigRewardWeight && !figRewardWeight_.Equals(other.figRewardWeight_))) return false;
      if (hasKrozRewardValue != other.hasKrozRewardValue || (hasKrozRewardValue && !krozRewardValue_.Equals(other.krozRewardValue_))) return false;
      if (hasFragRewardValue != other.hasFragRewardValue || (hasFragRewardValue && !fragRewardValue_.Equals(other.fragRewardValue_))) return false;
      if (hasFigRewardValue != other.hasFigRewardValue || (hasFigRewardValue && !figRewardValue_.Equals(other.figRewardValue_))) return false;
      if(figInfos_.Count != other.figInfos_.Count) return false;
      for(int ix=0; ix < figInfos_.Count; ix++)
        if(!figInfos_[ix].Equals(other.figInfos_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the scalars in field-number order, then the list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("bonusFourMatch", hasBonusFourMatch, bonusFourMatch_, writer);
      PrintField("fixedRewardPerVictory", hasFixedRewardPerVictory, fixedRewardPerVictory_, writer);
      PrintField("randomRewardPerVictory", hasRandomRewardPerVictory, randomRewardPerVictory_, writer);
      PrintField("krozRewardWeight", hasKrozRewardWeight, krozRewardWeight_, writer);
      PrintField("fragRewardWeight", hasFragRewardWeight, fragRewardWeight_, writer);
      PrintField("figRewardWeight", hasFigRewardWeight, figRewardWeight_, writer);
      PrintField("krozRewardValue", hasKrozRewardValue, krozRewardValue_, writer);
      PrintField("fragRewardValue", hasFragRewardValue, fragRewardValue_, writer);
      PrintField("figRewardValue", hasFigRewardValue, figRewardValue_, writer);
      PrintField("figInfos", figInfos_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and freezes
    /// the result with BuildParsed. A parsed message therefore starts from an empty builder and
    /// shares no mutable state with any other builder.
    /// </summary>
    public static MeleeTournamentReward ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix, then exactly that many bytes. This lets
    /// several messages follow one another in one stream.
    /// </summary>
    public static MeleeTournamentReward ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MeleeTournamentReward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeleeTournamentReward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the message exposes no setters for its scalars. The
    /// method returns this so it can be chained in the defaultInstance initializer and in
    /// BuildPartial.
    /// </summary>
    private MeleeTournamentReward MakeReadOnly() {
      figInfos_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty. ToBuilder and CreateBuilder(prototype) start from an existing
    /// message and share it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeleeTournamentReward prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class Builder : pb::GeneratedBuilderLite<MeleeTournamentReward, Builder> {
      /// <summary>
      /// While true, result may be shared (the default instance or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private MeleeTournamentReward result;
      
      /// <summary>
      /// Points at the shared default instance, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MeleeTournamentReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself; the reverse order would recurse forever. When original is the
      /// default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private MeleeTournamentReward PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeTournamentReward original = result;
          result = new MeleeTournamentReward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access that may change the message goes through here, so it triggers the copy.
      /// </summary>
      protected override MeleeTournamentReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Repoints result at the default instance rather than clearing it in place. A message
      /// already handed out by Build is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A mutable one is copied into a new
      /// builder, so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MeleeTournamentReward DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeTournamentReward.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check. It freezes result and marks it read-only, so a later setter
      /// on this builder copies instead of changing the returned message; a second call returns the
      /// same instance.
      /// </summary>
      public override MeleeTournamentReward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      /// <summary>
      /// Other message types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeTournamentReward) {
          return MergeFrom((MeleeTournamentReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other overwrite this builder's values, and absent ones leave them alone.
      /// With BonusFourMatch 3 here and 5 in other, the result is 5; if other lacks it, 3 stays.
      /// Lists are appended: [a] merged with [b, c] gives [a, b, c]. The reference check returns
      /// early for the default instance, which holds nothing to merge.
      /// </summary>
      public override Builder MergeFrom(MeleeTournamentReward other) {
        if (other == global::com.rentarix.arena.protocol.MeleeTournamentReward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBonusFourMatch) {
          BonusFourMatch = other.BonusFourMatch;
        }
        if (other.HasFixedRewardPerVictory) {
          FixedRewardPerVictory = other.FixedRewardPerVictory;
        }
        if (other.HasRandomRewardPerVictory) {
          RandomRewardPerVictory = other.RandomRewardPerVictory;
        }
        if (other.HasKrozRewardWeight) {
          KrozRewardWeight = other.KrozRewardWeight;
        }
        if (other.HasFragRewardWeight) {
          FragRewardWeight = other.FragRewardWeight;
        }
        if (other.HasFigRewardWeight) {
          FigRewardWeight = other.FigRewardWeight;
        }
        if (other.HasKrozRewardValue) {
          KrozRewardValue = other.KrozRewardValue;
        }
        if (other.HasFragRewardValue) {
          FragRewardValue = other.FragRewardValue;
        }
        if (other.HasFigRewardValue) {
          FigRewardValue = other.FigRewardValue;
        }
        if (other.figInfos_.Count != 0) {
          result.figInfos_.Add(other.figInfos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. The same field appearing twice ends
      /// with the last value read. When a stream names a field instead of numbering it (tag 0 with
      /// a name), the name is looked up in the sorted names array and replaced by its tag; unknown
      /// names go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meleeTournamentRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meleeTournamentRewardFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 with no name cannot be a valid field and is rejected. In the default branch, an
          // end-group tag ends this message's part of the input and returns to the caller, and any
          // other unrecognised tag goes to ParseUnknownField.
          switch (tag) {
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
            // ReadInt32 writes into the field and returns whether a value was read, and that
            // result becomes the presence flag.
            case 8: {
              result.hasBonusFourMatch = input.ReadInt32(ref result.bonusFourMatch_);
              break;
            }
            case 16: {
              result.hasFixedRewardPerVictory = input.ReadInt32(ref result.fixedRewardPerVictory_);
              break;
            }
            case 24: {
              result.hasRandomRewardPerVictory = input.ReadInt32(ref result.randomRewardPerVictory_);
              break;
            }
            case 32: {
              result.hasKrozRewardWeight = input.ReadInt32(ref result.krozRewardWeight_);
              break;
            }
            case 40: {
              result.hasFragRewardWeight = input.ReadInt32(ref result.fragRewardWeight_);
              break;
            }
            case 48: {
              result.hasFigRewardWeight = input.ReadInt32(ref result.figRewardWeight_);
              break;
            }
            case 56: {
              result.hasKrozRewardValue = input.ReadInt32(ref result.krozRewardValue_);
              break;
            }
            case 64: {
              result.hasFragRewardValue = input.ReadInt32(ref result.fragRewardValue_);
              break;
            }
            case 72: {
              result.hasFigRewardValue = input.ReadInt32(ref result.figRewardValue_);
              break;
            }
            // Tag 82 is field 10, length-delimited. ReadMessageArray appends the decoded elements
            // to the list, using the default instance as the prototype for each one.
            case 82: {
              input.ReadMessageArray(tag, field_name, result.figInfos_, global::com.rentarix.arena.protocol.MeleeRewardFigInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasBonusFourMatch {
        get { return result.hasBonusFourMatch; }
      }
      public int BonusFourMatch {
        get { return result.BonusFourMatch; }
        set { SetBonusFourMatch(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets both the flag and the value. Each setter returns
      /// the builder so calls can be chained.
      /// </summary>
      public Builder SetBonusFourMatch(int value) {
        PrepareBuilder();
        result.hasBonusFourMatch = true;
        result.bonusFourMatch_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and zeroes the value, so the field leaves output, size, hash and equality
      /// exactly as if it had never been set.
      /// </summary>
      public Builder ClearBonusFourMatch() {
        PrepareBuilder();
        result.hasBonusFourMatch = false;
        result.bonusFourMatch_ = 0;
        return this;
      }
      
      public bool HasFixedRewardPerVictory {
        get { return result.hasFixedRewardPerVictory; }
      }
      public int FixedRewardPerVictory {
        get { return result.FixedRewardPerVictory; }
        set { SetFixedRewardPerVictory(value); }
      }
      public Builder SetFixedRewardPerVictory(int value) {
        PrepareBuilder();
        result.hasFixedRewardPerVictory = true;
        result.fixedRewardPerVictory_ = value;
        return this;
      }
      public Builder ClearFixedRewardPerVictory() {
        PrepareBuilder();
        result.hasFixedRewardPerVictory = false;
        result.fixedRewardPerVictory_ = 0;
        return this;
      }
      
      public bool HasRandomRewardPerVictory {
        get { return result.hasRandomRewardPerVictory; }
      }
      public int RandomRewardPerVictory {
        get { return result.RandomRewardPerVictory; }
        set { SetRandomRewardPerVictory(value); }
      }
      public Builder SetRandomRewardPerVictory(int value) {
        PrepareBuilder();
        result.hasRandomRewardPerVictory = true;
        result.randomRewardPerVictory_ = value;
        return this;
      }
      public Builder ClearRandomRewardPerVictory() {
        PrepareBuilder();
        result.hasRandomRewardPerVictory = false;
        result.randomRewardPerVictory_ = 0;
        return this;
      }
      
      public bool HasKrozRewardWeight {
        get { return result.hasKrozRewardWeight; }
      }
      public int KrozRewardWeight {
        get { return result.KrozRewardWeight; }
        set { SetKrozRewardWeight(value); }
      }
      public Builder SetKrozRewardWeight(int value) {
        PrepareBuilder();
        result.hasKrozRewardWeight = true;
        result.krozRewardWeight_ = value;
        return this;
      }
      public Builder ClearKrozRewardWeight() {
        PrepareBuilder();
        result.hasKrozRewardWeight = false;
        result.krozRewardWeight_ = 0;
        return this;
      }
      
      public bool HasFragRewardWeight {
        get { return result.hasFragRewardWeight; }
      }
      public int FragRewardWeight {
        get { return result.FragRewardWeight; }
        set { SetFragRewardWeight(value); }
      }
      public Builder SetFragRewardWeight(int value) {
        PrepareBuilder();
        result.hasFragRewardWeight = true;
        result.fragRewardWeight_ = value;
        return this;
      }
      public Builder ClearFragRewardWeight() {
        PrepareBuilder();
        result.hasFragRewardWeight = false;
        result.fragRewardWeight_ = 0;
        return this;
      }
      
      public bool HasFigRewardWeight {
        get { return result.hasFigRewardWeight; }
      }
      public int FigRewardWeight {
        get { return result.FigRewardWeight; }
        set { SetFigRewardWeight(value); }
      }
      public Builder SetFigRewardWeight(int value) {
        PrepareBuilder();
        result.hasFigRewardWeight = true;
        result.figRewardWeight_ = value;
        return this;
      }
      public Builder ClearFigRewardWeight() {
        PrepareBuilder();
        result.hasFigRewardWeight = false;
        result.figRewardWeight_ = 0;
        return this;
      }
      
      public bool HasKrozRewardValue {
        get { return result.hasKrozRewardValue; }
      }
      public int KrozRewardValue {
        get { return result.KrozRewardValue; }
        set { SetKrozRewardValue(value); }
      }
      public Builder SetKrozRewardValue(int value) {
        PrepareBuilder();
        result.hasKrozRewardValue = true;
        result.krozRewardValue_ = value;
        return this;
      }
      public Builder ClearKrozRewardValue() {
        PrepareBuilder();
        result.hasKrozRewardValue = false;
        result.krozRewardValue_ = 0;
        return this;
      }
      
      public bool HasFragRewardValue {
        get { return result.hasFragRewardValue; }
      }
      public int FragRewardValue {
        get { return result.FragRewardValue; }
        set { SetFragRewardValue(value); }
      }
      public Builder SetFragRewardValue(int value) {
        PrepareBuilder();
        result.hasFragRewardValue = true;
        result.fragRewardValue_ = value;
        return this;
      }
      public Builder ClearFragRewardValue() {
        PrepareBuilder();
        result.hasFragRewardValue = false;
        result.fragRewardValue_ = 0;
        return this;
      }
      
      public bool HasFigRewardValue {
        get { return result.hasFigRewardValue; }
      }
      public int FigRewardValue {
        get { return result.FigRewardValue; }
        set { SetFigRewardValue(value); }
      }
      public Builder SetFigRewardValue(int value) {
        PrepareBuilder();
        result.hasFigRewardValue = true;
        result.figRewardValue_ = value;
        return this;
      }
      public Builder ClearFigRewardValue() {
        PrepareBuilder();
        result.hasFigRewardValue = false;
        result.figRewardValue_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list is the builder's own copy. Changes made through
      /// it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.MeleeRewardFigInfo> FigInfosList {
        get { return PrepareBuilder().figInfos_; }
      }
      /// <summary>
      /// Reads the count without copying.
      /// </summary>
      public int FigInfosCount {
        get { return result.FigInfosCount; }
      }
      public global::com.rentarix.arena.protocol.MeleeRewardFigInfo GetFigInfos(int index) {
        return result.GetFigInfos(index);
      }
      /// <summary>
      /// Null is rejected before any copy is made. The index must already exist in the list, since
      /// this replaces an element and cannot extend the list.
      /// </summary>
      public Builder SetFigInfos(int index, global::com.rentarix.arena.protocol.MeleeRewardFigInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figInfos_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the element at once, so later changes to builderForValue do not reach the stored
      /// entry.
      /// </summary>
      public Builder SetFigInfos(int index, global::com.rentarix.arena.protocol.MeleeRewardFigInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figInfos_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Null is rejected before the copy, then the element goes to the end of the list.
      /// </summary>
      public Builder AddFigInfos(global::com.rentarix.arena.protocol.MeleeRewardFigInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figInfos_.Add(value);
        return this;
      }
      public Builder AddFigInfos(global::com.rentarix.arena.protocol.MeleeRewardFigInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figInfos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order. Unlike the single-element overloads, no null
      /// check is made here before copying.
      /// </summary>
      public Builder AddRangeFigInfos(scg::IEnumerable<global::com.rentarix.arena.protocol.MeleeRewardFigInfo> values) {
        PrepareBuilder();
        result.figInfos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy. A message built earlier keeps its list.
      /// </summary>
      public Builder ClearFigInfos() {
        PrepareBuilder();
        result.figInfos_.Clear();
        return this;
      }
    }
  }
  
}
