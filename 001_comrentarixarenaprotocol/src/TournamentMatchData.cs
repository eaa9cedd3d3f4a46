/*
 * Holds one tournament match as an immutable Protocol Buffers message: six required fields (id,
 * round, date, winner team, looser team, KrozGain) and a repeated list of child matches of the
 * same type, so matches nest into a tree. Instances are only created through the nested Builder,
 * by direct setters or by merging from another message or a coded input stream. The Builder keeps
 * a shared read-only result and copies it into a private instance on the first change, so built
 * messages are never changed afterwards. Serialized size is cached on the message, and writing
 * emits fields in field-number order.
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
  /// Immutable once built: every field is set through the Builder, and the children list is frozen
  /// by MakeReadOnly before an instance is handed out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TournamentMatchData : pb::GeneratedMessageLite<TournamentMatchData, TournamentMatchData.Builder> {
    /// <summary>
    /// Shared empty instance with every has-flag false and a frozen, empty children list; unset
    /// message getters fall back to this kind of default, and merges from this exact object are
    /// skipped by reference.
    /// </summary>
    private static readonly TournamentMatchData defaultInstance = new TournamentMatchData().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order so Array.BinarySearch can find them; each entry lines up
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _tournamentMatchDataFieldNames = new string[] { "children", "date", "id", "krozGain", "looserTeam", "round", "winnerTeam" };
    /// <summary>
    /// Wire tags are fieldNumber &lt;&lt; 3 | wireType, e.g. id is 1 &lt;&lt; 3 | 0 = 8 (varint),
    /// date is 3 &lt;&lt; 3 | 1 = 25 (64-bit), winnerTeam is 4 &lt;&lt; 3 | 2 = 34
    /// (length-delimited), children is 7 &lt;&lt; 3 | 2 = 58.
    /// </summary>
    private static readonly uint[] _tournamentMatchDataFieldTags = new uint[] { 58, 25, 8, 48, 42, 16, 34 };

    /// <summary>
    /// Private so that outside code can only obtain instances through DefaultInstance, the Builder
    /// or the ParseFrom methods.
    /// </summary>
    private TournamentMatchData() { }
    
    public static TournamentMatchData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TournamentMatchData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TournamentMatchData ThisMessage {
      get { return this; }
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
    
    public const int RoundFieldNumber = 2;
    private bool hasRound;
    private int round_;
    public bool HasRound {
      get { return hasRound; }
    }
    public int Round {
      get { return round_; }
    }
    
    public const int DateFieldNumber = 3;
    private bool hasDate;
    private double date_;
    public bool HasDate {
      get { return hasDate; }
    }
    public double Date {
      get { return date_; }
    }
    
    public const int WinnerTeamFieldNumber = 4;
    private bool hasWinnerTeam;
    /// <summary>
    /// Stays null until set; callers read it through WinnerTeam, which substitutes the team default
    /// so they never see null.
    /// </summary>
    private global::com.rentarix.arena.protocol.TournamentTeamData winnerTeam_;
    public bool HasWinnerTeam {
      get { return hasWinnerTeam; }
    }
    public global::com.rentarix.arena.protocol.TournamentTeamData WinnerTeam {
      // Returns the team default instance when unset or cleared, so HasWinnerTeam, not a null
      // check, is the way to tell whether a winner was given.
      get { return winnerTeam_ ?? global::com.rentarix.arena.protocol.TournamentTeamData.DefaultInstance; }
    }
    
    public const int LooserTeamFieldNumber = 5;
    private bool hasLooserTeam;
    private global::com.rentarix.arena.protocol.TournamentTeamData looserTeam_;
    public bool HasLooserTeam {
      get { return hasLooserTeam; }
    }
    public global::com.rentarix.arena.protocol.TournamentTeamData LooserTeam {
      // Same null-to-default fallback as WinnerTeam; check HasLooserTeam to tell an explicit value
      // from the default.
      get { return looserTeam_ ?? global::com.rentarix.arena.protocol.TournamentTeamData.DefaultInstance; }
    }
    
    public const int KrozGainFieldNumber = 6;
    private bool hasKrozGain;
    private int krozGain_;
    public bool HasKrozGain {
      get { return hasKrozGain; }
    }
    public int KrozGain {
      get { return krozGain_; }
    }
    
    public const int ChildrenFieldNumber = 7;
    /// <summary>
    /// Starts empty and mutable; MakeReadOnly freezes it when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentMatchData> children_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentMatchData>();
    public scg::IList<global::com.rentarix.arena.protocol.TournamentMatchData> ChildrenList {
      get { return children_; }
    }
    public int ChildrenCount {
      get { return children_.Count; }
    }
    public global::com.rentarix.arena.protocol.TournamentMatchData GetChildren(int index) {
      return children_[index];
    }
    
    /// <summary>
    /// A message counts as complete only when all six singular fields are set and both team
    /// messages and every child match are complete in turn, checked recursively down the tree; an
    /// empty children list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasRound) return false;
        if (!hasDate) return false;
        if (!hasWinnerTeam) return false;
        if (!hasLooserTeam) return false;
        if (!hasKrozGain) return false;
        // WinnerTeam never returns null, so this call is safe even though the has-flag was already
        // checked just above.
        if (!WinnerTeam.IsInitialized) return false;
        if (!LooserTeam.IsInitialized) return false;
        foreach (TournamentMatchData element in ChildrenList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order; the second argument picks
    /// each field's name from the sorted names array, e.g. index 2 is "id" and index 5 is "round".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tournamentMatchDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasRound) {
        output.WriteInt32(2, field_names[5], Round);
      }
      if (hasDate) {
        output.WriteDouble(3, field_names[1], Date);
      }
      if (hasWinnerTeam) {
        output.WriteMessage(4, field_names[6], WinnerTeam);
      }
      if (hasLooserTeam) {
        output.WriteMessage(5, field_names[4], LooserTeam);
      }
      if (hasKrozGain) {
        output.WriteInt32(6, field_names[3], KrozGain);
      }
      // An empty list writes nothing, so a leaf match carries no field 7 at all.
      if (children_.Count > 0) {
        output.WriteMessageArray(7, field_names[0], children_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; caching is sound because a built message is never mutated
    /// again, since the Builder copies before changing a read-only result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field including its tag, plus one length-delimited entry
    /// per child, and stores the total for later calls.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasRound) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Round);
        }
        if (hasDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, Date);
        }
        if (hasWinnerTeam) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, WinnerTeam);
        }
        if (hasLooserTeam) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, LooserTeam);
        }
        if (hasKrozGain) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, KrozGain);
        }
        // Each child is sized separately because each is written as its own tagged field 7 entry.
        foreach (TournamentMatchData element in ChildrenList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with the hash of each set field and each child; unset fields add nothing,
    /// and because XOR ignores order, reordering children leaves the hash unchanged while Equals
    /// still compares them by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) {
        hash ^= id_.GetHashCode();
      }
      if (hasRound) {
        hash ^= round_.GetHashCode();
      }
      if (hasDate) {
        hash ^= date_.GetHashCode();
      }
      if (hasWinnerTeam) {
        hash ^= winnerTeam_.GetHashCode();
      }
      if (hasLooserTeam) {
        hash ^= looserTeam_.GetHashCode();
      }
      if (hasKrozGain) {
        hash ^= krozGain_.GetHashCode();
      }
      foreach (TournamentMatchData i in children_)
        hash ^= i.GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every has-flag matches and every set value matches; values of
    /// unset fields are ignored, so a cleared field left at 0 and a never-set field compare equal.
    /// </summary>
    public override bool Equals(object obj) {
      TournamentMatchData other = obj as TournamentMatchData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasRound != other.hasRound || (hasRound && !round_.Equals(other.round_))) return false;
      // double.Equals treats two NaN values as equal, so a NaN date still matches itself here.
      if (hasDate != other.hasDate || (hasDate && !date_.Equals(other.date_))) return false;
      if (hasWinnerTeam != other.hasWinnerTeam || (hasWinnerTeam && !winnerTeam_.Equals(other.winnerTeam_))) return false;
      if (hasLooserTeam != other.hasLooserTeam || (hasLooserTeam && !looserTeam_.Equals(other.looserTeam_))) return false;
      if (hasKrozGain != other.hasKrozGain || (hasKrozGain && !krozGain_.Equals(other.krozGain_))) return false;
      // Children are compared by count first and then position by position, so [A, B] and [B, A]
      // are not equal.
      if (children_.Count != other.children_.Count) return false;
      for (int ix=0; ix < children_.Count; ix++)
      if (!children_[ix].Equals(other.children_[ix])) return false;
      return true;
    }
    /// <summary>
    /// Prints each field by its name with its has-flag, followed by the children list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("round", hasRound, round_, writer);
      PrintField("date", hasDate, date_, writer);
      PrintField("winnerTeam", hasWinnerTeam, winnerTeam_, writer);
      PrintField("looserTeam", hasLooserTeam, looserTeam_, writer);
      PrintField("krozGain", hasKrozGain, krozGain_, writer);
      PrintField("children", children_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh builder, a
    /// merge of the input, then BuildParsed to produce the message.
    /// </summary>
    public static TournamentMatchData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TournamentMatchData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TournamentMatchData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TournamentMatchData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    
    /// <summary>
    /// Freezes the children list and returns the same object, so it can be chained at the end of
    /// construction and in BuildPartial.
    /// </summary>
    private TournamentMatchData MakeReadOnly() {
      children_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TournamentMatchData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point to a shared read-only message, and resultIsReadOnly
    /// tells whether it must be copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TournamentMatchData, Builder> {
      private bool resultIsReadOnly;
      private TournamentMatchData result;
      
      /// <summary>
      /// Starts from the shared default, so creating a builder allocates no message until something
      /// is set.
      /// </summary>
      public Builder() {
        result = TournamentMatchData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TournamentMatchData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On first mutation, replaces the shared result with a fresh instance and copies the old
      /// contents into it; the flag is cleared before MergeFrom because MergeFrom calls this method
      /// again, and with the flag still set that call would copy again without end.
      /// </summary>
      private TournamentMatchData PrepareBuilder() {
        if (resultIsReadOnly) {
          TournamentMatchData original = result;
          result = new TournamentMatchData();
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once and the fresh
          // instance stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly; a check needs no private copy.
        get { return result.IsInitialized; }
      }
      
      protected override TournamentMatchData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy by pointing back at the shared default; nothing is cleared in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = TournamentMatchData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied by merging, so
      /// the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TournamentMatchData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TournamentMatchData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized, so missing required fields are allowed
      /// here; marking the result read-only means later edits on this builder copy first and leave
      /// the returned message unchanged.
      /// </summary>
      public override TournamentMatchData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field merge below; any other message type is
      /// handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TournamentMatchData) {
          return MergeFrom((TournamentMatchData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: set scalars in other overwrite ours, set team messages are merged into ours,
      /// and children are appended. For example, children [A] merged with other's [B, C] give [A,
      /// B, C], and id 5 merged with other's id 9 gives 9.
      /// </summary>
      public override Builder MergeFrom(TournamentMatchData other) {
        // Reference comparison against the shared default: merging it would change nothing, so the
        // copy in PrepareBuilder is skipped too.
        if (other == global::com.rentarix.arena.protocol.TournamentMatchData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasRound) {
          Round = other.Round;
        }
        if (other.HasDate) {
          Date = other.Date;
        }
        if (other.HasWinnerTeam) {
          MergeWinnerTeam(other.WinnerTeam);
        }
        if (other.HasLooserTeam) {
          MergeLooserTeam(other.LooserTeam);
        }
        if (other.HasKrozGain) {
          KrozGain = other.KrozGain;
        }
        if (other.children_.Count != 0) {
          result.children_.Add(other.children_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is seen, storing each known field into
      /// the private result and passing anything else to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name means the input identified the field by name;
          // binary search on the sorted names maps, for example, "round" to index 5 and so to tag
          // 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tournamentMatchDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tournamentMatchDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field and reports success, which becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasRound = input.ReadInt32(ref result.round_);
              break;
            }
            case 25: {
              result.hasDate = input.ReadDouble(ref result.date_);
              break;
            }
            case 34: {
              // A repeated winnerTeam entry is merged into any value already read rather than
              // replacing it, as in MergeFrom.
              global::com.rentarix.arena.protocol.TournamentTeamData.Builder subBuilder = global::com.rentarix.arena.protocol.TournamentTeamData.CreateBuilder();
              if (result.hasWinnerTeam) {
                subBuilder.MergeFrom(WinnerTeam);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder property goes through SetWinnerTeam, which also sets
              // hasWinnerTeam.
              WinnerTeam = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::com.rentarix.arena.protocol.TournamentTeamData.Builder subBuilder = global::com.rentarix.arena.protocol.TournamentTeamData.CreateBuilder();
              if (result.hasLooserTeam) {
                subBuilder.MergeFrom(LooserTeam);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LooserTeam = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasKrozGain = input.ReadInt32(ref result.krozGain_);
              break;
            }
            case 58: {
              // Appends every child read, using the default instance as the template for each
              // parsed element.
              input.ReadMessageArray(tag, field_name, result.children_, global::com.rentarix.arena.protocol.TournamentMatchData.DefaultInstance, extensionRegistry);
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
      /// Every setter calls PrepareBuilder first so a shared read-only result is copied before it
      /// is changed.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the stored value to 0 as well as the flag, so the Id getter then returns 0 whether
      /// or not it was ever set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasRound {
        get { return result.hasRound; }
      }
      public int Round {
        get { return result.Round; }
        set { SetRound(value); }
      }
      public Builder SetRound(int value) {
        PrepareBuilder();
        result.hasRound = true;
        result.round_ = value;
        return this;
      }
      public Builder ClearRound() {
        PrepareBuilder();
        result.hasRound = false;
        result.round_ = 0;
        return this;
      }
      
      public bool HasDate {
        get { return result.hasDate; }
      }
      public double Date {
        get { return result.Date; }
        set { SetDate(value); }
      }
      public Builder SetDate(double value) {
        PrepareBuilder();
        result.hasDate = true;
        result.date_ = value;
        return this;
      }
      public Builder ClearDate() {
        PrepareBuilder();
        result.hasDate = false;
        result.date_ = 0D;
        return this;
      }
      
      public bool HasWinnerTeam {
        get { return result.hasWinnerTeam; }
      }
      public global::com.rentarix.arena.protocol.TournamentTeamData WinnerTeam {
        get { return result.WinnerTeam; }
        set { SetWinnerTeam(value); }
      }
      /// <summary>
      /// Null is rejected here; clearing a team is done with ClearWinnerTeam instead.
      /// </summary>
      public Builder SetWinnerTeam(global::com.rentarix.arena.protocol.TournamentTeamData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWinnerTeam = true;
        result.winnerTeam_ = value;
        return this;
      }
      public Builder SetWinnerTeam(global::com.rentarix.arena.protocol.TournamentTeamData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWinnerTeam = true;
        // Stores the message produced by the given builder at this moment rather than the builder
        // itself.
        result.winnerTeam_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing winner only when one is set and is not the shared default;
      /// otherwise the given team is stored as is. For example, with no winner set, merging team T
      /// just stores T.
      /// </summary>
      public Builder MergeWinnerTeam(global::com.rentarix.arena.protocol.TournamentTeamData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWinnerTeam &&
            result.winnerTeam_ != global::com.rentarix.arena.protocol.TournamentTeamData.DefaultInstance) {
            // Merges into a builder seeded from the current value, so the stored team object is
            // replaced, not edited in place.
            result.winnerTeam_ = global::com.rentarix.arena.protocol.TournamentTeamData.CreateBuilder(result.winnerTeam_).MergeFrom(value).BuildPartial();
        } else {
          result.winnerTeam_ = value;
        }
        result.hasWinnerTeam = true;
        return this;
      }
      public Builder ClearWinnerTeam() {
        PrepareBuilder();
        result.hasWinnerTeam = false;
        // Setting null is allowed here because the WinnerTeam getter substitutes the default.
        result.winnerTeam_ = null;
        return this;
      }
      
      public bool HasLooserTeam {
        get { return result.hasLooserTeam; }
      }
      public global::com.rentarix.arena.protocol.TournamentTeamData LooserTeam {
        get { return result.LooserTeam; }
        set { SetLooserTeam(value); }
      }
      public Builder SetLooserTeam(global::com.rentarix.arena.protocol.TournamentTeamData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLooserTeam = true;
        result.looserTeam_ = value;
        return this;
      }
      public Builder SetLooserTeam(global::com.rentarix.arena.protocol.TournamentTeamData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLooserTeam = true;
        result.looserTeam_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeWinnerTeam, applied to the looser team.
      /// </summary>
      public Builder MergeLooserTeam(global::com.rentarix.arena.protocol.TournamentTeamData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLooserTeam &&
            result.looserTeam_ != global::com.rentarix.arena.protocol.TournamentTeamData.DefaultInstance) {
            result.looserTeam_ = global::com.rentarix.arena.protocol.TournamentTeamData.CreateBuilder(result.looserTeam_).MergeFrom(value).BuildPartial();
        } else {
          result.looserTeam_ = value;
        }
        result.hasLooserTeam = true;
        return this;
      }
      public Builder ClearLooserTeam() {
        PrepareBuilder();
        result.hasLooserTeam = false;
        // Null is stored on clear; the LooserTeam getter still returns the default.
        result.looserTeam_ = null;
        return this;
      }
      
      public bool HasKrozGain {
        get { return result.hasKrozGain; }
      }
      public int KrozGain {
        get { return result.KrozGain; }
        set { SetKrozGain(value); }
      }
      public Builder SetKrozGain(int value) {
        PrepareBuilder();
        result.hasKrozGain = true;
        result.krozGain_ = value;
        return this;
      }
      public Builder ClearKrozGain() {
        PrepareBuilder();
        result.hasKrozGain = false;
        result.krozGain_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the private, mutable list after any needed copy, so edits through it go straight
      /// into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TournamentMatchData> ChildrenList {
        get { return PrepareBuilder().children_; }
      }
      public int ChildrenCount {
        // Reads without copying, since counting needs no private result.
        get { return result.ChildrenCount; }
      }
      public global::com.rentarix.arena.protocol.TournamentMatchData GetChildren(int index) {
        return result.GetChildren(index);
      }
      /// <summary>
      /// Replaces the child at an existing position; the index must already be inside the list.
      /// </summary>
      public Builder SetChildren(int index, global::com.rentarix.arena.protocol.TournamentMatchData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_[index] = value;
        return this;
      }
      public Builder SetChildren(int index, global::com.rentarix.arena.protocol.TournamentMatchData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end, after any children already merged or parsed.
      /// </summary>
      public Builder AddChildren(global::com.rentarix.arena.protocol.TournamentMatchData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.children_.Add(value);
        return this;
      }
      public Builder AddChildren(global::com.rentarix.arena.protocol.TournamentMatchData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.children_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given children in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeChildren(scg::IEnumerable<global::com.rentarix.arena.protocol.TournamentMatchData> values) {
        PrepareBuilder();
        result.children_.Add(values);
        return this;
      }
      public Builder ClearChildren() {
        PrepareBuilder();
        // Clears only this builder's private copy, which PrepareBuilder has just ensured, so
        // messages already built keep their children.
        result.children_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touching ArenaData.Descriptor forces that class's static initialization before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static TournamentMatchData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
  }
  
  #endregion
}

#endregion Designer generated code
