/*
 * Carries a list of string parameters under a single repeated field and converts it to and from
 * the protocol buffers wire format. Messages are immutable once built, and their parameter list is
 * frozen at that point. The nested Builder copies a shared or built message before its first
 * change and appends rather than replaces when merging. Parsing goes through the static ParseFrom
 * overloads, each of which creates a Builder, merges the input into it and calls BuildParsed. The
 * message has no required fields, so any well-formed input builds.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CheatMessage : pb::GeneratedMessageLite<CheatMessage, CheatMessage.Builder> {
    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 1;
    private static readonly CheatMessage defaultInstance = new CheatMessage().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison and stay parallel to the tags array for the name
    /// lookup during parsing.
    /// </summary>
    private static readonly string[] _cheatMessageFieldNames = new string[] { "parameters" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (length-delimited), which is how each string is written.
    /// </summary>
    private static readonly uint[] _cheatMessageFieldTags = new uint[] { 10 };
    
    /// <summary>
    /// A list that can be frozen. MakeReadOnly freezes it when the message is built, after which
    /// further changes fail.
    /// </summary>
    private pbc::PopsicleList<string> parameters_ = new pbc::PopsicleList<string>();
    private int memoizedSerializedSize = -1;
    
    private CheatMessage() { }

    static CheatMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static CheatMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CheatMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CheatMessage ThisMessage {
      get { return this; }
    }
    
    public scg::IList<string> ParametersList {
      // Callers get a read-only view, so the frozen list cannot be changed through this property.
      get { return pbc::Lists.AsReadOnly(parameters_); }
    }
    public int ParametersCount {
      get { return parameters_.Count; }
    }
    public string GetParameters(int index) {
      return parameters_[index];
    }
    
    public override bool IsInitialized {
      get {
        // With no required fields, any message, including an empty one, counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cheatMessageFieldNames;
      // Each string goes out as its own field-1 entry. An empty list writes nothing.
      if (parameters_.Count > 0) {
        output.WriteStringArray(1, field_names[0], parameters_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (string element in ParametersList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Every entry costs one extra tag byte, because tag 10 fits in a single varint byte. For
          // ["god","5"] the string parts are 1+3 and 1+1, giving 6, and the two tags bring the
          // total to 8.
          size += 1 * parameters_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, and two equal entries cancel, so ["a","a"] hashes like an empty list.
      // Equals still tells the two apart.
      foreach(string i in parameters_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CheatMessage other = obj as CheatMessage;
      if (other == null) return false;
      if (parameters_.Count != other.parameters_.Count) return false;
      // Compares entry by entry in order, using ordinary string equality, so the same strings in a
      // different order are not equal.
      for (int ix=0; ix < parameters_.Count; ix++) {
        if (!parameters_[ix].Equals(other.parameters_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("parameters", parameters_, writer);
    }
    #region MembershipChecks
    #endregion
    
    public static CheatMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CheatMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CheatMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CheatMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CheatMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CheatMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CheatMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CheatMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CheatMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CheatMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private CheatMessage MakeReadOnly() {
      // Freezes the list so that a built message, or the shared default, cannot be changed through
      // it.
      parameters_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CheatMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CheatMessage, Builder> {
      private bool resultIsReadOnly;
      private CheatMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CheatMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. A shared or built result is swapped for a fresh instance whose list is
      /// filled from the old one by MergeFrom.
      /// </summary>
      private CheatMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          CheatMessage original = result; 
          result = new CheatMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CheatMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared because each builder copies before writing. A writable
      /// one is copied so the two builders keep separate lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CheatMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CheatMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// After this, the list in the returned message is frozen, and the builder copies it again
      /// before any further change.
      /// </summary>
      public override CheatMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CheatMessage) {
          return MergeFrom((CheatMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CheatMessage other) {
        if (other == global::com.rentarix.arena.protocol.CheatMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.parameters_.Count != 0) {
          // Appends the other message's parameters after the existing ones instead of replacing
          // them. Merging ["a"] into ["b"] gives ["b","a"].
          result.parameters_.Add(other.parameters_);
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
        // Reads until the input ends or an end-group tag appears. Repeated field-1 entries keep
        // adding to the same list.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cheatMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cheatMessageFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the strings read at this tag to the working list. It does not clear values
              // that were already present.
              input.ReadStringArray(tag, field_name, result.parameters_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public pbc::IPopsicleList<string> ParametersList {
        // Returns the builder's own list, not a view, so changes made through it go straight into
        // the message being built.
        get { return PrepareBuilder().parameters_; }
      }
      public int ParametersCount {
        // Reads the current result without copying it first, since only reading is done here.
        get { return result.ParametersCount; }
      }
      public string GetParameters(int index) {
        return result.GetParameters(index);
      }
      public Builder SetParameters(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must already exist in the list. This replaces an entry; it never grows the
        // list.
        result.parameters_[index] = value;
        return this;
      }
      public Builder AddParameters(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.parameters_.Add(value);
        return this;
      }
      public Builder AddRangeParameters(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Appends every item in order after the current entries.
        result.parameters_.Add(values);
        return this;
      }
      public Builder ClearParameters() {
        PrepareBuilder();
        // Empties the working copy only. A message already built from this builder keeps its
        // frozen list.
        result.parameters_.Clear();
        return this;
      }
    }
  }
}
