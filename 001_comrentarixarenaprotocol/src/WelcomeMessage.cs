/*
 * Defines an immutable protocol-buffer message that carries one required ArenaGameData and a
 * repeated list of FigureTypeData, and a Builder that assembles or parses it. Parsing goes from
 * ParseFrom into a fresh Builder, which reads tags, fills its working message, and freezes it with
 * BuildPartial or BuildParsed. The Builder holds a message that may be shared (the default
 * instance, a prototype, or an earlier build) and copies it before the first change. Serialization
 * writes gameData as field 1, then the figures as field 2, and caches the encoded size on the
 * message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WelcomeMessage : pb::GeneratedMessageLite<WelcomeMessage, WelcomeMessage.Builder> {
    private WelcomeMessage() { }
    /// <summary>
    /// The shared empty message; its figures list is frozen at creation, so any builder starting
    /// from it must copy before adding anything.
    /// </summary>
    private static readonly WelcomeMessage defaultInstance = new WelcomeMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("figures" before "gameData") because the parser looks names up with a
    /// binary search; each entry pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _welcomeMessageFieldNames = new string[] { "figures", "gameData" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// data: figures is (2&lt;&lt;3)|2 = 18 and gameData is (1&lt;&lt;3)|2 = 10.
    /// </summary>
    private static readonly uint[] _welcomeMessageFieldTags = new uint[] { 18, 10 };
    
    static WelcomeMessage() {
      // Reading ArenaMessages.Descriptor makes that class run its static initialization before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static WelcomeMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WelcomeMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WelcomeMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// A message is complete only when gameData is present and complete and every figure is
    /// complete; an empty figures list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasGameData) return false;
        if (!GameData.IsInitialized) return false;
        foreach (global::com.rentarix.krosmoz.data.FigureTypeData element in FiguresList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order; the name array is indexed so that index 1 is "gameData"
    /// and index 0 is "figures".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _welcomeMessageFieldNames;
      if (hasGameData) {
        output.WriteMessage(1, field_names[1], GameData);
      }
      // An empty list writes nothing at all, so on the wire it reads back the same as a list that
      // was never set.
      if (figures_.Count > 0) {
        output.WriteMessageArray<global::com.rentarix.krosmoz.data.FigureTypeData>(2, field_names[0], figures_);
      }
    }

    public const int GameDataFieldNumber = 1;
    private bool hasGameData;
    private global::com.rentarix.arena.protocol.ArenaGameData gameData_;
    public bool HasGameData {
      get { return hasGameData; }
    }
    public global::com.rentarix.arena.protocol.ArenaGameData GameData {
      // Never returns null: when the field is absent, callers get ArenaGameData's shared default,
      // so HasGameData is the only way to tell absent from empty.
      get { return gameData_ ?? global::com.rentarix.arena.protocol.ArenaGameData.DefaultInstance; }
    }

    public const int FiguresFieldNumber = 2;
    private pbc::PopsicleList<global::com.rentarix.krosmoz.data.FigureTypeData> figures_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.data.FigureTypeData>();
    public scg::IList<global::com.rentarix.krosmoz.data.FigureTypeData> FiguresList {
      get { return figures_; }
    }
    public int FiguresCount {
      get { return figures_.Count; }
    }
    public global::com.rentarix.krosmoz.data.FigureTypeData GetFigures(int index) {
      return figures_[index];
    }
    
    /// <summary>
    /// -1 marks "not computed yet"; once a size is stored it is never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameData) {
          // ComputeMessageSize counts the tag, the length prefix and the body of gameData.
          size += pb::CodedOutputStream.ComputeMessageSize(1, GameData);
        }
        // Each figure is counted as its own field-2 entry, so a list of three figures adds three
        // tag-plus-length-plus-body sizes.
        foreach (global::com.rentarix.krosmoz.data.FigureTypeData element in FiguresList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR combines the parts, so figure order does not change the hash, while Equals does
      // compare figures by position; equal messages still hash the same.
      int hash = GetType().GetHashCode();
      if (hasGameData) hash ^= gameData_.GetHashCode();
      foreach(object o in figures_) {
        hash ^= o.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      com.rentarix.arena.protocol.WelcomeMessage other = obj as com.rentarix.arena.protocol.WelcomeMessage;
      if (other == null) return false;
      // gameData values are compared only when both sides have it; two messages without it match
      // on this field.
      if (hasGameData != other.hasGameData || (hasGameData && !gameData_.Equals(other.gameData_))) return false;
      if(figures_.Count != other.figures_.Count) return false;
      for(int ix=0; ix < figures_.Count; ix++) 
        if(!figures_[ix].Equals(other.figures_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("gameData", hasGameData, gameData_, writer);
      PrintField("figures", figures_, writer);
    }

    /// <summary>
    /// Each overload builds a new Builder, merges the input into it, and freezes the result through
    /// BuildParsed.
    /// </summary>
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static com.rentarix.arena.protocol.WelcomeMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the figures list in place and returns the same instance.
    /// </summary>
    private WelcomeMessage MakeReadOnly() {
      figures_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, so creating it does not copy
    /// anything.
    /// </summary>
    public static Builder CreateBuilder(com.rentarix.arena.protocol.WelcomeMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WelcomeMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other holders; every mutator goes through
      /// PrepareBuilder, which copies first in that case.
      /// </summary>
      private bool resultIsReadOnly;
      private WelcomeMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WelcomeMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: it swaps in a fresh message and merges the old one into it, so the
      /// default instance or an already built message stays unchanged. Once resultIsReadOnly is
      /// false, further calls return the same working message.
      /// </summary>
      private com.rentarix.arena.protocol.WelcomeMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          com.rentarix.arena.protocol.WelcomeMessage original = result;
          result = new com.rentarix.arena.protocol.WelcomeMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override com.rentarix.arena.protocol.WelcomeMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = com.rentarix.arena.protocol.WelcomeMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a working result is copied instead, so
      /// later edits on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override com.rentarix.arena.protocol.WelcomeMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.WelcomeMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats result as shared, so the returned message stays fixed
      /// while the next edit makes a new copy.
      /// </summary>
      public override com.rentarix.arena.protocol.WelcomeMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is com.rentarix.arena.protocol.WelcomeMessage) {
          return MergeFrom((com.rentarix.arena.protocol.WelcomeMessage) other);
        } else {
          // Messages of other types are passed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(com.rentarix.arena.protocol.WelcomeMessage other) {
        // The check compares references: merging the shared default adds nothing and skips the
        // copy in PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.WelcomeMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameData) {
          MergeGameData(other.GameData);
        }
        if (other.figures_.Count != 0) {
          // Figures are appended, not replaced: merging a message with 3 figures into a builder
          // holding 2 leaves 5.
          result.figures_.Add(other.figures_);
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
        // A tag of 0 together with a field name comes from input that identifies fields by name;
        // the name is turned into its numeric tag, or the field is skipped as unknown when the
        // name is not listed.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_welcomeMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _welcomeMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message,
              // so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Starting from the existing gameData makes a repeated field 1 merge into the
              // earlier value rather than overwrite it.
              global::com.rentarix.arena.protocol.ArenaGameData.Builder subBuilder = global::com.rentarix.arena.protocol.ArenaGameData.CreateBuilder();
              if (result.hasGameData) {
                subBuilder.MergeFrom(GameData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which calls SetGameData and sets hasGameData.
              GameData = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each element read is appended to the working list, so repeated field-2 entries
              // accumulate in arrival order.
              input.ReadMessageArray(tag, field_name, result.figures_, global::com.rentarix.krosmoz.data.FigureTypeData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      

      public bool HasGameData {
        get { return result.hasGameData; }
      }
      public global::com.rentarix.arena.protocol.ArenaGameData GameData {
        get { return result.GameData; }
        set { SetGameData(value); }
      }
      /// <summary>
      /// Replaces any existing gameData; null is rejected before the working copy is made.
      /// </summary>
      public Builder SetGameData(global::com.rentarix.arena.protocol.ArenaGameData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameData = true;
        result.gameData_ = value;
        return this;
      }
      public Builder SetGameData(global::com.rentarix.arena.protocol.ArenaGameData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameData = true;
        result.gameData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A present, non-default value is merged field by field with the incoming one; otherwise the
      /// incoming value is stored directly. Either way the field ends up present.
      /// </summary>
      public Builder MergeGameData(global::com.rentarix.arena.protocol.ArenaGameData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameData &&
            result.gameData_ != global::com.rentarix.arena.protocol.ArenaGameData.DefaultInstance) {
            result.gameData_ = global::com.rentarix.arena.protocol.ArenaGameData.CreateBuilder(result.gameData_).MergeFrom(value).BuildPartial();
        } else {
          result.gameData_ = value;
        }
        result.hasGameData = true;
        return this;
      }
      public Builder ClearGameData() {
        PrepareBuilder();
        result.hasGameData = false;
        // Clearing the reference makes GameData fall back to the default instance again.
        result.gameData_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.krosmoz.data.FigureTypeData> FiguresList {
        // Returns the builder's own working list after any needed copy, so edits made through it
        // change the message being built directly.
        get { return PrepareBuilder().figures_; }
      }
      public int FiguresCount {
        // Reads do not need a private copy, so these go straight to result without PrepareBuilder.
        get { return result.FiguresCount; }
      }
      public global::com.rentarix.krosmoz.data.FigureTypeData GetFigures(int index) {
        return result.GetFigures(index);
      }
      public Builder SetFigures(int index, global::com.rentarix.krosmoz.data.FigureTypeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_[index] = value;
        return this;
      }
      public Builder SetFigures(int index, global::com.rentarix.krosmoz.data.FigureTypeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigures(global::com.rentarix.krosmoz.data.FigureTypeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_.Add(value);
        return this;
      }
      public Builder AddFigures(global::com.rentarix.krosmoz.data.FigureTypeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// The whole sequence is appended after the existing figures.
      /// </summary>
      public Builder AddRangeFigures(scg::IEnumerable<global::com.rentarix.krosmoz.data.FigureTypeData> values) {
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
  }
  
}

#endregion



#pragma warning restore 1591, 0612, 3021
