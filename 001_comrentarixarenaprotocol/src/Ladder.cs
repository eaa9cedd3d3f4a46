/*
 * Holds an ordered, repeated list of League messages and converts it to and from the protocol
 * buffer wire format. Parsing goes through a fresh Builder that merges the input and then builds.
 * The Builder copies the shared read-only message into a writable one of its own only on its first
 * change. Building freezes the league list and marks the builder's copy read-only, so later edits
 * start a new copy rather than touching the built message. A ladder counts as initialized only
 * when every league does, and its serialized size is cached after the first computation.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// The leagues of the ladder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Ladder : pb::GeneratedMessageLite<Ladder, Ladder.Builder> {
    private Ladder() { }
    /// <summary>
    /// The shared ladder with no leagues, whose list is frozen. Builders start from it and Clear
    /// returns to it.
    /// </summary>
    private static readonly Ladder defaultInstance = new Ladder().MakeReadOnly();
    /// <summary>
    /// The name table for field lookups by name. It must stay sorted for the binary search in
    /// MergeFrom, and its index selects the tag in the next array.
    /// </summary>
    private static readonly string[] _ladderFieldNames = new string[] { "leagues" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly uint[] _ladderFieldTags = new uint[] { 10 };
    static Ladder() {
      // Reading Proto.ArenaGameData.Descriptor runs that class's static initialization before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static Ladder DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Ladder DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Ladder ThisMessage {
      get { return this; }
    }
    
    public const int LeaguesFieldNumber = 1;
    /// <summary>
    /// The list belongs to this message. MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.League> leagues_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.League>();
    public scg::IList<global::com.rentarix.arena.protocol.League> LeaguesList {
      // Callers get a read-only view, so the leagues can't be changed through the message.
      get { return pbc::Lists.AsReadOnly(leagues_); }
    }
    public int LeaguesCount {
      get { return leagues_.Count; }
    }
    public global::com.rentarix.arena.protocol.League GetLeagues(int index) {
      // The index must be in 0..LeaguesCount-1, or the list indexer throws.
      return leagues_[index];
    }
    
    public override bool IsInitialized {
      get {
        // An empty ladder is initialized. A single league that is missing required fields makes
        // the whole ladder report false.
        foreach (global::com.rentarix.arena.protocol.League element in LeaguesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ladderFieldNames;
      // An empty list writes nothing. Otherwise each league goes out as its own field-1 entry, in
      // list order.
      if (leagues_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], leagues_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.League element in LeaguesList) {
          // Each league costs a tag byte, a length prefix and its own size. A league of 3 bytes
          // adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, so the same leagues in another order hash alike even though Equals
      // compares index by index. Two equal leagues cancel each other out, leaving only the type
      // hash.
      foreach (global::com.rentarix.arena.protocol.League i in leagues_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Ladder other = obj as Ladder;
      if (other == null) return false;
      // Equal only with the same count and an equal league at every index. For example, [A, B] and
      // [B, A] differ.
      if (leagues_.Count != other.leagues_.Count) return false;
      for (int ix = 0; ix < leagues_.Count; ix++)
        if (!leagues_[ix].Equals(other.leagues_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("leagues", leagues_, writer);
    }
    
    public static Ladder ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Ladder ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Ladder ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Ladder ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Ladder ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Ladder ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Ladder ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Ladder ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Ladder ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Ladder ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private Ladder MakeReadOnly() {
      // Freezes the list so the built ladder can no longer change through the builder that made
      // it.
      leagues_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Ladder prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Ladder, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Shared with the default instance, a prototype or a built ladder until PrepareBuilder
      /// replaces it with a private copy.
      /// </summary>
      private Ladder result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Ladder cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private Ladder PrepareBuilder() {
        if (resultIsReadOnly) {
          Ladder original = result;
          // When the source is a built ladder, MergeFrom appends its leagues to the new empty
          // list. The League objects are shared references, not copies.
          result = new Ladder();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Ladder MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Unbuilt edits are dropped, and the frozen default list is used until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared because both builders copy before writing. A writable
        // one is merged into a new builder so the two lists stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Ladder DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.Ladder.DefaultInstance; }
      }
      
      public override Ladder BuildPartial() {
        // Building twice with no change in between returns the same ladder. Otherwise the list is
        // frozen and the flag is set, so later edits work on a new copy.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Ladder) {
          return MergeFrom((Ladder) other);
        } else {
          // Messages of other types are passed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Ladder other) {
        // Merging the default ladder, matched by reference, adds nothing and skips the copy.
        if (other == global::com.rentarix.arena.protocol.Ladder.DefaultInstance) return this;
        PrepareBuilder();
        // Merging appends rather than replaces. A builder holding 2 leagues that merges a ladder
        // of 3 ends with 5, its own first.
        if (other.leagues_.Count != 0) {
          result.leagues_.Add(other.leagues_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy is made before the loop so parsed leagues can be appended straight into
        // result's list.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with tag 0 is mapped to tag 10 when the name matches. Otherwise it is
          // skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ladderFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ladderFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this ladder inside an enclosing group and returns control to
              // the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each field-1 entry is read as one League, using League.DefaultInstance as the
              // template, and appended, so the stream order is kept.
              input.ReadMessageArray(tag, field_name, result.leagues_, global::com.rentarix.arena.protocol.League.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.League> LeaguesList {
        // Copies first, then returns the builder's own editable list, so changes made through it
        // go straight into the ladder being built.
        get { return PrepareBuilder().leagues_; }
      }
      public int LeaguesCount {
        // Reads go to result without copying, since they change nothing.
        get { return result.LeaguesCount; }
      }
      public global::com.rentarix.arena.protocol.League GetLeagues(int index) {
        return result.GetLeagues(index);
      }
      public Builder SetLeagues(int index, global::com.rentarix.arena.protocol.League value) {
        // The null check comes before the copy, so a rejected call leaves the builder as it was.
        // The index must be in 0..LeaguesCount-1.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.leagues_[index] = value;
        return this;
      }
      public Builder SetLeagues(int index, global::com.rentarix.arena.protocol.League.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The given builder is built now. Later changes to that builder do not reach this list.
        result.leagues_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLeagues(global::com.rentarix.arena.protocol.League value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Appends at the end, so the new league gets index LeaguesCount - 1.
        result.leagues_.Add(value);
        return this;
      }
      public Builder AddLeagues(global::com.rentarix.arena.protocol.League.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.leagues_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLeagues(scg::IEnumerable<global::com.rentarix.arena.protocol.League> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after any existing leagues.
        result.leagues_.Add(values);
        return this;
      }
      public Builder ClearLeagues() {
        PrepareBuilder();
        // Empties the list so LeaguesCount becomes 0. The builder keeps its own copy and does not
        // return to the default instance.
        result.leagues_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
