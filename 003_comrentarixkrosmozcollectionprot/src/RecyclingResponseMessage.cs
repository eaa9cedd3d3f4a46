/*
 * Defines the recycling response of the collection protocol as an immutable protocol buffers lite
 * message with a nested Builder. The message carries a repeated list of 64-bit player figure ids,
 * an optional 32-bit delta amount and an optional CollectionErrorType error. Parsing and
 * construction both go through the Builder, which writes into a private message instance and hands
 * it out frozen from BuildPartial. After that, any further write makes the builder copy first
 * rather than change the built message. WriteTo emits fields in field-number order, guarded by the
 * same has-flags and list count that the cached SerializedSize getter uses to compute the length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.collection.protocol {
  #region Enums
  /// <summary>
  /// Values are the numbers sent on the wire; on parse, a number not defined here is not stored in
  /// the error field.
  /// </summary>
  public enum CollectionErrorType {
    COLLECTION_SERVICE_EXCEPTION = 0,
    COLLECTION_SERVICE_UNAVAILABLE = 1,
    COLLECTION_INVALID_REQUEST = 2,
    COLLECTION_FIGURE_NOT_OWNED = 3,
    COLLECTION_FIGURE_BOUND = 4,
    COLLECTION_NOT_ENOUTH_FIGURE_OF_TYPE = 5,
    COLLECTION_NOT_ENOUTH_LEVEL = 6,
  }
  #endregion
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RecyclingResponseMessage : pb::GeneratedMessageLite<RecyclingResponseMessage, RecyclingResponseMessage.Builder> {
    /// <summary>
    /// Shared by every new Builder and by Clear; its list is frozen so the builder must copy before
    /// writing.
    /// </summary>
    private static readonly RecyclingResponseMessage defaultInstance = new RecyclingResponseMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name; entries align by
    /// index with the tag array below.
    /// </summary>
    private static readonly string[] _recyclingResponseMessageFieldNames = new string[] { "deltaAmount", "error", "playerFigureIdsToDestroy" };
    /// <summary>
    /// Index-aligned with the names: deltaAmount is field 2 varint (16), error is field 3 varint
    /// (24), playerFigureIdsToDestroy is field 1 varint (8).
    /// </summary>
    private static readonly uint[] _recyclingResponseMessageFieldTags = new uint[] { 16, 24, 8 };
    
    private RecyclingResponseMessage() { }
    
    public static RecyclingResponseMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RecyclingResponseMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RecyclingResponseMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so any instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public const int PlayerFigureIdsToDestroyFieldNumber = 1;
    private pbc::PopsicleList<long> playerFigureIdsToDestroy_ = new pbc::PopsicleList<long>();
    public scg::IList<long> PlayerFigureIdsToDestroyList {
      // Wrapped read-only so callers cannot change a built message through the list.
      get { return pbc::Lists.AsReadOnly(playerFigureIdsToDestroy_); }
    }
    public int PlayerFigureIdsToDestroyCount {
      get { return playerFigureIdsToDestroy_.Count; }
    }
    public long GetPlayerFigureIdsToDestroy(int index) {
      return playerFigureIdsToDestroy_[index];
    }
    
    public const int DeltaAmountFieldNumber = 2;
    private bool hasDeltaAmount;
    private int deltaAmount_ = 0;
    public bool HasDeltaAmount {
      get { return hasDeltaAmount; }
    }
    public int DeltaAmount {
      get { return deltaAmount_; }
    }
    
    public const int ErrorFieldNumber = 3;
    private bool hasError;
    /// <summary>
    /// When the field is unset, Error still returns this zero value, so callers must check HasError
    /// to tell "unset" from an actual service exception.
    /// </summary>
    private global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType error_ = global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType.COLLECTION_SERVICE_EXCEPTION;
    public bool HasError {
      get { return hasError; }
    }
    public global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType Error {
      get { return error_; }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _recyclingResponseMessageFieldNames;
      if (playerFigureIdsToDestroy_.Count > 0) {
        // The names array is sorted alphabetically, so field 1 uses index 2, field 2 index 0 and
        // field 3 index 1.
        output.WriteInt64Array(1, field_names[2], playerFigureIdsToDestroy_);
      }
      if (hasDeltaAmount) {
        output.WriteInt32(2, field_names[0], DeltaAmount);
      }
      if (hasError) {
        output.WriteEnum(3, field_names[1], (int) Error, Error);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed"; the cache assumes the message no longer changes once the size is
    /// first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (long element in PlayerFigureIdsToDestroyList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element, since tag 8 fits in one byte, matching an unpacked
          // encoding. For ids [5, 300], the varints take 1 + 2 bytes and the tags take 2, giving
          // 5.
          size += 1 * playerFigureIdsToDestroy_.Count;
        }
        if (hasDeltaAmount) {
          // Counts the tag plus the varint; for DeltaAmount 7 this is 2 bytes, while a negative
          // value encodes as a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(2, DeltaAmount);
        }
        if (hasError) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Error);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the hash independent of list order, while equal messages still hash alike
      // because unset scalars are skipped here just as in Equals.
      int hash = GetType().GetHashCode();
      foreach(long i in playerFigureIdsToDestroy_)
        hash ^= i.GetHashCode();
      if (hasDeltaAmount) hash ^= deltaAmount_.GetHashCode();
      if (hasError) hash ^= error_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RecyclingResponseMessage other = obj as RecyclingResponseMessage;
      if (other == null) return false;
      // List comparison is ordered: [1, 2] and [2, 1] are not equal even though they hash the
      // same.
      if(playerFigureIdsToDestroy_.Count != other.playerFigureIdsToDestroy_.Count) return false;
      for(int ix=0; ix<playerFigureIdsToDestroy_.Count; ix++)
        if(!playerFigureIdsToDestroy_[ix].Equals(other.playerFigureIdsToDestroy_[ix])) return false;
      // An unset field equals another unset field regardless of the stored value; a set field
      // never equals an unset one.
      if (hasDeltaAmount != other.hasDeltaAmount || (hasDeltaAmount && !deltaAmount_.Equals(other.deltaAmount_))) return false;
      if (hasError != other.hasError || (hasError && !error_.Equals(other.error_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playerFigureIdsToDestroy", playerFigureIdsToDestroy_, writer);
      PrintField("deltaAmount", hasDeltaAmount, deltaAmount_, writer);
      PrintField("error", hasError, error_, writer);
    }
    #region MessageLite Methods
    public static RecyclingResponseMessage ParseFrom(pb::ByteString data) {
      // Each overload starts from a fresh builder, merges the whole input and builds it, so
      // separate calls never share state.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then only that many bytes, so several messages can follow
      // each other on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecyclingResponseMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes only the list; the scalar fields have no public setters on the message, so freezing
    /// the list is enough.
    /// </summary>
    private RecyclingResponseMessage MakeReadOnly() {
      playerFigureIdsToDestroy_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecyclingResponseMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RecyclingResponseMessage, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance; every mutator
      /// goes through PrepareBuilder, which copies on the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private RecyclingResponseMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RecyclingResponseMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, and a still-set flag would copy endlessly. Merging from the default
      /// instance returns at once, leaving an empty new message.
      /// </summary>
      private RecyclingResponseMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          RecyclingResponseMessage original = result;
          result = new RecyclingResponseMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override RecyclingResponseMessage MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because either one copies before
        // writing; a writable result must be copied now.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RecyclingResponseMessage DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.collection.protocol.RecyclingResponseMessage.DefaultInstance; }
      }
      
      public override RecyclingResponseMessage BuildPartial() {
        // Calling this twice without writes in between returns the same instance; after the first
        // call, further builder writes go to a fresh copy.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RecyclingResponseMessage) {
          return MergeFrom((RecyclingResponseMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Lists are appended and scalars are overwritten only when set in other. For example, ids
      /// [1] with delta 5 merged with ids [2], no delta and error 3 gives ids [1, 2], delta 5 and
      /// COLLECTION_FIGURE_NOT_OWNED.
      /// </summary>
      public override Builder MergeFrom(RecyclingResponseMessage other) {
        if (other == global::com.rentarix.krosmoz.collection.protocol.RecyclingResponseMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.playerFigureIdsToDestroy_.Count != 0) {
          result.playerFigureIdsToDestroy_.Add(other.playerFigureIdsToDestroy_);
        }
        if (other.HasDeltaAmount) {
          DeltaAmount = other.DeltaAmount;
        }
        if (other.HasError) {
          Error = other.Error;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input; the name is mapped to its numeric
          // tag through the sorted arrays, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_recyclingResponseMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recyclingResponseMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid protobuf tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and control
              // returns to the enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Accepts field 1 both packed (wire type 2, tag 10) and unpacked (tag 8); elements are
            // appended to any ids already present.
            case 10:
            case 8: {
              input.ReadInt64Array(tag, field_name, result.playerFigureIdsToDestroy_);
              break;
            }
            case 16: {
              result.hasDeltaAmount = input.ReadInt32(ref result.deltaAmount_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum returns true only for a defined CollectionErrorType value; otherwise
              // hasError and error_ keep their previous values.
              if(input.ReadEnum(ref result.error_, out unknown)) {
                result.hasError = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<long> PlayerFigureIdsToDestroyList {
        // Calls PrepareBuilder because the returned list is writable and must not be the frozen
        // list of a shared instance.
        get { return PrepareBuilder().playerFigureIdsToDestroy_; }
      }
      public int PlayerFigureIdsToDestroyCount {
        // Read-only accessors use result directly, so reading never triggers a copy.
        get { return result.PlayerFigureIdsToDestroyCount; }
      }
      public long GetPlayerFigureIdsToDestroy(int index) {
        return result.GetPlayerFigureIdsToDestroy(index);
      }
      public Builder SetPlayerFigureIdsToDestroy(int index, long value) {
        PrepareBuilder();
        // Replaces an existing element only; the index must already be within the list.
        result.playerFigureIdsToDestroy_[index] = value;
        return this;
      }
      public Builder AddPlayerFigureIdsToDestroy(long value) {
        PrepareBuilder();
        result.playerFigureIdsToDestroy_.Add(value);
        return this;
      }
      public Builder AddRangePlayerFigureIdsToDestroy(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.playerFigureIdsToDestroy_.Add(values);
        return this;
      }
      public Builder ClearPlayerFigureIdsToDestroy() {
        PrepareBuilder();
        result.playerFigureIdsToDestroy_.Clear();
        return this;
      }
      
      public bool HasDeltaAmount {
        get { return result.hasDeltaAmount; }
      }
      public int DeltaAmount {
        get { return result.DeltaAmount; }
        set { SetDeltaAmount(value); }
      }
      public Builder SetDeltaAmount(int value) {
        PrepareBuilder();
        result.hasDeltaAmount = true;
        result.deltaAmount_ = value;
        return this;
      }
      public Builder ClearDeltaAmount() {
        PrepareBuilder();
        result.hasDeltaAmount = false;
        // Resets to the zero default as well, so a later SerializedSize or Equals sees the same
        // state as a fresh builder.
        result.deltaAmount_ = 0;
        return this;
      }
      
      public bool HasError {
        get { return result.hasError; }
      }
      public global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType Error {
        get { return result.Error; }
        set { SetError(value); }
      }
      public Builder SetError(global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType value) {
        PrepareBuilder();
        result.hasError = true;
        result.error_ = value;
        return this;
      }
      public Builder ClearError() {
        PrepareBuilder();
        result.hasError = false;
        result.error_ = global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType.COLLECTION_SERVICE_EXCEPTION;
        return this;
      }
    }
    /// <summary>
    /// Reading the descriptor forces the static initialization of KrosmozCollectionMessages before
    /// this type is first used; the comparison result itself is discarded.
    /// </summary>
    static RecyclingResponseMessage() {
      object.ReferenceEquals(global::com.rentarix.krosmoz.collection.protocol.KrosmozCollectionMessages.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
