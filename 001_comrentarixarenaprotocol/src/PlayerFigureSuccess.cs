/*
 * Defines a message that carries a repeated list of FigureSuccess entries as protocol field 1,
 * plus a Builder that assembles it. Parsing goes through the static ParseFrom methods, each of
 * which creates a Builder, merges input into it and returns the frozen result. The Builder holds a
 * shared, read-only message until the first change, then copies it into a private instance
 * (copy-on-write). Built messages are frozen through MakeReadOnly, which is why the serialized
 * size can be cached on the message.
 */
namespace com.rentarix.arena.protocol {
  
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerFigureSuccess : pb::GeneratedMessageLite<PlayerFigureSuccess, PlayerFigureSuccess.Builder> {
    private PlayerFigureSuccess() { }

    public const int FigureSuccessFieldNumber = 1;
    /// <summary>
    /// Shared empty instance, frozen at type initialization; builders start from it and MergeFrom
    /// recognises it by reference to skip merging.
    /// </summary>
    private static readonly PlayerFigureSuccess defaultInstance = new PlayerFigureSuccess().MakeReadOnly();
    /// <summary>
    /// Must stay sorted ordinally, because the parser looks names up here with Array.BinarySearch;
    /// the entry at each index pairs with the tag at the same index.
    /// </summary>
    private static readonly string[] _playerFigureSuccessFieldNames = new string[] { "figureSuccess" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits (8) plus wire type 2 (length-delimited),
    /// as used for embedded messages.
    /// </summary>
    private static readonly uint[] _playerFigureSuccessFieldTags = new uint[] { 10 };
    
    static PlayerFigureSuccess() {
      // Reading the ArenaData descriptor makes that type run its static initialization before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public static PlayerFigureSuccess DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerFigureSuccess DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerFigureSuccess ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Starts mutable so a Builder can fill it; MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureSuccess> figureSuccess_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.FigureSuccess>();
    public scg::IList<global::com.rentarix.arena.protocol.FigureSuccess> FigureSuccessList {
      get { return figureSuccess_; }
    }
    public int FigureSuccessCount {
      get { return figureSuccess_.Count; }
    }
    public global::com.rentarix.arena.protocol.FigureSuccess GetFigureSuccess(int index) {
      return figureSuccess_[index];
    }

    /// <summary>
    /// An empty list counts as initialized; otherwise every nested element must report itself
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (FigureSuccess element in FigureSuccessList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerFigureSuccessFieldNames;
      // An empty list writes nothing at all, so an empty message serializes to zero bytes.
      if (figureSuccess_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], figureSuccess_);
      }
    }

    /// <summary>
    /// A value of -1 means not yet computed; the first read of SerializedSize stores the sum here
    /// for later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (FigureSuccess element in FigureSuccessList) {
          // Each element adds its tag, its length prefix and its body; two elements of 5 and 7
          // body bytes give (1+1+5)+(1+1+7) = 16.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the hash ignore element order, whereas Equals compares in order; equal messages
      // still produce equal hashes.
      int hash = GetType().GetHashCode();
      foreach(FigureSuccess i in figureSuccess_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerFigureSuccess other = obj as PlayerFigureSuccess;
      if (other == null) return false;
      // Lists of different lengths never compare equal; the elements are then compared pairwise by
      // position.
      if(figureSuccess_.Count != other.figureSuccess_.Count) return false;
      for (int ix=0; ix < figureSuccess_.Count; ix++) {
        if (!figureSuccess_[ix].Equals(other.figureSuccess_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureSuccess", figureSuccess_, writer);
    }

    public static PlayerFigureSuccess ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this pattern and differs only in
      // the input source and whether an extension registry is passed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerFigureSuccess ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same object, so it can be chained on construction
    /// and in BuildPartial.
    /// </summary>
    private PlayerFigureSuccess MakeReadOnly() {
      figureSuccess_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerFigureSuccess prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerFigureSuccess, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be modified directly.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerFigureSuccess result;

      public Builder() {
        // No allocation happens until the first mutating call goes through PrepareBuilder.
        result = global::com.rentarix.arena.protocol.PlayerFigureSuccess.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerFigureSuccess cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: swaps in a fresh message and merges the shared one's elements into it,
      /// so the shared message stays unchanged.
      /// </summary>
      private PlayerFigureSuccess PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerFigureSuccess original = result;
          result = new PlayerFigureSuccess();
          resultIsReadOnly = false;
          // Runs after resultIsReadOnly is cleared, so the nested PrepareBuilder call inside
          // MergeFrom sees a writable result and does not copy again.
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerFigureSuccess MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.PlayerFigureSuccess.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared by the clone too; a writable one is copied so the two
          // builders do not change the same list.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerFigureSuccess DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlayerFigureSuccess.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out; any later change on this builder therefore goes through
      /// PrepareBuilder and leaves the returned message untouched.
      /// </summary>
      public override PlayerFigureSuccess BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerFigureSuccess) {
          return MergeFrom((PlayerFigureSuccess) other);
        } else {
          // Messages of any other type are handed to the base class implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerFigureSuccess other) {
        // Merging the default instance adds nothing, so it returns without forcing a copy.
        if (other == global::com.rentarix.arena.protocol.PlayerFigureSuccess.DefaultInstance) return this;
        PrepareBuilder();
        if (other.figureSuccess_.Count != 0) {
          // Appends rather than replaces: merging a message of 2 entries into a builder holding 3
          // leaves 5.
          result.figureSuccess_.Add(other.figureSuccess_);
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
        // Each tag is handled in turn until ReadTag reports no more input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped back to its numeric tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerFigureSuccessFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerFigureSuccessFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is rejected as invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns control to the caller that opened
              // the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are passed to ParseUnknownField instead of stopping the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of field 1 appends its message or messages to the list, so
              // repeated occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.figureSuccess_, global::com.rentarix.arena.protocol.FigureSuccess.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.FigureSuccess> FigureSuccessList {
        // Calls PrepareBuilder first, so the list returned is this builder's own writable copy and
        // changes made through it land in the message being built.
        get { return PrepareBuilder().figureSuccess_; }
      }
      public int FigureSuccessCount {
        // Read-only access, so the count and getter use result directly without forcing a copy.
        get { return result.FigureSuccessCount; }
      }
      public global::com.rentarix.arena.protocol.FigureSuccess GetFigureSuccess(int index) {
        return result.GetFigureSuccess(index);
      }
      public Builder SetFigureSuccess(int index, global::com.rentarix.arena.protocol.FigureSuccess value) {
        // Null values are rejected before the copy-on-write step runs.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figureSuccess_[index] = value;
        return this;
      }
      public Builder SetFigureSuccess(int index, global::com.rentarix.arena.protocol.FigureSuccess.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point, so later changes to that builder do not reach
        // this list.
        result.figureSuccess_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigureSuccess(global::com.rentarix.arena.protocol.FigureSuccess value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figureSuccess_.Add(value);
        return this;
      }
      public Builder AddFigureSuccess(com.rentarix.arena.protocol.FigureSuccess.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figureSuccess_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFigureSuccess(scg::IEnumerable<global::com.rentarix.arena.protocol.FigureSuccess> values) {
        PrepareBuilder();
        // Appends every value from the sequence to the existing entries.
        result.figureSuccess_.Add(values);
        return this;
      }
      public Builder ClearFigureSuccess() {
        PrepareBuilder();
        // Empties only this builder's private copy; a shared original such as a prototype keeps
        // its entries.
        result.figureSuccess_.Clear();
        return this;
      }
    }
  }
  
}
