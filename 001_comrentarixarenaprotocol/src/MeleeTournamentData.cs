/*
 * Defines an immutable protocol buffers message for one tournament record: an id, victory and
 * defeat counts, a double rating, a start date, a list of MeleeFigureData entries and an optional
 * hasRewards flag. The message holds the values and implements equality, hashing, size calculation
 * and wire output. Its nested Builder does all creation and parsing. A builder starts by pointing
 * at a read-only message, such as the default instance or a prototype, and copies it only on the
 * first change. Build or BuildPartial then freezes that copy and hands it out. Parsing reads tags
 * from a coded input stream and routes each field to the builder's result by its tag or, for named
 * input, by its name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MeleeTournamentData : pb::GeneratedMessageLite<MeleeTournamentData, MeleeTournamentData.Builder> {
    private MeleeTournamentData() { }
    /// <summary>
    /// Shared empty message with every has-flag false and a frozen figures list; builders start
    /// from it and treat it as read-only.
    /// </summary>
    private static readonly MeleeTournamentData defaultInstance = new MeleeTournamentData().MakeReadOnly();
    
    /// <summary>
    /// Field names in ordinal sort order, because the parser looks names up with Array.BinarySearch
    /// and an ordinal comparer; a new name must go in sorted position.
    /// </summary>
    private static readonly string[] _meleeTournamentDataFieldNames = new string[] { "defeats", "figures", "hasRewards", "id", "rating", "startDate", "victories" };
    /// <summary>
    /// Wire tags paired by index with the sorted names, each being field number shifted left three
    /// bits plus wire type: id is 1&lt;&lt;3|0 = 8, rating is 4&lt;&lt;3|1 = 33 (64-bit fixed for a
    /// double), and figures is 6&lt;&lt;3|2 = 50 (length-delimited).
    /// </summary>
    private static readonly uint[] _meleeTournamentDataFieldTags = new uint[] { 24, 50, 56, 8, 33, 40, 16 };
    
    public static MeleeTournamentData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeTournamentData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeTournamentData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads ArenaData.Descriptor only so that ArenaData's static initialization runs before this
    /// type is used; the comparison result is thrown away.
    /// </summary>
    static MeleeTournamentData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int VictoriesFieldNumber = 2;
    private bool hasVictories;
    private int victories_;
    public bool HasVictories {
      get { return hasVictories; }
    }
    public int Victories {
      get { return victories_; }
    }
    
    public const int DefeatsFieldNumber = 3;
    private bool hasDefeats;
    private int defeats_;
    public bool HasDefeats {
      get { return hasDefeats; }
    }
    public int Defeats {
      get { return defeats_; }
    }
    
    public const int RatingFieldNumber = 4;
    private bool hasRating;
    private double rating_;
    public bool HasRating {
      get { return hasRating; }
    }
    public double Rating {
      get { return rating_; }
    }
    
    public const int StartDateFieldNumber = 5;
    private bool hasStartDate;
    private ulong startDate_;
    public bool HasStartDate {
      get { return hasStartDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong StartDate {
      get { return startDate_; }
    }
    
    public const int FiguresFieldNumber = 6;
    /// <summary>
    /// Repeated field with no has-flag: an empty list means absent. It stays mutable while a
    /// builder owns this message and is frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.MeleeFigureData> figures_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.MeleeFigureData>();
    public scg::IList<global::com.rentarix.arena.protocol.MeleeFigureData> FiguresList {
      get { return figures_; }
    }
    public int FiguresCount {
      get { return figures_.Count; }
    }
    public global::com.rentarix.arena.protocol.MeleeFigureData GetFigures(int index) {
      return figures_[index];
    }
    
    /// <summary>
    /// For this field HasHasRewards reports whether the value was set, and HasRewards is the
    /// boolean value itself.
    /// </summary>
    public const int HasRewardsFieldNumber = 7;
    private bool hasHasRewards;
    private bool hasRewards_;
    public bool HasHasRewards {
      get { return hasHasRewards; }
    }
    public bool HasRewards {
      get { return hasRewards_; }
    }
    
    /// <summary>
    /// Requires the five fields id, victories, defeats, rating and startDate; hasRewards may be
    /// missing. Each figure must also be initialized, and an empty figures list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasVictories) return false;
        if (!hasDefeats) return false;
        if (!hasRating) return false;
        if (!hasStartDate) return false;
        foreach (global::com.rentarix.arena.protocol.MeleeFigureData element in FiguresList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order, with each figure as its own
    /// tagged message; nothing is written for an empty list or an unset hasRewards.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Names are picked by sorted position rather than field number, so id uses index 3 and
      // victories uses index 6.
      string[] field_names = _meleeTournamentDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasVictories) {
        output.WriteInt32(2, field_names[6], Victories);
      }
      if (hasDefeats) {
        output.WriteInt32(3, field_names[0], Defeats);
      }
      if (hasRating) {
        output.WriteDouble(4, field_names[4], Rating);
      }
      if (hasStartDate) {
        output.WriteUInt64(5, field_names[5], StartDate);
      }
      if (figures_.Count > 0) {
        output.WriteMessageArray(6, field_names[1], figures_);
      }
      if (hasHasRewards) {
        output.WriteBool(7, field_names[2], HasRewards);
      }
    }
    
    /// <summary>
    /// Minus one means the size has not been computed yet; once computed, the value is cached and
    /// returned on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasVictories) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Victories);
        }
        if (hasDefeats) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Defeats);
        }
        if (hasRating) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, Rating);
        }
        if (hasStartDate) {
          size += pb::CodedOutputStream.ComputeUInt64Size(5, StartDate);
        }
        // Each figure adds its tag plus a length prefix plus its own serialized size; an empty
        // list adds nothing.
        foreach (global::com.rentarix.arena.protocol.MeleeFigureData element in FiguresList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (hasHasRewards) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, HasRewards);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so unset fields leave it
      // unchanged. Two equal figures cancel each other, but equal messages still hash the same.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasVictories) hash ^= victories_.GetHashCode();
      if (hasDefeats) hash ^= defeats_.GetHashCode();
      if (hasRating) hash ^= rating_.GetHashCode();
      if (hasStartDate) hash ^= startDate_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.MeleeFigureData i in figures_)
        hash ^= i.GetHashCode();
      if (hasHasRewards) hash ^= hasRewards_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MeleeTournamentData other = obj as MeleeTournamentData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasVictories != other.hasVictories || (hasVictories && !victories_.Equals(other.victories_))) return false;
      if (hasDefeats != other.hasDefeats || (hasDefeats && !defeats_.Equals(other.defeats_))) return false;
      if (hasRating != other.hasRating || (hasRating && !rating_.Equals(other.rating_))) return false;
      if (hasStartDate != other.hasStartDate || (hasStartDate && !startDate_.Equals(other.startDate_))) return false;
      // Figures must match in count and in order; the same elements in a different order make the
      // messages unequal.
      if (figures_.Count != other.figures_.Count) return false;
      for (int ix=0; ix < figures_.Count; ix++) {
        if (!figures_[ix].Equals(other.figures_[ix])) return false;
      }
      if (hasHasRewards != other.hasHasRewards || (hasHasRewards && !hasRewards_.Equals(other.hasRewards_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order; PrintField receives each has-flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("victories", hasVictories, victories_, writer);
      PrintField("defeats", hasDefeats, defeats_, writer);
      PrintField("rating", hasRating, rating_, writer);
      PrintField("startDate", hasStartDate, startDate_, writer);
      PrintField("figures", figures_, writer);
      PrintField("hasRewards", hasHasRewards, hasRewards_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload feeds the input into a new builder through
    /// the matching MergeFrom and finishes with BuildParsed.
    /// </summary>
    public static MeleeTournamentData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MeleeTournamentData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeleeTournamentData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the figures list so the finished message cannot be changed through FiguresList;
    /// returns this so it can be chained.
    /// </summary>
    private MeleeTournamentData MakeReadOnly() {
      figures_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeleeTournamentData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MeleeTournamentData, Builder> {
      /// <summary>
      /// True while result must not be modified, either because it is shared with the default
      /// instance or a prototype, or because it was already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private MeleeTournamentData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MeleeTournamentData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first; otherwise it would write into the shared default instance
      /// or a message already built. Example: new Builder().SetId(5) finds result is
      /// DefaultInstance, creates a new message, merges the default (which returns at once) and
      /// then sets id to 5.
      /// </summary>
      private MeleeTournamentData PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeTournamentData original = result;
          result = new MeleeTournamentData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
        /// <summary>
        /// Checks result without copying it, so asking this on a fresh builder does not allocate.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
      protected override MeleeTournamentData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default instance rather than clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since either will copy before changing
      /// it; a private result is copied field by field so the two builders never share a mutable
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override MeleeTournamentData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeTournamentData.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. It marks result read-only and freezes it, so any later
      /// change on this builder copies first and leaves the returned message unchanged; a second
      /// call without changes returns the same instance.
      /// </summary>
      public override MeleeTournamentData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeTournamentData) {
          return MergeFrom((MeleeTournamentData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields set in other overwrite the values here, while figures are appended, not
      /// replaced. For example, merging 2 figures into a builder holding 3 leaves 5. Reference
      /// equality with the default instance skips the work, because it has nothing set.
      /// </summary>
      public override Builder MergeFrom(MeleeTournamentData other) {
        if (other == global::com.rentarix.arena.protocol.MeleeTournamentData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasVictories) {
          Victories = other.Victories;
        }
        if (other.HasDefeats) {
          Defeats = other.Defeats;
        }
        if (other.HasRating) {
          Rating = other.Rating;
        }
        if (other.HasStartDate) {
          StartDate = other.StartDate;
        }
        // Adds other's figure elements to this list; the two messages do not share the list.
        if (other.figures_.Count != 0) {
          result.figures_.Add(other.figures_);
        }
        if (other.HasHasRewards) {
          HasRewards = other.HasRewards;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false. Unknown tags are passed to ParseUnknownField, and
      /// an end-group tag stops the read early so an enclosing group can continue. A field that
      /// appears twice keeps its last scalar value, and repeated figures keep accumulating.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name; the name is
        // mapped to its tag through the sorted table. For example, "rating" is found at index 4
        // and becomes tag 33. An unmatched name is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meleeTournamentDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _meleeTournamentDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag that is still zero here had no name to resolve and is rejected as invalid.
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
            // Each Read call fills the field in place through ref and returns whether it read a
            // value, which becomes the has-flag.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasVictories = input.ReadInt32(ref result.victories_);
              break;
            }
            case 24: {
              result.hasDefeats = input.ReadInt32(ref result.defeats_);
              break;
            }
            case 33: {
              result.hasRating = input.ReadDouble(ref result.rating_);
              break;
            }
            case 40: {
              result.hasStartDate = input.ReadUInt64(ref result.startDate_);
              break;
            }
            // Reads one figure message and appends it to the list, building each entry from
            // MeleeFigureData.DefaultInstance.
            case 50: {
              input.ReadMessageArray(tag, field_name, result.figures_, global::com.rentarix.arena.protocol.MeleeFigureData.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              result.hasHasRewards = input.ReadBool(ref result.hasRewards_);
              break;
            }
          }
        }
        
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
      /// Each setter and clearer calls PrepareBuilder before writing and returns this for chaining.
      /// A clearer resets both the has-flag and the value to its type default.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasVictories {
        get { return result.hasVictories; }
      }
      public int Victories {
        get { return result.Victories; }
        set { SetVictories(value); }
      }
      public Builder SetVictories(int value) {
        PrepareBuilder();
        result.hasVictories = true;
        result.victories_ = value;
        return this;
      }
      public Builder ClearVictories() {
        PrepareBuilder();
        result.hasVictories = false;
        result.victories_ = 0;
        return this;
      }
      
      public bool HasDefeats {
        get { return result.hasDefeats; }
      }
      public int Defeats {
        get { return result.Defeats; }
        set { SetDefeats(value); }
      }
      public Builder SetDefeats(int value) {
        PrepareBuilder();
        result.hasDefeats = true;
        result.defeats_ = value;
        return this;
      }
      public Builder ClearDefeats() {
        PrepareBuilder();
        result.hasDefeats = false;
        result.defeats_ = 0;
        return this;
      }
      
      public bool HasRating {
        get { return result.hasRating; }
      }
      public double Rating {
        get { return result.Rating; }
        set { SetRating(value); }
      }
      public Builder SetRating(double value) {
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = value;
        return this;
      }
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        result.rating_ = 0D;
        return this;
      }
      
      public bool HasStartDate {
        get { return result.hasStartDate; }
      }
      [global::System.CLSCompliant(false)]
      public ulong StartDate {
        get { return result.StartDate; }
        set { SetStartDate(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStartDate(ulong value) {
        PrepareBuilder();
        result.hasStartDate = true;
        result.startDate_ = value;
        return this;
      }
      public Builder ClearStartDate() {
        PrepareBuilder();
        result.hasStartDate = false;
        result.startDate_ = 0UL;
        return this;
      }
      
      /// <summary>
      /// Prepares first, so the caller gets the mutable list owned by this builder, and edits to it
      /// change the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.MeleeFigureData> FiguresList {
        get { return PrepareBuilder().figures_; }
      }
      /// <summary>
      /// Reads through result without copying, so it may report the count of a shared read-only
      /// message.
      /// </summary>
      public int FiguresCount {
        get { return result.FiguresCount; }
      }
      public global::com.rentarix.arena.protocol.MeleeFigureData GetFigures(int index) {
        return result.GetFigures(index);
      }
      /// <summary>
      /// Rejects null and replaces an existing slot; an index outside the current list fails in the
      /// list indexer rather than growing it.
      /// </summary>
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.MeleeFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build(), the message built at this moment, so later changes to that
      /// builder do not reach this list.
      /// </summary>
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.MeleeFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.MeleeFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_.Add(value);
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.MeleeFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order with no per-call null check on the sequence here.
      /// </summary>
      public Builder AddRangeFigures(scg::IEnumerable<global::com.rentarix.arena.protocol.MeleeFigureData> values) {
        PrepareBuilder();
        result.figures_.Add(values);
        return this;
      }
      public Builder ClearFigures() {
        PrepareBuilder();
        result.figures_.Clear();
        return this;
      }
      
      public bool HasHasRewards {
        get { return result.hasHasRewards; }
      }
      /// <summary>
      /// Setting HasRewards to false still marks the field as present; only ClearHasRewards makes
      /// HasHasRewards false again.
      /// </summary>
      public bool HasRewards {
        get { return result.HasRewards; }
        set { SetHasRewards(value); }
      }
      public Builder SetHasRewards(bool value) {
        PrepareBuilder();
        result.hasHasRewards = true;
        result.hasRewards_ = value;
        return this;
      }
      public Builder ClearHasRewards() {
        PrepareBuilder();
        result.hasHasRewards = false;
        result.hasRewards_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
