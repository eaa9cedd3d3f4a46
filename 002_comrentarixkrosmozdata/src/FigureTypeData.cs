/*
 * Holds one immutable record of a figure type and converts it to and from the protocol buffers
 * wire format. The record has integer stats, two enum classifications, a string, a double, four
 * integer id lists and a list of nested asset records. Values are filled only through the nested
 * Builder, which shares a frozen message until its first change, then edits a private copy and
 * freezes it again in BuildPartial. Reading runs through Builder.MergeFrom on a coded stream, and
 * writing runs through WriteTo and SerializedSize. Every singular field has a has flag, and
 * equality, hashing, serialization and merging all check that flag before the stored value.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.data {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureTypeData : pb::GeneratedMessageLite<FigureTypeData, FigureTypeData.Builder> {
    /// <summary>
    /// The constructor is private, so new messages are only created inside this class, either for
    /// the shared default instance or by Builder.PrepareBuilder.
    /// </summary>
    private FigureTypeData() { }

    /// <summary>
    /// This is the shared empty, frozen message. New builders start from it, and merging from it is
    /// skipped by a reference check, so it must never be changed after MakeReadOnly.
    /// </summary>
    private static readonly FigureTypeData defaultInstance = new FigureTypeData().MakeReadOnly();
    /// <summary>
    /// These names are sorted in ordinal order, so MergeFrom can binary-search them. WriteTo reads
    /// names by index from this array, so field_names[6] is "id" and field_names[15] is "universe".
    /// Adding a name means keeping the order and updating every index used in WriteTo.
    /// </summary>
    private static readonly string[] _figureTypeDataFieldNames = new string[] { "abilityIds", "actionPoints", "addOnId", "allowedPedestalIds", "assets", "figureQuality", "id", "illustrator", "initiative", "level", "lifePoints", "movementPoints", "publicationDate", "spellIds", "tagIds", "universe", "year" };
    /// <summary>
    /// Each tag sits at the same index as its name in the array above and equals field number times
    /// 8 plus the wire type. For example, "id" maps to 8 (1×8+0, varint), "assets" maps to 122
    /// (15×8+2, length-delimited) and "publicationDate" maps to 129 (16×8+1, 64-bit).
    /// </summary>
    private static readonly uint[] _figureTypeDataFieldTags = new uint[] { 104, 48, 72, 136, 122, 16, 8, 82, 32, 24, 40, 56, 129, 96, 112, 64, 88 };

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public const int FigureQualityFieldNumber = 2;
    private bool hasFigureQuality;
    /// <summary>
    /// An unset field still reads as CHAMPION through the getter, so callers must test
    /// HasFigureQuality to tell a default from a stored value.
    /// </summary>
    private FigureQuality figureQuality_ = global::com.rentarix.krosmoz.data.FigureQuality.CHAMPION;

    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    private int level_;

    public const int InitiativeFieldNumber = 4;
    private bool hasInitiative;
    private int initiative_;

    public const int LifePointsFieldNumber = 5;
    private bool hasLifePoints;
    private int lifePoints_;

    public const int ActionPointsFieldNumber = 6;
    private bool hasActionPoints;
    private int actionPoints_;

    public const int MovementPointsFieldNumber = 7;
    private bool hasMovementPoints;
    private int movementPoints_;

    public const int UniverseFieldNumber = 8;
    private bool hasUniverse;
    /// <summary>
    /// An unset field still reads as DOFUS through the getter, so HasUniverse is the only way to
    /// tell whether a value was stored.
    /// </summary>
    private Universe universe_ = global::com.rentarix.krosmoz.data.Universe.DOFUS;

    public const int AddOnIdFieldNumber = 9;
    private bool hasAddOnId;
    private int addOnId_;

    public const int IllustratorFieldNumber = 10;
    private bool hasIllustrator;
    private string illustrator_ = "";

    public const int YearFieldNumber = 11;
    private bool hasYear;
    private int year_;

    public const int SpellIdsFieldNumber = 12;
    /// <summary>
    /// The repeated fields have no has flag: an empty list counts as absent. WriteTo skips such
    /// lists, and Equals compares list counts instead.
    /// </summary>
    private pbc::PopsicleList<int> spellIds_ = new pbc::PopsicleList<int>();

    public const int AbilityIdsFieldNumber = 13;
    private pbc::PopsicleList<int> abilityIds_ = new pbc::PopsicleList<int>();

    public const int TagIdsFieldNumber = 14;
    private pbc::PopsicleList<int> tagIds_ = new pbc::PopsicleList<int>();

    public const int AssetsFieldNumber = 15;
    private pbc::PopsicleList<global::com.rentarix.krosmoz.data.FigureAssetData> assets_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.data.FigureAssetData>();

    public const int PublicationDateFieldNumber = 16;
    private bool hasPublicationDate;
    private double publicationDate_;

    public const int AllowedPedestalIdsFieldNumber = 17;
    private pbc::PopsicleList<int> allowedPedestalIds_ = new pbc::PopsicleList<int>();

    /// <summary>
    /// This caches the byte count computed by SerializedSize. The value -1 means it has not been
    /// computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static FigureTypeData DefaultInstance {
      get { return defaultInstance; }
    }

    public override FigureTypeData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FigureTypeData ThisMessage {
      get { return this; }
    }

    static FigureTypeData() {
            // Reading the Descriptor field runs KrosmozData's static initialization before this
            // type is used. The comparison result itself is discarded.
            object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasFigureQuality {
      get { return hasFigureQuality; }
    }
    public global::com.rentarix.krosmoz.data.FigureQuality FigureQuality {
      get { return figureQuality_; }
    }

    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    public bool HasInitiative {
      get { return hasInitiative; }
    }
    public int Initiative {
      get { return initiative_; }
    }

    public bool HasLifePoints {
      get { return hasLifePoints; }
    }
    public int LifePoints {
      get { return lifePoints_; }
    }

    public bool HasActionPoints {
      get { return hasActionPoints; }
    }
    public int ActionPoints {
      get { return actionPoints_; }
    }

    public bool HasMovementPoints {
      get { return hasMovementPoints; }
    }
    public int MovementPoints {
      get { return movementPoints_; }
    }

    public bool HasUniverse {
      get { return hasUniverse; }
    }
    public global::com.rentarix.krosmoz.data.Universe Universe {
      get { return universe_; }
    }

    public bool HasAddOnId {
      get { return hasAddOnId; }
    }
    public int AddOnId {
      get { return addOnId_; }
    }

    public bool HasIllustrator {
      get { return hasIllustrator; }
    }
    public string Illustrator {
      get { return illustrator_; }
    }

    public bool HasYear {
      get { return hasYear; }
    }
    public int Year {
      get { return year_; }
    }

    /// <summary>
    /// The list is wrapped read-only, so callers cannot change the message's ids through this view.
    /// </summary>
    public scg::IList<int> SpellIdsList {
      get {
        return pbc::Lists.AsReadOnly(spellIds_);
      }
    }

    public scg::IList<int> AbilityIdsList {
      get {
        return pbc::Lists.AsReadOnly(abilityIds_);
      }
    }

    public scg::IList<int> TagIdsList {
      get {
        return pbc::Lists.AsReadOnly(tagIds_);
      }
    }

    public scg::IList<global::com.rentarix.krosmoz.data.FigureAssetData> AssetsList {
      get { return assets_; }
    }

    public bool HasPublicationDate {
      get { return hasPublicationDate; }
    }
    public double PublicationDate {
      get { return publicationDate_; }
    }

    public scg::IList<int> AllowedPedestalIdsList {
      get {
        return pbc::Lists.AsReadOnly(allowedPedestalIds_);
      }
    }
    
    /// <summary>
    /// Eleven singular fields are required here. publicationDate and every list are optional, but
    /// each nested asset must itself report initialized. Any missing required field makes the whole
    /// message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasFigureQuality) return false;
        if (!hasLevel) return false;
        if (!hasInitiative) return false;
        if (!hasLifePoints) return false;
        if (!hasActionPoints) return false;
        if (!hasMovementPoints) return false;
        if (!hasUniverse) return false;
        if (!hasAddOnId) return false;
        if (!hasIllustrator) return false;
        if (!hasYear) return false;
        // An empty assets list passes this check, because the loop body never runs.
        foreach (global::com.rentarix.krosmoz.data.FigureAssetData element in AssetsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _figureTypeDataFieldNames;
      // Fields are written in ascending field-number order, and only those whose has flag is set
      // or whose list is non-empty.
      if (hasId) {
        output.WriteInt32(1, field_names[6], Id);
      }
      if (hasFigureQuality) {
        output.WriteEnum(2, field_names[5], (int) FigureQuality, FigureQuality);
      }
      if (hasLevel) {
        output.WriteInt32(3, field_names[9], Level);
      }
      if (hasInitiative) {
        output.WriteInt32(4, field_names[8], Initiative);
      }
      if (hasLifePoints) {
        output.WriteInt32(5, field_names[10], LifePoints);
      }
      if (hasActionPoints) {
        output.WriteInt32(6, field_names[1], ActionPoints);
      }
      if (hasMovementPoints) {
        output.WriteInt32(7, field_names[11], MovementPoints);
      }
      if (hasUniverse) {
        output.WriteEnum(8, field_names[15], (int) Universe, Universe);
      }
      if (hasAddOnId) {
        output.WriteInt32(9, field_names[2], AddOnId);
      }
      if (hasIllustrator) {
        output.WriteString(10, field_names[7], Illustrator);
      }
      if (hasYear) {
        output.WriteInt32(11, field_names[16], Year);
      }
      if (spellIds_.Count > 0) {
        // Each element is written with its own tag, in the same layout SerializedSize counts: one
        // tag per element plus the varint.
        output.WriteInt32Array(12, field_names[13], spellIds_);
      }
      if (abilityIds_.Count > 0) {
        output.WriteInt32Array(13, field_names[0], abilityIds_);
      }
      if (tagIds_.Count > 0) {
        output.WriteInt32Array(14, field_names[14], tagIds_);
      }
      if (assets_.Count > 0) {
        output.WriteMessageArray(15, field_names[4], assets_);
      }
      if (hasPublicationDate) {
        output.WriteDouble(16, field_names[12], PublicationDate);
      }
      if (allowedPedestalIds_.Count > 0) {
        output.WriteInt32Array(17, field_names[3], allowedPedestalIds_);
      }
    }
    
    public override int SerializedSize {
      get {
        // A value other than -1 returns the cached size without walking the fields again.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // The tag for fields 1 to 15 takes one byte. For example, Id 150 costs 1 byte for the
          // tag plus 2 bytes for the varint, 3 in all, and a negative int32 takes a 10-byte
          // varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasFigureQuality) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) FigureQuality);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Level);
        }
        if (hasInitiative) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Initiative);
        }
        if (hasLifePoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LifePoints);
        }
        if (hasActionPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ActionPoints);
        }
        if (hasMovementPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MovementPoints);
        }
        if (hasUniverse) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Universe);
        }
        if (hasAddOnId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, AddOnId);
        }
        if (hasIllustrator) {
          size += pb::CodedOutputStream.ComputeStringSize(10, Illustrator);
        }
        if (hasYear) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Year);
        }
        {
          // Each list element is counted without its tag, and one tag byte per element is added
          // after the loop. For example, spellIds [5, 300] gives dataSize 1+2=3, plus 2 tag bytes,
          // 5 in all.
          int dataSize = 0;
          foreach (int element in SpellIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * spellIds_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in AbilityIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * abilityIds_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in TagIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * tagIds_.Count;
        }
        foreach (global::com.rentarix.krosmoz.data.FigureAssetData element in AssetsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        if (hasPublicationDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(16, PublicationDate);
        }
        {
          int dataSize = 0;
          foreach (int element in AllowedPedestalIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field 17's tag, 136, is 128 or more, so it needs a two-byte varint. That is why each
          // element here adds 2 tag bytes instead of 1.
          size += 2 * allowedPedestalIds_.Count;
        }
        // The size is stored so later calls and WriteTo reuse it.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash starts from the runtime type and XORs in only the fields whose has flag is set,
      // so unset fields never affect it. This matches Equals, which also ignores the values of
      // unset fields.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasFigureQuality) hash ^= figureQuality_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasInitiative) hash ^= initiative_.GetHashCode();
      if (hasLifePoints) hash ^= lifePoints_.GetHashCode();
      if (hasActionPoints) hash ^= actionPoints_.GetHashCode();
      if (hasMovementPoints) hash ^= movementPoints_.GetHashCode();
      if (hasUniverse) hash ^= universe_.GetHashCode();
      if (hasAddOnId) hash ^= addOnId_.GetHashCode();
      if (hasIllustrator) hash ^= illustrator_.GetHashCode();
      if (hasYear) hash ^= year_.GetHashCode();
      // List elements are XORed in without their position, so the hash does not depend on element
      // order. Equals does compare positions, but equal messages still get equal hashes.
      foreach(int i in spellIds_)
        hash ^= i.GetHashCode();
      foreach(int i in abilityIds_)
        hash ^= i.GetHashCode();
      foreach(int i in tagIds_)
        hash ^= i.GetHashCode();
      foreach(global::com.rentarix.krosmoz.data.FigureAssetData i in assets_)
        hash ^= i.GetHashCode();
      if (hasPublicationDate) hash ^= publicationDate_.GetHashCode();
      foreach(int i in allowedPedestalIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Any object that is not a FigureTypeData, and null, compares unequal.
      FigureTypeData other = obj as FigureTypeData;
      if (other == null) return false;
      // Two messages differ if one has a field set and the other doesn't. If both have it set, the
      // values must match. If neither does, the stored values are ignored.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasFigureQuality != other.hasFigureQuality || (hasFigureQuality && !figureQuality_.Equals(other.figureQuality_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasInitiative != other.hasInitiative || (hasInitiative && !initiative_.Equals(other.initiative_))) return false;
      if (hasLifePoints != other.hasLifePoints || (hasLifePoints && !lifePoints_.Equals(other.lifePoints_))) return false;
      if (hasActionPoints != other.hasActionPoints || (hasActionPoints && !actionPoints_.Equals(other.actionPoints_))) return false;
      if (hasMovementPoints != other.hasMovementPoints || (hasMovementPoints && !movementPoints_.Equals(other.movementPoints_))) return false;
      if (hasUniverse != other.hasUniverse || (hasUniverse && !universe_.Equals(other.universe_))) return false;
      if (hasAddOnId != other.hasAddOnId || (hasAddOnId && !addOnId_.Equals(other.addOnId_))) return false;
      if (hasIllustrator != other.hasIllustrator || (hasIllustrator && !illustrator_.Equals(other.illustrator_))) return false;
      if (hasYear != other.hasYear || (hasYear && !year_.Equals(other.year_))) return false;
      // Lists must match in length and element by element in order. For example, [1, 2] and [2, 1]
      // are not equal.
      if(spellIds_.Count != other.spellIds_.Count) return false;
      for(int ix=0; ix < spellIds_.Count; ix++) {
        int i = spellIds_[ix];
        if(!i.Equals(other.spellIds_[ix])) return false;
      }
      if(abilityIds_.Count != other.abilityIds_.Count) return false;
      for(int ix=0; ix < abilityIds_.Count; ix++) {
        int i = abilityIds_[ix];
        if(!i.Equals(other.abilityIds_[ix])) return false;
      }
      if(tagIds_.Count != other.tagIds_.Count) return false;
      for(int ix=0; ix < tagIds_.Count; ix++) {
        int i = tagIds_[ix];
        if(!i.Equals(other.tagIds_[ix])) return false;
      }
      if(assets_.Count != other.assets_.Count) return false;
      for(int ix=0; ix < assets_.Count; ix++) {
        if(!assets_[ix].Equals(other.assets_[ix])) return false;
      }
      // publicationDate is compared with double.Equals, so two NaN values count as equal here.
      if (hasPublicationDate != other.hasPublicationDate || (hasPublicationDate && !publicationDate_.Equals(other.publicationDate_))) return false;
      if(allowedPedestalIds_.Count != other.allowedPedestalIds_.Count) return false;
      for(int ix=0; ix < allowedPedestalIds_.Count; ix++) {
        int i = allowedPedestalIds_[ix];
        if(!i.Equals(other.allowedPedestalIds_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Fields are printed in field-number order, each under the same name used in the name table.
      PrintField("id", hasId, id_, writer);
      PrintField("figureQuality", hasFigureQuality, figureQuality_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("initiative", hasInitiative, initiative_, writer);
      PrintField("lifePoints", hasLifePoints, lifePoints_, writer);
      PrintField("actionPoints", hasActionPoints, actionPoints_, writer);
      PrintField("movementPoints", hasMovementPoints, movementPoints_, writer);
      PrintField("universe", hasUniverse, universe_, writer);
      PrintField("addOnId", hasAddOnId, addOnId_, writer);
      PrintField("illustrator", hasIllustrator, illustrator_, writer);
      PrintField("year", hasYear, year_, writer);
      PrintField("spellIds", spellIds_, writer);
      PrintField("abilityIds", abilityIds_, writer);
      PrintField("tagIds", tagIds_, writer);
      PrintField("assets", assets_, writer);
      PrintField("publicationDate", hasPublicationDate, publicationDate_, writer);
      PrintField("allowedPedestalIds", allowedPedestalIds_, writer);
    }

    /// <summary>
    /// Only the lists need freezing here. The singular fields have no public setter on the message
    /// and are changed only by the Builder while it holds a private copy.
    /// </summary>
    private FigureTypeData MakeReadOnly() {
      spellIds_.MakeReadOnly();
      abilityIds_.MakeReadOnly();
      tagIds_.MakeReadOnly();
      assets_.MakeReadOnly();
      allowedPedestalIds_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype without copying it, and copies it only when it is first
    /// changed.
    /// </summary>
    public static Builder CreateBuilder(FigureTypeData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureTypeData, Builder> {
      /// <summary>
      /// When true, result may be shared with other builders or callers, or may be the default
      /// instance, so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureTypeData result;

      /// <summary>
      /// A new builder points at the shared default instance until its first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The given message is shared, not copied, and is marked read-only so PrepareBuilder copies
      /// it before any change.
      /// </summary>
      internal Builder(FigureTypeData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every change goes through this step first. If result is shared, it is replaced by a fresh
      /// message into which the old one is merged, so the shared instance is never changed.
      /// </summary>
      private FigureTypeData PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureTypeData original = result;
          result = new FigureTypeData();
          // The flag must be cleared before MergeFrom runs. Otherwise the PrepareBuilder call
          // inside MergeFrom would start another copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // This reads result directly without copying, because checking fields does not change
        // anything.
        get { return result.IsInitialized; }
      }

      protected override FigureTypeData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Clearing drops any private copy and points back at the shared default instance. No lists
        // are emptied in place.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by the clone. A private result is copied through
        // MergeFrom, so later changes to either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override FigureTypeData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.FigureTypeData.DefaultInstance; }
      }
      
      /// <summary>
      /// BuildPartial does not check IsInitialized, so it can return a message that is missing
      /// required fields. After the call the builder treats result as shared, and any later setter
      /// copies it first.
      /// </summary>
      public override FigureTypeData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        // Freezing the lists here keeps the returned message from being changed through the
        // builder's own references.
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        // Another FigureTypeData takes the typed, field-by-field path. Any other message type goes
        // to the base class.
        if (other is FigureTypeData) {
          return MergeFrom((FigureTypeData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FigureTypeData other) {
        // Merging the default instance adds nothing, so the method returns without copying a
        // shared result.
        if (other == global::com.rentarix.krosmoz.data.FigureTypeData.DefaultInstance) return this;
        PrepareBuilder();
        // Singular fields from other replace this builder's values only when other has them set.
        // Unset fields leave the current values untouched.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasFigureQuality) {
          FigureQuality = other.FigureQuality;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasInitiative) {
          Initiative = other.Initiative;
        }
        if (other.HasLifePoints) {
          LifePoints = other.LifePoints;
        }
        if (other.HasActionPoints) {
          ActionPoints = other.ActionPoints;
        }
        if (other.HasMovementPoints) {
          MovementPoints = other.MovementPoints;
        }
        if (other.HasUniverse) {
          Universe = other.Universe;
        }
        if (other.HasAddOnId) {
          AddOnId = other.AddOnId;
        }
        if (other.HasIllustrator) {
          Illustrator = other.Illustrator;
        }
        if (other.HasYear) {
          Year = other.Year;
        }
        // Lists are appended, not replaced. For example, merging spellIds [3] into [1, 2] gives
        // [1, 2, 3].
        if (other.spellIds_.Count != 0) {
          result.spellIds_.Add(other.spellIds_);
        }
        if (other.abilityIds_.Count != 0) {
          result.abilityIds_.Add(other.abilityIds_);
        }
        if (other.tagIds_.Count != 0) {
          result.tagIds_.Add(other.tagIds_);
        }
        if (other.assets_.Count != 0) {
          result.assets_.Add(other.assets_);
        }
        if (other.HasPublicationDate) {
          PublicationDate = other.PublicationDate;
        }
        if (other.allowedPedestalIds_.Count != 0) {
          result.allowedPedestalIds_.Add(other.allowedPedestalIds_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // The empty extension registry means no extensions are recognized while parsing.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The result is made private before parsing, so values read from the stream never touch a
        // shared message.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reading continues until ReadTag returns false, or until an end-group tag ends a nested
        // group early.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name appears when the input names its fields instead of
          // numbering them. The name is turned back into a tag through the sorted arrays. For
          // example, "level" is found at index 9 and becomes tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureTypeDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureTypeDataFieldTags[field_ordinal];
            else {
              // A name that is not in the table goes to ParseUnknownField instead of the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be mapped to any field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the stream and returns control to the
              // caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // hasFigureQuality is set only when ReadEnum succeeds with the map of known values.
            // Otherwise the current value and flag stay as they were.
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.FigureQuality> map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.FigureQuality>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.figureQuality_ = (global::com.rentarix.krosmoz.data.FigureQuality) enum_value.Number;
                result.hasFigureQuality = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 24: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 32: {
              result.hasInitiative = input.ReadInt32(ref result.initiative_);
              break;
            }
            case 40: {
              result.hasLifePoints = input.ReadInt32(ref result.lifePoints_);
              break;
            }
            case 48: {
              result.hasActionPoints = input.ReadInt32(ref result.actionPoints_);
              break;
            }
            case 56: {
              result.hasMovementPoints = input.ReadInt32(ref result.movementPoints_);
              break;
            }
            case 64: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Universe> map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Universe>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.universe_ = (global::com.rentarix.krosmoz.data.Universe) enum_value.Number;
                result.hasUniverse = true;
              } else if (unknown is int) {
              }
              break;
            }
            case 72: {
              result.hasAddOnId = input.ReadInt32(ref result.addOnId_);
              break;
            }
            case 82: {
              result.hasIllustrator = input.ReadString(ref result.illustrator_);
              break;
            }
            case 88: {
              result.hasYear = input.ReadInt32(ref result.year_);
              break;
            }
            // Tag 96 is an unpacked element (12×8+0), and tag 98 is a packed run (12×8+2). Both go
            // to ReadInt32Array with the tag, and each appends to the same list. The cases for
            // fields 13, 14 and 17 follow the same pattern.
            case 96:
            case 98: {
              input.ReadInt32Array(tag, field_name, result.spellIds_);
              break;
            }
            case 104:
            case 106: {
              input.ReadInt32Array(tag, field_name, result.abilityIds_);
              break;
            }
            case 112:
            case 114: {
              input.ReadInt32Array(tag, field_name, result.tagIds_);
              break;
            }
            // Each occurrence of tag 122 holds one length-delimited asset, parsed against the
            // FigureAssetData default instance and appended to assets_.
            case 122: {
              input.ReadMessageArray(tag, field_name, result.assets_, global::com.rentarix.krosmoz.data.FigureAssetData.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 129 is field 16 with wire type 1, a fixed 64-bit value read as a double.
            case 129: {
              result.hasPublicationDate = input.ReadDouble(ref result.publicationDate_);
              break;
            }
            case 136:
            case 138: {
              input.ReadInt32Array(tag, field_name, result.allowedPedestalIds_);
              break;
            }
          }
        }
        return this;
      }
      

      public int Id {
        set { SetId(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, then sets the value together with its has flag,
      /// so the value counts in equality and serialization even if it equals the default.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }

      public FigureQuality FigureQuality {
        set { SetFigureQuality(value); }
      }
      public Builder SetFigureQuality(FigureQuality value) {
        PrepareBuilder();
        result.hasFigureQuality = true;
        result.figureQuality_ = value;
        return this;
      }

      public int Level {
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }

      public int Initiative {
        set { SetInitiative(value); }
      }
      public Builder SetInitiative(int value) {
        PrepareBuilder();
        result.hasInitiative = true;
        result.initiative_ = value;
        return this;
      }

      public int LifePoints {
        set { SetLifePoints(value); }
      }
      public Builder SetLifePoints(int value) {
        PrepareBuilder();
        result.hasLifePoints = true;
        result.lifePoints_ = value;
        return this;
      }

      public int ActionPoints {
        set { SetActionPoints(value); }
      }
      public Builder SetActionPoints(int value) {
        PrepareBuilder();
        result.hasActionPoints = true;
        result.actionPoints_ = value;
        return this;
      }

      public int MovementPoints {
        set { SetMovementPoints(value); }
      }
      public Builder SetMovementPoints(int value) {
        PrepareBuilder();
        result.hasMovementPoints = true;
        result.movementPoints_ = value;
        return this;
      }

      public Universe Universe {
        set { SetUniverse(value); }
      }
      public Builder SetUniverse(Universe value) {
        PrepareBuilder();
        result.hasUniverse = true;
        result.universe_ = value;
        return this;
      }

      public int AddOnId {
        set { SetAddOnId(value); }
      }
      public Builder SetAddOnId(int value) {
        PrepareBuilder();
        result.hasAddOnId = true;
        result.addOnId_ = value;
        return this;
      }

      public string Illustrator {
        set { SetIllustrator(value); }
      }
      public Builder SetIllustrator(string value) {
        // A null value throws before PrepareBuilder runs, so a failed call leaves the builder's
        // result and its shared state unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIllustrator = true;
        result.illustrator_ = value;
        return this;
      }

      public int Year {
        set { SetYear(value); }
      }
      public Builder SetYear(int value) {
        PrepareBuilder();
        result.hasYear = true;
        result.year_ = value;
        return this;
      }

      /// <summary>
      /// publicationDate is the only optional singular field: IsInitialized does not require it,
      /// but it still has a has flag that governs writing and equality.
      /// </summary>
      public double PublicationDate {
        set { SetPublicationDate(value); }
      }
      public Builder SetPublicationDate(double value) {
        PrepareBuilder();
        result.hasPublicationDate = true;
        result.publicationDate_ = value;
        return this;
      }
    }
  }
  
  #endregion
  
}
