/*
 * Defines an immutable protocol-buffer message with two required fields: an AssetType enum as
 * field 1 and a string file path as field 2. Values are set only through the nested Builder. The
 * Builder starts out sharing a read-only message and copies it on the first write through
 * PrepareBuilder. BuildPartial hands that instance out and marks it read-only again, so later
 * writes copy afresh. Serialization emits only fields whose has-flag is set and caches the size,
 * and parsing reads fields by tag or by name from a coded input stream.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace com.rentarix.krosmoz.data {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureAssetData : pb::GeneratedMessageLite<FigureAssetData, FigureAssetData.Builder> {
    private FigureAssetData() { }
    private static readonly FigureAssetData defaultInstance = new FigureAssetData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order so MergeFrom can binary-search them, and each index pairs with
    /// the tag at the same index: 8 is field 1 as a varint ((1&lt;&lt;3)|0), and 18 is field 2 as
    /// length-delimited ((2&lt;&lt;3)|2).
    /// </summary>
    private static readonly string[] _figureAssetDataFieldNames = new string[] { "assetType", "filePath" };
    private static readonly uint[] _figureAssetDataFieldTags = new uint[] { 8, 18 };
    
    public static FigureAssetData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureAssetData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureAssetData ThisMessage {
      get { return this; }
    }
    
    static FigureAssetData() {
      // The comparison result is discarded; reading the descriptor forces KrosmozData's static
      // initialization before this type is used.
      object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    
    public const int AssetTypeFieldNumber = 1;
    private bool hasAssetType;
    /// <summary>
    /// TURN_ISO_1S is the value returned while HasAssetType is false.
    /// </summary>
    private global::com.rentarix.krosmoz.data.AssetType assetType_ = global::com.rentarix.krosmoz.data.AssetType.TURN_ISO_1S;
    public bool HasAssetType {
      get { return hasAssetType; }
    }
    public global::com.rentarix.krosmoz.data.AssetType AssetType {
      get { return assetType_; }
    }
    
    public const int FilePathFieldNumber = 2;
    private bool hasFilePath;
    /// <summary>
    /// An empty string is what FilePath returns while HasFilePath is false.
    /// </summary>
    private string filePath_ = "";
    public bool HasFilePath {
      get { return hasFilePath; }
    }
    public string FilePath {
      get { return filePath_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one reports itself uninitialized, even
    /// if the other is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAssetType) return false;
        if (!hasFilePath) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _figureAssetDataFieldNames;
      if (hasAssetType) {
        output.WriteEnum(1, field_names[0], (int) AssetType, AssetType);
      }
      if (hasFilePath) {
        output.WriteString(2, field_names[1], FilePath);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so the sentinel cannot
    /// collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAssetType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AssetType);
        }
        if (hasFilePath) {
          size += pb::CodedOutputStream.ComputeStringSize(2, FilePath);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only fields that are present are XORed in, so an unset field holding its default value
      // does not change the hash, matching Equals.
      int hash = GetType().GetHashCode();
      if (hasAssetType) hash ^= assetType_.GetHashCode();
      if (hasFilePath) hash ^= filePath_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureAssetData other = obj as FigureAssetData;
      if (other == null) return false;
      // Presence is compared before value, so a message with AssetType explicitly set to
      // TURN_ISO_1S differs from one where it is unset.
      if (hasAssetType != other.hasAssetType || (hasAssetType && !assetType_.Equals(other.assetType_))) return false;
      if (hasFilePath != other.hasFilePath || (hasFilePath && !filePath_.Equals(other.filePath_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("assetType", hasAssetType, assetType_, writer);
      PrintField("filePath", hasFilePath, filePath_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Nothing changes on the instance itself; read-only status lives in the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private FigureAssetData MakeReadOnly() {
      return this;
    }
    
    public override FigureAssetData.Builder ToBuilder() { return CreateBuilder(this); }
    public override FigureAssetData.Builder CreateBuilderForType() { return new FigureAssetData.Builder(); }
    public static FigureAssetData.Builder CreateBuilder(FigureAssetData prototype) {
      return new FigureAssetData.Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureAssetData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or an already built
      /// message), meaning it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureAssetData result;
      
      /// <summary>
      /// A new builder shares the default instance until its first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FigureAssetData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override FigureAssetData.Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with
      /// the flag still set it would recurse endlessly. MergeFrom then copies only the fields set
      /// on the original.
      /// </summary>
      private FigureAssetData PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureAssetData original = result;
          result = new FigureAssetData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FigureAssetData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override FigureAssetData.Builder Clear() {
        // Resetting to the shared default avoids allocating; the next setter makes a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, but a mutable one is copied via MergeFrom
      /// so the two builders never write to the same instance.
      /// </summary>
      public override FigureAssetData.Builder Clone() {
        if (resultIsReadOnly) {
          return new FigureAssetData.Builder(result);
        } else {
          return new FigureAssetData.Builder().MergeFrom(result);
        }
      }

      public override FigureAssetData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.FigureAssetData.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made here. Setting the flag means any later setter copies first
      /// instead of altering the message just returned.
      /// </summary>
      public override FigureAssetData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override FigureAssetData.Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureAssetData) {
          return MergeFrom((FigureAssetData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override FigureAssetData.Builder MergeFrom(FigureAssetData other) {
        // A reference comparison lets merging the default instance skip the copy-on-write
        // entirely.
        if (other == global::com.rentarix.krosmoz.data.FigureAssetData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAssetType) {
          AssetType = other.AssetType;
        }
        if (other.HasFilePath) {
          FilePath = other.FilePath;
        }
        return this;
      }
      
      public override FigureAssetData.Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override FigureAssetData.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name; for example "filePath" is
          // found at index 1 and becomes tag 18, while an unmatched name is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureAssetDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureAssetDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message is nested in, so parsing stops here
              // and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.AssetType> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.AssetType>();
              // When the number read is not a known AssetType, assetType_ and hasAssetType are
              // left as they were.
              if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.assetType_ = (global::com.rentarix.krosmoz.data.AssetType) enum_value.Number;
                result.hasAssetType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              // PrepareBuilder already ran at the top of this method, so writing straight into
              // result is safe. The has-flag takes ReadString's success value.
              result.hasFilePath = input.ReadString(ref result.filePath_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public global::com.rentarix.krosmoz.data.AssetType AssetType {
        set { SetAssetType(value); }
      }
      /// <summary>
      /// AssetType is a value type, so unlike SetFilePath there is nothing to null-check.
      /// </summary>
      public Builder SetAssetType(global::com.rentarix.krosmoz.data.AssetType value) {
        PrepareBuilder();
        result.hasAssetType = true;
        result.assetType_ = value;
        return this;
      }
      
      public string FilePath {
        set { SetFilePath(value); }
      }
      public Builder SetFilePath(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder and any
        // shared message untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFilePath = true;
        result.filePath_ = value;
        return this;
      }
    }
  }
}

#endregion
