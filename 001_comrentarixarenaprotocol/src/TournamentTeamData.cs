/*
 * Defines an immutable message holding a required nickname (field 1) and a repeated list of figure
 * messages (field 2), plus a Builder that creates and changes instances. Reading goes through a
 * fresh Builder: the ParseFrom overloads merge bytes, streams or coded input into it and then
 * finish the build. Writing goes through SerializedSize, which is computed once and cached, and
 * then WriteTo. The Builder shares its result with callers until the first change, then copies it.
 * Building marks the result read-only again, so later edits to the same Builder never change a
 * message already handed out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TournamentTeamData : pb::GeneratedMessageLite<TournamentTeamData, TournamentTeamData.Builder> {
    private TournamentTeamData() { }
    /// <summary>
    /// Frozen empty instance that every new Builder starts from; MergeFrom recognises it by
    /// reference and treats merging it as a no-op.
    /// </summary>
    private static readonly TournamentTeamData defaultInstance = new TournamentTeamData().MakeReadOnly();

    /// <summary>
    /// The names are in ordinal order so that Array.BinarySearch in MergeFrom works, and each index
    /// matches the tag array below: "figures" maps to 18 and "nickname" to 10. Each tag is field
    /// number times 8 plus wire type 2 (length-delimited): 1*8+2=10 and 2*8+2=18.
    /// </summary>
    private static readonly string[] _tournamentTeamDataFieldNames = new string[] { "figures", "nickname" };
    private static readonly uint[] _tournamentTeamDataFieldTags = new uint[] { 18, 10 };
    public static TournamentTeamData DefaultInstance {
      get { return defaultInstance; }
    }

    public override TournamentTeamData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TournamentTeamData ThisMessage {
      get { return this; }
    }

    public const int NicknameFieldNumber = 1;
    private bool hasNickname;
    private string nickname_ = "";
    public bool HasNickname {
      get { return hasNickname; }
    }

    public string Nickname {
      get { return nickname_; }
    }

    public const int FiguresFieldNumber = 2;
    /// <summary>
    /// The list object is fixed for the message's lifetime; MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentFigureData> figures_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentFigureData>();
    public scg::IList<global::com.rentarix.arena.protocol.TournamentFigureData> FiguresList {
      get { return figures_; }
    }
    public int FiguresCount {
      get { return figures_.Count; }
    }
    public global::com.rentarix.arena.protocol.TournamentFigureData GetFigures(int index) {
      return figures_[index];
    }

    /// <summary>
    /// The nickname is required, and each figure must itself be initialized; an empty figures list
    /// still passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNickname) return false;
        foreach (global::com.rentarix.arena.protocol.TournamentFigureData element in FiguresList) { if (!element.IsInitialized) return false; }
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first computes and caches the size before any bytes are written. The
    /// field_names indexes are 1 and 0 because the name array is sorted, not ordered by field
    /// number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tournamentTeamDataFieldNames;
      if (hasNickname) {
        output.WriteString(1, field_names[1], Nickname);
      }
      if (figures_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], figures_);
      }
    }
    /// <summary>
    /// -1 means "not yet computed"; 0 is a valid cached size for a message with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNickname) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Nickname);
        }
        foreach (global::com.rentarix.arena.protocol.TournamentFigureData element in FiguresList) {
          // Each figure adds its own tag, length prefix and body.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XOR ignores order, so figures [A,B] and [B,A] hash the same, while Equals compares by
    /// position and reports them as different.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNickname) hash ^= nickname_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.TournamentFigureData i in figures_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      TournamentTeamData other = obj as TournamentTeamData;
      if (other == null) return false;
      // The nickname text is compared only when both sides have it set; two unset nicknames count
      // as equal whatever strings they hold.
      if (hasNickname != other.hasNickname || (hasNickname && !nickname_.Equals(other.nickname_))) return false;
      if(figures_.Count != other.figures_.Count) return false;
      for(int ix=0; ix < figures_.Count; ix++)
        if(!figures_[ix].Equals(other.figures_[ix])) return false;

      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nickname", hasNickname, nickname_, writer);
      PrintField("figures", figures_, writer);
    }

    /// <summary>
    /// Each overload builds a fresh Builder, merges the input into it and returns the result
    /// through BuildParsed.
    /// </summary>
    public static TournamentTeamData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static TournamentTeamData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TournamentTeamData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentTeamData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the figures list and returns the same instance; used both for the default instance
    /// and by BuildPartial.
    /// </summary>
    private TournamentTeamData MakeReadOnly() {
      figures_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TournamentTeamData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<TournamentTeamData, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype passed in, or a message
      /// already returned by BuildPartial. In that state any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private TournamentTeamData result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TournamentTeamData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

    /// <summary>
    /// Copy-on-write step that every mutator calls first. It swaps a shared result for a new
    /// instance and merges the old contents into it. When the old result is DefaultInstance,
    /// MergeFrom returns at once, leaving an empty message.
    /// </summary>
    private TournamentTeamData PrepareBuilder() {
        if (resultIsReadOnly) {
          TournamentTeamData original = result;
          result = new TournamentTeamData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TournamentTeamData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating; the next change will copy again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A result that is still mutable is
      /// copied through a merge, so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TournamentTeamData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TournamentTeamData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized. Setting the flag makes the next
      /// mutator copy, so the returned message is never changed afterwards.
      /// </summary>
      public override TournamentTeamData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TournamentTeamData) {
          return MergeFrom((TournamentTeamData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A set nickname in other replaces this one, and other's figures are appended, not
      /// substituted. For example, figures [A] merged with [B,C] give [A,B,C].
      /// </summary>
      public override Builder MergeFrom(TournamentTeamData other) {
        if (other == global::com.rentarix.arena.protocol.TournamentTeamData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNickname) {
          Nickname = other.Nickname;
        }
        if (other.figures_.Count != 0) {
          result.figures_.Add(other.figures_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until input ends or an end-group tag appears, dispatching each to its field.
      /// Repeated figure entries keep being appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means input identified by name. The name is mapped to its
          // binary tag through the sorted name array, and unknown names are skipped as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tournamentTeamDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tournamentTeamDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing stops here and leaves the
              // rest of the input for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasNickname = input.ReadString(ref result.nickname_);
              break;
            }
            case 18: {
              // Appends every figure read to the existing list, each parsed from
              // TournamentFigureData's default instance.
              input.ReadMessageArray(tag, field_name, result.figures_, global::com.rentarix.arena.protocol.TournamentFigureData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasNickname {
        get { return result.hasNickname; }
      }
      public string Nickname {
        get { return result.Nickname; }
        set { SetNickname(value); }
      }
      public Builder SetNickname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickname = true;
        result.nickname_ = value;
        return this;
      }
      public Builder ClearNickname() {
        PrepareBuilder();
        result.hasNickname = false;
        result.nickname_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the list returned is this builder's own mutable copy and
      /// edits to it change the builder.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TournamentFigureData> FiguresList {
        get { return PrepareBuilder().figures_; }
      }
      public int FiguresCount {
        // Reads without copying, so counting or indexing never forces a copy of a shared result.
        get { return result.FiguresCount; }
      }
      public global::com.rentarix.arena.protocol.TournamentFigureData GetFigures(int index) {
        return result.GetFigures(index);
      }
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.TournamentFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_[index] = value;
        return this;
      }
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.TournamentFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at call time; later changes to that builder do not reach
        // this list.
        result.figures_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.TournamentFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_.Add(value);
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.TournamentFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFigures(scg::IEnumerable<global::com.rentarix.arena.protocol.TournamentFigureData> values) {
        PrepareBuilder();
        result.figures_.Add(values);
        return this;
      }
      public Builder ClearFigures() {
        PrepareBuilder();
        result.figures_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaData.Descriptor triggers that type's static initialization before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static TournamentTeamData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
