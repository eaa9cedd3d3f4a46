/*
 * Immutable protocol-buffer message holding one repeated field, a list of TournamentData messages,
 * with a nested copy-on-write Builder. The list is a PopsicleList that a builder edits freely;
 * MakeReadOnly is called on it when a message is built. Parsing appends each encoded element to
 * the builder's list, and writing emits the list as field 1 only when it has elements. Merging two
 * messages joins their lists end to end. The message counts as initialized only when every element
 * is, so an empty list passes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TournamentListMessage : pb::GeneratedMessageLite<TournamentListMessage, TournamentListMessage.Builder> {
    private static readonly TournamentListMessage defaultInstance = new TournamentListMessage().MakeReadOnly();
    /// <summary>
    /// One-entry name table searched by name during parsing; the tag at the same index in the array
    /// below belongs to it.
    /// </summary>
    private static readonly string[] _tournamentListMessageFieldNames = new string[] { "tournaments" };
    /// <summary>
    /// 10 is field 1 shifted left three bits plus wire type 2, the length-delimited type used for
    /// embedded messages.
    /// </summary>
    private static readonly uint[] _tournamentListMessageFieldTags = new uint[] { 10 };
    public const int TournamentsFieldNumber = 1;
    /// <summary>
    /// Starts empty on every new instance, including the one PrepareBuilder creates before copying
    /// elements in.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentData> tournaments_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TournamentData>();
    private int memoizedSerializedSize = -1;
    
    private TournamentListMessage() { }
    static TournamentListMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static TournamentListMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TournamentListMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TournamentListMessage ThisMessage {
      get { return this; }
    }
    
        public scg::IList<global::com.rentarix.arena.protocol.TournamentData> TournamentsList {
        // Returns the list itself, not a copy; on a built message, MakeReadOnly has already been
        // called on it.
        get { return tournaments_; }
    }
    public int TournamentsCount {
        get { return tournaments_.Count; }
    }
    public global::com.rentarix.arena.protocol.TournamentData GetTournaments(int index) {
        return tournaments_[index];
    }
    
    public override bool IsInitialized {
      get {
        // An empty list yields true; a single uninitialized element makes the whole message
        // uninitialized.
        foreach (global::com.rentarix.arena.protocol.TournamentData element in TournamentsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tournamentListMessageFieldNames;
      // An empty list writes nothing, so an empty list and an absent field encode the same way.
      if (tournaments_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], tournaments_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.TournamentData element in TournamentsList) {
          // Each element costs a tag, a length prefix and its body. An element with a 5-byte body
          // adds 1 + 1 + 5 = 7 bytes, and an empty list sizes to 0.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, so two lists with the same elements in different order hash alike.
      // Equals below still compares them position by position, which keeps equal messages hashing
      // equally.
      foreach(TournamentData i in tournaments_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TournamentListMessage other = obj as TournamentListMessage;
      if (other == null) return false;
      // Different counts fail at once; otherwise elements are compared pairwise by index.
      if (tournaments_.Count != other.tournaments_.Count) return false;
      for (int ix=0; ix < tournaments_.Count; ix++) {
        if (!tournaments_[ix].Equals(other.tournaments_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tournaments", tournaments_, writer);
    }
    #region MergeFrom various methods
    public static TournamentListMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentListMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TournamentListMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TournamentListMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    private TournamentListMessage MakeReadOnly() {
      // MakeReadOnly is called on the very list a builder may have handed out through
      // TournamentsList, so that reference now belongs to the built message.
      tournaments_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TournamentListMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TournamentListMessage, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already built
      /// message. Edits must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private TournamentListMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TournamentListMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the new instance starts with an empty list, and MergeFrom copies the
      /// original's elements in. The flag is cleared first because MergeFrom calls PrepareBuilder
      /// again.
      /// </summary>
      private TournamentListMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          TournamentListMessage original = result;
          result = new TournamentListMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TournamentListMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can also be shared by the clone; a private one is copied, so two
        // builders never edit one list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TournamentListMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TournamentListMessage.DefaultInstance; }
      }
      
      public override TournamentListMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as shared, so any later edit through this builder works on a fresh copy,
        // not on the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TournamentListMessage) {
          return MergeFrom((TournamentListMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TournamentListMessage other) {
        // Skipping the empty default also makes PrepareBuilder cheap for a builder that started
        // from it.
        if (other == global::com.rentarix.arena.protocol.TournamentListMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Appends other's elements after the existing ones: a builder holding [A] merged with [B,
        // C] ends with [A, B, C].
        if (other.tournaments_.Count != 0) {
          result.tournaments_.Add(other.tournaments_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name with tag 0. The name is mapped to its tag, and an
          // unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tournamentListMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tournamentListMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other unmatched
              // tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parsed elements are appended to the result's list, using
              // TournamentData.DefaultInstance as the prototype for each. Each further occurrence
              // of tag 10 keeps appending rather than replacing.
              input.ReadMessageArray(tag, field_name, result.tournaments_, global::com.rentarix.arena.protocol.TournamentData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TournamentData> TournamentsList {
          // PrepareBuilder runs first, so the caller always gets the builder's own list. Edits
          // through it change the message under construction directly.
          get { return PrepareBuilder().tournaments_; }
      }
      public int TournamentsCount {
          // Count and lookup read result without PrepareBuilder, so they never trigger a copy.
          get { return result.TournamentsCount; }
      }
      public global::com.rentarix.arena.protocol.TournamentData GetTournaments(int index) {
          return result.GetTournaments(index);
      }
      public Builder SetTournaments(int index, global::com.rentarix.arena.protocol.TournamentData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The index must name an existing element, which is replaced in place.
          result.tournaments_[index] = value;
          return this;
      }
      public Builder SetTournaments(int index, global::com.rentarix.arena.protocol.TournamentData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // Build runs now, and the message it returns at this moment is what gets stored.
          result.tournaments_[index] = builderForValue.Build();
          return this;
      }
      public Builder AddTournaments(global::com.rentarix.arena.protocol.TournamentData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.tournaments_.Add(value);
          return this;
      }
      public Builder AddTournaments(global::com.rentarix.arena.protocol.TournamentData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.tournaments_.Add(builderForValue.Build());
          return this;
      }
      public Builder AddRangeTournaments(scg::IEnumerable<global::com.rentarix.arena.protocol.TournamentData> values) {
          PrepareBuilder();
          // Appends every value in order after the existing elements.
          result.tournaments_.Add(values);
          return this;
      }
      public Builder ClearTournaments() {
        PrepareBuilder();
        // Only the builder's private copy is emptied; messages built earlier keep their elements,
        // because PrepareBuilder copied before this point.
        result.tournaments_.Clear();
        return this;
      }
    }
  }
  
}
