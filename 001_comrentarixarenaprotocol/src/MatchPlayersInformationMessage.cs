/*
 * Holds a protocol-buffers message whose only field is a repeated list of InformationEntry
 * messages (field number 1). A message is frozen once built, and every change goes through the
 * nested Builder. The Builder keeps one result object and copies it on first write while it is
 * still shared. Each ParseFrom overload creates a Builder, merges the input into it and calls
 * BuildParsed, so parsing always returns a frozen message. The serialized size is computed once
 * and cached, and WriteTo reads it before writing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MatchPlayersInformationMessage : pb::GeneratedMessageLite<MatchPlayersInformationMessage, MatchPlayersInformationMessage.Builder> {
    private MatchPlayersInformationMessage() { }
    /// <summary>
    /// The shared empty instance is frozen at type initialization, so new builders can point at it
    /// and copy only when they first change something.
    /// </summary>
    private static readonly MatchPlayersInformationMessage defaultInstance = new MatchPlayersInformationMessage().MakeReadOnly();
    /// <summary>
    /// The names and tags are parallel arrays: MergeFrom binary-searches the names with ordinal
    /// comparison, so the names must stay sorted and each must stay aligned with its tag.
    /// </summary>
    private static readonly string[] _matchPlayersInformationMessageFieldNames = new string[] { "information" };
    /// <summary>
    /// 10 is field number 1 shifted left by three bits, ORed with wire type 2 (length-delimited):
    /// (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _matchPlayersInformationMessageFieldTags = new uint[] { 10 };
    
    #region Construction
    static MatchPlayersInformationMessage() { 
      // Reading ArenaMessages.Descriptor runs that class's static initialization before this type
      // is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    #endregion
    
    #region Fields
    public const int InformationFieldNumber = 1;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.InformationEntry> information_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.InformationEntry>(); 
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    #endregion
    
    #region Singleton
    public static MatchPlayersInformationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MatchPlayersInformationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MatchPlayersInformationMessage ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Properties
    public scg::IList<global::com.rentarix.arena.protocol.InformationEntry> InformationList {
      get { return information_; }
    }
    
    public int InformationCount {
      get { return information_.Count; }
    }
    
    public global::com.rentarix.arena.protocol.InformationEntry GetInformation(int index) {
      return information_[index];
    }

    #endregion
    
    public override bool IsInitialized {
      get {
        // The message counts as initialized only if every entry is, so an empty list yields true.
        foreach (global::com.rentarix.arena.protocol.InformationEntry element in InformationList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _matchPlayersInformationMessageFieldNames;
      // With no entries nothing is written, so an empty message serializes to zero bytes.
      if (information_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], information_);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.InformationEntry element in InformationList) {
          // Each entry adds its tag, a length prefix and its body; two 5-byte entries give 2 × (1
          // + 1 + 5) = 14.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the hash independent of entry order, while Equals compares in order; equal
      // messages still hash alike.
      int hash = GetType().GetHashCode();
      foreach(object e in information_) hash ^= e.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MatchPlayersInformationMessage other = obj as MatchPlayersInformationMessage;
      // A null argument or an object of another type is never equal; otherwise the counts must
      // match and the entries must be equal pair by pair.
      if (other == null) return false;
      if(information_.Count != other.information_.Count) return false;
      for (int ix=0; ix < information_.Count; ix++) {
        if(!information_[ix].Equals(other.information_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("information", information_, writer);
    }
    
    #region MessageLite Methods
    public static MatchPlayersInformationMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MatchPlayersInformationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance, for the default instance and for
    /// BuildPartial.
    /// </summary>
    private MatchPlayersInformationMessage MakeReadOnly() {
      information_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen instance; the entries are copied only when PrepareBuilder
    /// runs on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchPlayersInformationMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MatchPlayersInformationMessage, Builder> {
      /// <summary>
      /// True while result is shared (the default instance or an already built message) and must
      /// not be mutated.
      /// </summary>
      private bool resultIsReadOnly;
      private MatchPlayersInformationMessage result;
      
      #region Construction
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MatchPlayersInformationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      #endregion
      
      #region Accessors
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new empty message and the old entries are
      /// merged in. The flag is cleared before MergeFrom, so the PrepareBuilder call inside
      /// MergeFrom does nothing more.
      /// </summary>
      private MatchPlayersInformationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchPlayersInformationMessage original = result;
          result = new MatchPlayersInformationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MatchPlayersInformationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      #endregion
      
      #region Static creation methods
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared safely by both builders; a mutable one is copied so the
        // two builders never edit the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MatchPlayersInformationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MatchPlayersInformationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking IsInitialized. Because the flag is set again,
      /// any later edit copies first and leaves the returned message unchanged.
      /// </summary>
      public override MatchPlayersInformationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type are handed to the base class merge.
        if (other is MatchPlayersInformationMessage) {
          return MergeFrom((MatchPlayersInformationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MatchPlayersInformationMessage other) {
        // Merging the default instance does nothing and skips the copy. Otherwise the other
        // message's entries are appended after the existing ones, not substituted.
        if (other == global::com.rentarix.arena.protocol.MatchPlayersInformationMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.information_.Count != 0) {
          result.information_.Add(other.information_);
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
          // A stream that reports a field by name with tag 0 has the name mapped to its tag; an
          // unknown name is passed to ParseUnknownField and parsing continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchPlayersInformationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchPlayersInformationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that has no name behind it is malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses entries, using the InformationEntry default instance as the prototype, and
              // appends them directly to the builder's own list.
              input.ReadMessageArray(tag, field_name, result.information_, global::com.rentarix.arena.protocol.InformationEntry.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports no more input.
        return this;
      }
      #endregion
      
      #region Properties
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.InformationEntry> InformationList {
        // PrepareBuilder runs first, so the caller gets the builder's own mutable list, never the
        // frozen list of a shared message.
        get { return PrepareBuilder().information_; }
      }
      public int InformationCount {
        // Reads go straight to result and never trigger a copy.
        get { return result.InformationCount; }
      }
      public global::com.rentarix.arena.protocol.InformationEntry GetInformation(int index) {
        return result.GetInformation(index);
      }
      public Builder SetInformation(int index, global::com.rentarix.arena.protocol.InformationEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An index outside the list fails in the list indexer after the copy has already been
        // made.
        result.information_[index] = value;
        return this;
      }
      public Builder SetInformation(int index, global::com.rentarix.arena.protocol.InformationEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The entry builder is built at this point, so later changes to builderForValue do not
        // reach this list.
        result.information_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInformation(global::com.rentarix.arena.protocol.InformationEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.information_.Add(value);
        return this;
      }
      public Builder AddInformation(global::com.rentarix.arena.protocol.InformationEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.information_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeInformation(scg::IEnumerable<global::com.rentarix.arena.protocol.InformationEntry> values) {
        PrepareBuilder();
        // Appends every value in enumeration order after the existing entries.
        result.information_.Add(values);
        return this;
      }
      public Builder ClearInformation() {
        PrepareBuilder();
        // Clears only the builder's private copy; messages built earlier keep their entries.
        result.information_.Clear();
        return this;
      }
      #endregion
    }
    #endregion
    
  }
  #endregion
  
}
