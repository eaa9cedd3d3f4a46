/*
 * Defines a protocol-buffer message that pairs an ArenaGameData with a FigureGameData. Both fields
 * are required, and both hold nested messages. The message object is never changed once built. Its
 * nested Builder works copy-on-write: it points at a shared instance until the first write, then
 * swaps in a private copy. Parsing always goes through the builder: each ParseFrom overload
 * creates a builder, runs MergeFrom on the input and finishes with BuildParsed. Writing uses
 * WriteTo, which emits each present field under its field number. SerializedSize caches its sum on
 * the instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameDataWithFigureGameDataMessage : pb::GeneratedMessageLite<GameDataWithFigureGameDataMessage, GameDataWithFigureGameDataMessage.Builder> {
    private static readonly GameDataWithFigureGameDataMessage defaultInstance = new GameDataWithFigureGameDataMessage().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order because the builder looks them up with
    /// Array.BinarySearch. That puts "figureGameData" (field 2) at index 0 and "gameData" (field 1)
    /// at index 1.
    /// </summary>
    private static readonly string[] _gameDataWithFigureGameDataMessageFieldNames = new string[] { "figureGameData", "gameData" };
    /// <summary>
    /// These tags run parallel to the name array. Each is the field number shifted left three bits,
    /// plus wire type 2 (length-delimited): field 2 gives 2*8+2 = 18, and field 1 gives 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _gameDataWithFigureGameDataMessageFieldTags = new uint[] { 18, 10 };
    
    public const int GameDataFieldNumber = 1;
    private bool hasGameData;
    private global::com.rentarix.arena.protocol.ArenaGameData gameData_;
    
    public const int FigureGameDataFieldNumber = 2;
    private bool hasFigureGameData;
    private global::com.rentarix.arena.protocol.FigureGameData figureGameData_;
    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize stores the first sum
    /// it computes here and returns that value on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private GameDataWithFigureGameDataMessage() {}
    static GameDataWithFigureGameDataMessage() {
      // The result is discarded. Touching ArenaMessages.Descriptor runs that class's static
      // initialization before this type is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static GameDataWithFigureGameDataMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameDataWithFigureGameDataMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameDataWithFigureGameDataMessage ThisMessage {
      get { return this; }
    }
    
    public bool HasGameData {
      get { return hasGameData; }
    }
    public global::com.rentarix.arena.protocol.ArenaGameData GameData {
      // An unset field yields the shared default instance rather than null. HasGameData is the
      // only way to tell unset from set-to-default.
      get { return gameData_ ?? global::com.rentarix.arena.protocol.ArenaGameData.DefaultInstance; }
    }
    
    public bool HasFigureGameData {
      get { return hasFigureGameData; }
    }
    public global::com.rentarix.arena.protocol.FigureGameData FigureGameData {
      get { return figureGameData_ ?? global::com.rentarix.arena.protocol.FigureGameData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required, so a missing field fails the check. Each present sub-message
        // must also be complete itself.
        if (!HasGameData) return false;
        if (!HasFigureGameData) return false;
        if (!GameData.IsInitialized) return false;
        if (!FigureGameData.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _gameDataWithFigureGameDataMessageFieldNames;
      if (hasGameData) {
        // Index 1 of the sorted name array is "gameData", which matches field number 1.
        output.WriteMessage(1, field_names[1], GameData);
      }
      if (hasFigureGameData) {
        // Index 0 of the sorted name array is "figureGameData", which matches field number 2.
        output.WriteMessage(2, field_names[0], FigureGameData);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once cached, the size is returned without looking at the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasGameData) {
          // The computed size covers the field's tag, the length prefix and the nested message's
          // own bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, GameData);
        }
        if (hasFigureGameData) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, FigureGameData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash starts from the type's hash and XORs in each present field. Absent fields add
      // nothing, so two messages that Equals treats as equal produce the same hash.
      int hash = GetType().GetHashCode();
      if (hasGameData) hash ^= gameData_.GetHashCode();
      if (hasFigureGameData) hash ^= figureGameData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GameDataWithFigureGameDataMessage other = obj as GameDataWithFigureGameDataMessage;
      if (other == null) return false;
      // The presence flags must match first. Values are compared only when the field is present,
      // so an unset field's null is never dereferenced.
      if (hasGameData != other.hasGameData || (hasGameData && !gameData_.Equals(other.gameData_))) return false;
      if (hasFigureGameData != other.hasFigureGameData || (hasFigureGameData && !figureGameData_.Equals(other.figureGameData_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("gameData", hasGameData, gameData_, writer);
      PrintField("figureGameData", hasFigureGameData, figureGameData_, writer);
    }
    
    /// <summary>
    /// Every parse overload below follows the same path: a fresh builder merges the input, then
    /// BuildParsed hands back the message.
    /// </summary>
    public static GameDataWithFigureGameDataMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length and then only that many bytes. This lets
    /// several messages follow one another on a single stream.
    /// </summary>
    public static GameDataWithFigureGameDataMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GameDataWithFigureGameDataMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// This has nothing to freeze. The read-only state lives in the builder's resultIsReadOnly
    /// flag, not in the message.
    /// </summary>
    private GameDataWithFigureGameDataMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameDataWithFigureGameDataMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameDataWithFigureGameDataMessage, Builder> {
      /// <summary>
      /// When true, result may be shared with others: it can be the default instance, a prototype,
      /// or a message already handed out by BuildPartial. It must therefore be copied before any
      /// write.
      /// </summary>
      private bool resultIsReadOnly;
      private GameDataWithFigureGameDataMessage result;
      
      public Builder() {
        result = global::com.rentarix.arena.protocol.GameDataWithFigureGameDataMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameDataWithFigureGameDataMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step. The flag is cleared before MergeFrom(original) because
      /// MergeFrom calls PrepareBuilder itself; with the flag still true, the two calls would
      /// recurse without end. If original is the default instance, MergeFrom returns at once and
      /// leaves the new empty instance.
      /// </summary>
      private GameDataWithFigureGameDataMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          GameDataWithFigureGameDataMessage original = result;
          result = new GameDataWithFigureGameDataMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property always gets the builder's
      /// private copy, never a shared instance.
      /// </summary>
      protected override GameDataWithFigureGameDataMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear points back at the shared default instance. Nothing new is allocated until the next
      /// write goes through PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.GameDataWithFigureGameDataMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // The shared result can back both builders, because each one copies it before writing.
          return new Builder(result);
        } else {
          // The builder's private instance is mutable, so the clone takes its own copy through a
          // merge instead of sharing it.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameDataWithFigureGameDataMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.GameDataWithFigureGameDataMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// This does not check IsInitialized. Setting the flag makes any later edit on this builder
      /// copy first, so the message returned here does not change afterwards.
      /// </summary>
      public override GameDataWithFigureGameDataMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameDataWithFigureGameDataMessage) {
          return MergeFrom((GameDataWithFigureGameDataMessage) other);
        } else {
          // Messages of any other type are handed to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GameDataWithFigureGameDataMessage other) {
        // This is a reference check against the default instance, which has no fields to merge.
        // Returning early also avoids the copy in PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.GameDataWithFigureGameDataMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameData) {
          MergeGameData(other.GameData);
        }
        if (other.HasFigureGameData) {
          MergeFigureGameData(other.FigureGameData);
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
          // Some inputs report a field by name with tag 0. The name is mapped to its tag through
          // the sorted name array and the parallel tag array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameDataWithFigureGameDataMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameDataWithFigureGameDataMessageFieldTags[field_ordinal];
            else {
              // An unrecognised name is passed on as an unknown field instead of failing the
              // parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a field name is not a valid wire tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; any other
              // unknown tag is skipped as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If the field is already set, the earlier value is merged in first. When the same
              // field arrives more than once, the occurrences combine field by field instead of
              // the last one replacing the rest.
              global::com.rentarix.arena.protocol.ArenaGameData.Builder subBuilder = global::com.rentarix.arena.protocol.ArenaGameData.CreateBuilder();
              if (result.hasGameData) {
                subBuilder.MergeFrom(GameData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete sub-message through without a check here.
              // Completeness is tested later through IsInitialized. The setter routes to
              // SetGameData.
              GameData = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // This follows the same merge-then-read order as case 10, for field 2.
              global::com.rentarix.arena.protocol.FigureGameData.Builder subBuilder = global::com.rentarix.arena.protocol.FigureGameData.CreateBuilder();
              if (result.hasFigureGameData) {
                subBuilder.MergeFrom(FigureGameData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FigureGameData = subBuilder.BuildPartial();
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
      /// Unlike MergeGameData, this replaces any existing value outright. A null value throws
      /// before the builder copies anything.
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
        // This stores the message built from builderForValue at the time of the call.
        result.gameData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameData(global::com.rentarix.arena.protocol.ArenaGameData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default value is combined with the new one through a sub-builder. For
        // example, if the old value sets only one inner field and value sets only another, the
        // result holds both. Otherwise value is taken as it is.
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
        // Clearing sets the value to null, so the GameData getter falls back to
        // ArenaGameData.DefaultInstance.
        result.gameData_ = null;
        return this;
      }
      
      public bool HasFigureGameData {
        get { return result.hasFigureGameData; }
      }
      public global::com.rentarix.arena.protocol.FigureGameData FigureGameData {
        get { return result.FigureGameData; }
        set { SetFigureGameData(value); }
      }
      /// <summary>
      /// Unlike MergeFigureGameData, this replaces the field outright and rejects null.
      /// </summary>
      public Builder SetFigureGameData(global::com.rentarix.arena.protocol.FigureGameData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFigureGameData = true;
        result.figureGameData_ = value;
        return this;
      }
      public Builder SetFigureGameData(global::com.rentarix.arena.protocol.FigureGameData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFigureGameData = true;
        result.figureGameData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFigureGameData(global::com.rentarix.arena.protocol.FigureGameData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // This merges the same way as MergeGameData: combine with a real existing value, otherwise
        // adopt value directly.
        if (result.hasFigureGameData &&
            result.figureGameData_ != global::com.rentarix.arena.protocol.FigureGameData.DefaultInstance) {
            result.figureGameData_ = global::com.rentarix.arena.protocol.FigureGameData.CreateBuilder(result.figureGameData_).MergeFrom(value).BuildPartial();
        } else {
          result.figureGameData_ = value;
        }
        result.hasFigureGameData = true;
        return this;
      }
      public Builder ClearFigureGameData() {
        PrepareBuilder();
        result.hasFigureGameData = false;
        // Once cleared, the FigureGameData getter returns FigureGameData.DefaultInstance again,
        // and IsInitialized reports false because this field is required.
        result.figureGameData_ = null;
        return this;
      }
    }
  }
  
  #endregion
  #region Extensions
  
  #endregion
}
