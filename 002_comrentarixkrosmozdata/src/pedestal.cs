/*
 * Defines two protocol buffer lite messages: PedestalAssetData pairs an AssetType with a file
 * path, and PedestalData holds an int id, an ordered list of PedestalAssetData and a double
 * publication date. Each message is read-only once built. Its nested Builder holds a shared
 * read-only instance and copies it into a fresh one on the first change, so later builder calls do
 * not alter a message already handed out. Data comes in through Builder setters, MergeFrom of
 * another message, or MergeFrom of a coded stream that dispatches on wire tags. It goes out
 * through WriteTo, whose byte count SerializedSize computes and caches. Both message types' static
 * constructors touch KrosmozData.Descriptor before any other use.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.data {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public static partial class KrosmozData {
    #region Static variables
    internal static readonly object Descriptor;
    /// <summary>
    /// Runs before either message type's static constructor finishes, because both read Descriptor;
    /// here it only assigns null.
    /// </summary>
    static KrosmozData() {
      Descriptor = null;
    }
    #endregion
  }
}

namespace com.rentarix.krosmoz.data {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed partial class PedestalAssetData : pb::GeneratedMessageLite<PedestalAssetData, PedestalAssetData.Builder> {
    private PedestalAssetData() { }
    /// <summary>
    /// One shared empty instance, used as the starting point of every new Builder and as the marker
    /// that MergeFrom skips.
    /// </summary>
    private static readonly PedestalAssetData defaultInstance = new PedestalAssetData().MakeReadOnly();

    public const int AssetTypeFieldNumber = 1;
    private bool hasAssetType;
    /// <summary>
    /// Value reported when the field is unset; HasAssetType, not this value, tells whether the
    /// field was ever given.
    /// </summary>
    private global::com.rentarix.krosmoz.data.AssetType assetType_ = global::com.rentarix.krosmoz.data.AssetType.TURN_ISO_1S;

    public const int FilePathFieldNumber = 2;
    private bool hasFilePath;
    private string filePath_ = "";
    /// <summary>
    /// Kept in ordinal sort order so the binary search in the stream MergeFrom works; the tag array
    /// runs parallel, so "filePath" at index 1 maps to tag 18.
    /// </summary>
    private static readonly string[] _pedestalAssetDataFieldNames = new string[] { "assetType", "filePath" };
    /// <summary>
    /// Wire tags are field number shifted left three bits plus wire type: field 1 as varint gives
    /// 1&lt;&lt;3|0 = 8, field 2 as length-delimited gives 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _pedestalAssetDataFieldTags = new uint[] { 8, 18 };

    static PedestalAssetData() {
      // The comparison result is discarded; the read only forces KrosmozData's static initializer
      // to run first.
      object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    
    public static PedestalAssetData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PedestalAssetData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PedestalAssetData ThisMessage {
      get { return this; }
    }

    public bool HasAssetType {
      get { return hasAssetType; }
    }
    public global::com.rentarix.krosmoz.data.AssetType AssetType {
      get { return assetType_; }
    }

    public bool HasFilePath {
      get { return hasFilePath; }
    }
    public string FilePath {
      get { return filePath_; }
    }

    /// <summary>
    /// Both fields are required, so a message with only one of them set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAssetType) return false;
        if (!hasFilePath) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order and only when present, so an unset field adds no
    /// bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pedestalAssetDataFieldNames;
      if (hasAssetType) {
        output.WriteEnum(1, field_names[0], (int) AssetType, AssetType);
      }
      if (hasFilePath) {
        output.WriteString(2, field_names[1], FilePath);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; once stored, later reads return the cached count without walking
    /// the fields again.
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
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, so two messages that Equals
    /// calls equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAssetType) hash ^= AssetType.GetHashCode();
      if (hasFilePath) hash ^= FilePath.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match and values are compared only for present fields, so an unset
    /// field's default value never affects equality.
    /// </summary>
    public override bool Equals(object obj) {
      PedestalAssetData other = obj as PedestalAssetData;
      if (other == null) return false;
      if (hasAssetType != other.hasAssetType || (hasAssetType && !AssetType.Equals(other.AssetType))) return false;
      if (hasFilePath != other.hasFilePath || (hasFilePath && !FilePath.Equals(other.FilePath))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("assetType", hasAssetType, AssetType, writer);
      PrintField("filePath", hasFilePath, FilePath, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Nothing to freeze in this message, so it just hands back the same instance.
    /// </summary>
    private PedestalAssetData MakeReadOnly() {
      return this;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public override Builder ToBuilder() { return CreateBuilder(this); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public static Builder CreateBuilder(PedestalAssetData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PedestalAssetData, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or an
      /// already built message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private PedestalAssetData result;


      /// <summary>
      /// Starts out sharing the default instance; no allocation happens until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype read-only; ToBuilder relies on this, so a prototype is copied only if
      /// the builder is changed.
      /// </summary>
      internal Builder(PedestalAssetData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating call runs first: a shared result is swapped for a
      /// new instance filled by merging the old one.
      /// </summary>
      private PedestalAssetData PrepareBuilder() {
        if (resultIsReadOnly) {
          PedestalAssetData original = result;
          result = new PedestalAssetData();
          // The flag is cleared before MergeFrom because MergeFrom and the setters call back into
          // PrepareBuilder; with the flag still set, each call would copy again without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PedestalAssetData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to sharing the default instance instead of clearing fields in place, so a
      /// message already built from this builder is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private result must be copied through MergeFrom so
      /// the two builders do not write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PedestalAssetData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.PedestalAssetData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared and returns it; the next change then copies it, leaving the returned
      /// message as it is. The required-field check is not made here.
      /// </summary>
      public override PedestalAssetData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PedestalAssetData) {
          return MergeFrom((PedestalAssetData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PedestalAssetData other) {
        // Reference check: merging the empty default adds nothing, which also makes the merge
        // inside PrepareBuilder a quick no-op for a new builder.
        if (other == global::com.rentarix.krosmoz.data.PedestalAssetData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAssetType) {
          // Only fields present in other overwrite this builder's values; absent ones leave
          // existing values in place.
          AssetType = other.AssetType;
        }
        if (other.HasFilePath) {
          FilePath = other.FilePath;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false, filling result directly after one PrepareBuilder
      /// call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from input that identifies fields by name;
          // the name is turned into its wire tag, for example "filePath" to 18, and unknown names
          // are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pedestalAssetDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pedestalAssetDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so parsing of this message stops here
              // and hands control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<AssetType> enum_mapping = new pb::EnumLiteMap<AssetType>();
              // The field is marked present only when ReadEnum reports success against the
              // AssetType mapping; otherwise assetType_ and its flag stay as they were.
              if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                result.assetType_ = (global::com.rentarix.krosmoz.data.AssetType) enum_value.Number;
                result.hasAssetType = true;
              }
              break;
            }
            case 18: {
              // The presence flag takes ReadString's return value, so it is set only when a string
              // was actually read.
              result.hasFilePath = input.ReadString(ref result.filePath_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public AssetType AssetType {
        set { SetAssetType(value); }
      }
      /// <summary>
      /// Presence and value are set together; any AssetType value is accepted, with no range check.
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
        // The null check comes before PrepareBuilder, so a rejected null leaves the builder's
        // shared state untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFilePath = true;
        result.filePath_ = value;
        return this;
      }
    }
    #endregion
    
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed partial class PedestalData : pb::GeneratedMessageLite<PedestalData, PedestalData.Builder> {
    private PedestalData() { }
    /// <summary>
    /// Built through MakeReadOnly so the shared default's asset list is frozen as well.
    /// </summary>
    private static readonly PedestalData defaultInstance = new PedestalData().MakeReadOnly();

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public const int AssetsFieldNumber = 2;
    /// <summary>
    /// Repeated field with no presence flag: an empty list means no assets.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.krosmoz.data.PedestalAssetData> assets_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.data.PedestalAssetData>();

    public const int PublicationDateFieldNumber = 3;
    private bool hasPublicationDate;
    private double publicationDate_;
    /// <summary>
    /// Alphabetical order for the binary search, so field order differs: "assets" (index 0) is
    /// field 2 with tag 18, "id" is field 1 with tag 8, "publicationDate" is field 3 with tag 25
    /// (3&lt;&lt;3|1, fixed 64-bit).
    /// </summary>
    private static readonly string[] _pedestalDataFieldNames = new string[] { "assets", "id", "publicationDate" };
    private static readonly uint[] _pedestalDataFieldTags = new uint[] { 18, 8, 25 };

    static PedestalData() {
      object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    
    public static PedestalData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PedestalData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PedestalData ThisMessage {
      get { return this; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public scg::IList<global::com.rentarix.krosmoz.data.PedestalAssetData> AssetsList {
      get { return assets_; }
    }

    public bool HasPublicationDate {
      get { return hasPublicationDate; }
    }
    public double PublicationDate {
      get { return publicationDate_; }
    }

    /// <summary>
    /// Only id is required; publicationDate may be missing, and an empty asset list passes, but any
    /// asset lacking a required field fails the whole message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        foreach (global::com.rentarix.krosmoz.data.PedestalAssetData element in AssetsList) {
        if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes in field-number order 1, 2, 3, which is why the name indexes used are 1, 0 and 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pedestalDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      // Every element is written under field number 2, each as a separate length-delimited
      // message.
      if (assets_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], assets_);
      }
      if (hasPublicationDate) {
        output.WriteDouble(3, field_names[2], PublicationDate);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        // Each asset adds its own tag, length prefix and body, so the total grows with the list.
        foreach (global::com.rentarix.krosmoz.data.PedestalAssetData element in AssetsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasPublicationDate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, PublicationDate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= Id.GetHashCode();
      foreach(var i in assets_)
        hash ^= i.GetHashCode();
      if (hasPublicationDate) hash ^= PublicationDate.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PedestalData other = obj as PedestalData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !Id.Equals(other.Id))) return false;
      // Assets are compared in order, so the same items in a different order are not equal.
      if(assets_.Count != other.assets_.Count) return false;
      for(int ix=0; ix < assets_.Count; ix++) {
        if(!assets_[ix].Equals(other.assets_[ix])) return false;
      }
      // Uses double.Equals, under which two NaN values count as equal, unlike the == operator.
      if (hasPublicationDate != other.hasPublicationDate || (hasPublicationDate && !PublicationDate.Equals(other.PublicationDate))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, Id, writer);
      PrintField("assets", assets_, writer);
      PrintField("publicationDate", hasPublicationDate, PublicationDate, writer);
    }
    #region MessageLite Members
    private PedestalData MakeReadOnly() {
      // Freezes the asset list so nothing can change it after build; PrepareBuilder's copy gets a
      // new, writable list.
      assets_.MakeReadOnly();
      return this;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public override Builder ToBuilder() { return CreateBuilder(this); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public static Builder CreateBuilder(PedestalData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PedestalData, Builder> {
      private bool resultIsReadOnly;
      private PedestalData result;


      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PedestalData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private PedestalData PrepareBuilder() {
        if (resultIsReadOnly) {
          PedestalData original = result;
          result = new PedestalData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PedestalData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PedestalData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.PedestalData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing happens here, so the list handed out with the message is no longer writable.
      /// </summary>
      public override PedestalData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PedestalData) {
          return MergeFrom((PedestalData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PedestalData other) {
        // Skips the merge by reference equality with the empty default, as in PedestalAssetData.
        if (other == global::com.rentarix.krosmoz.data.PedestalData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        // Assets are appended, not replaced: merging a message with two assets into a builder that
        // already has one leaves three.
        if (other.assets_.Count != 0) {
          result.assets_.Add(other.assets_);
        }
        if (other.HasPublicationDate) {
          PublicationDate = other.PublicationDate;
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
          // Same name-to-tag step as in PedestalAssetData; "id" at index 1 maps to tag 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pedestalDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pedestalDataFieldTags[field_ordinal];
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
            case 8: {
              // Reads a varint into id_ in place; the flag records whether a value was read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 parses asset messages from the default instance and
              // appends them to the builder's list.
              input.ReadMessageArray(tag, field_name, result.assets_, global::com.rentarix.krosmoz.data.PedestalAssetData.DefaultInstance, extensionRegistry);
              break;
            }
            case 25: {
              // Tag 25 carries eight fixed bytes read as a double.
              result.hasPublicationDate = input.ReadDouble(ref result.publicationDate_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public int Id {
        set { SetId(value); }
      }
      /// <summary>
      /// Mutates only after PrepareBuilder, so a shared prototype keeps its original id.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public double PublicationDate {
        set { SetPublicationDate(value); }
      }
      /// <summary>
      /// Any double is stored, including NaN and infinities; no range check is applied.
      /// </summary>
      public Builder SetPublicationDate(double value) {
        PrepareBuilder();
        result.hasPublicationDate = true;
        result.publicationDate_ = value;
        return this;
      }
    }
    #endregion
    
  }

  #endregion
  
}

#endregion Designer generated code
