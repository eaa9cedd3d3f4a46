/*
 * Holds a single required integer id as an immutable Protocol Buffers lite message, built through
 * a nested copy-on-write Builder, and declares three standalone enums next to it. The Builder
 * shares the default or a prototype instance until the first SetId or parse, then copies it and
 * writes into the copy. Parsing reads varint tag 8 into id and passes every other tag to the
 * unknown-field handler. A message without id fails IsInitialized, though BuildPartial still
 * returns it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.data {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TagData : pb::GeneratedMessageLite<TagData, TagData.Builder> {
    private static readonly TagData defaultInstance = new TagData().MakeReadOnly();
    /// <summary>
    /// Single-entry lookup for name-keyed input. The tag at the same index, 8, is field 1 shifted
    /// left by three with the varint wire type.
    /// </summary>
    private static readonly string[] _tagDataFieldNames = new string[] { "id" };
    private static readonly uint[] _tagDataFieldTags = new uint[] { 8 };
    
    #region Constructors
    private TagData() { }
    #endregion
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    
    #region Extensions
    #region Multiple Extensions in different types
    #endregion
    #endregion
    
    public static TagData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TagData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TagData ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// id is the only field and it is required, so an empty TagData is never initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tagDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
    }
    
    /// <summary>
    /// Computed once and cached. For example, id = 300 costs 3 bytes: one for tag 8 and two for the
    /// varint.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The has-flags must match, so an unset id differs from id = 0.
    /// </summary>
    public override bool Equals(object obj) {
      TagData other = obj as TagData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
    }
    #region MergeFrom(excluding merge types)
    #endregion
    #region Lite runtime methods
    private TagData MakeReadOnly() {
      return this;
    }
    
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TagData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TagData, Builder> {
      private bool resultIsReadOnly;
      private TagData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TagData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears the shared flag before merging, so MergeFrom's own PrepareBuilder call does not
      /// copy a second time.
      /// </summary>
      private TagData PrepareBuilder() {
        if (resultIsReadOnly) {
          TagData original = result;
          result = new TagData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TagData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the instance instead of clearing it, leaving any message already built untouched.
      /// </summary>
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
      
      public override TagData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.TagData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance without checking id and marks it shared, so later SetId
      /// calls copy first.
      /// </summary>
      public override TagData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }





      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TagData) {
          return MergeFrom((TagData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns early for the default instance, whose id is unset; otherwise copies id only when
      /// other has it.
      /// </summary>
      public override Builder MergeFrom(TagData other) {
        if (other == global::com.rentarix.krosmoz.data.TagData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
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
          // Name-keyed input maps through the one-element array, so only "id" becomes tag 8 and
          // any other name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tagDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tagDataFieldTags[field_ordinal];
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
            // When id appears more than once, the last value read wins.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Parsed Constructors
      #endregion
      
      public int Id {
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touches KrosmozData.Descriptor so that class's static initialization runs before TagData is
    /// first used.
    /// </summary>
    static TagData() {
      object.ReferenceEquals(com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    #endregion
    
  }
  
  #region Enums
  /// <summary>
  /// Numbering starts at 1 with no member 0, as in the other enums here.
  /// </summary>
  public enum Universe {
    DOFUS = 1,
    WAKFU = 2,
  }
  /// <summary>
  /// Numbers are explicit and not in source order (ILLU_SWF is 23 but sits before ICON_52 at 20),
  /// and 27 to 29 are unassigned. The numbers, not the order, are what gets stored and sent.
  /// </summary>
  public enum AssetType {
    TURN_ISO_1S = 1,
    TURN_ISO_2SE = 2,
    TURN_ISO_3E = 3,
    TURN_ISO_4NE = 4,
    TURN_ISO_5N = 5,
    TURN_ISO_6NO = 6,
    TURN_ISO_7O = 7,
    TURN_ISO_8SO = 8,
    TURN_FACE_1S = 9,
    TURN_FACE_2SE = 10,
    TURN_FACE_3E = 11,
    TURN_FACE_4NE = 12,
    TURN_FACE_5N = 13,
    TURN_FACE_6NO = 14,
    TURN_FACE_7O = 15,
    TURN_FACE_8SO = 16,
    BACK = 17,
    PORTRAIT = 18,
    ILLU = 19,
    ILLU_SWF = 23,
    ICON_52 = 20,
    ICON_SWF = 21,
    ICON_64 = 22,
    PAWN_HEAD = 24,
    ICON_150 = 25,
    PRODUCT_VIEW = 26,
    I18N_FRONT_DE = 30,
    I18N_FRONT_EN = 31,
    I18N_FRONT_ES = 32,
    I18N_FRONT_FR = 33,
    I18N_FRONT_IT = 34,
    I18N_FRONT_PT = 35,
    I18N_FRONT_JA = 36,
    I18N_FRONT_TH = 37,
    I18N_FRONT_CN = 38,
    HUD_PORTRAIT = 39,
    PRODUCT_VIEW_CAROUSEL = 40,
    ASSET3D_ICON = 41,
    ASSET3D_ILLUSTRATION = 42,
    ASSET3D_FRONT_VIEW = 43,
  }
  /// <summary>
  /// The member numbers are the encoded values, so renaming a member is harmless but renumbering
  /// changes the meaning of stored data.
  /// </summary>
  public enum FigureQuality {
    CHAMPION = 1,
    NORMAL = 2,
    MEDIOCRE = 3,
  }
  
  #endregion
  
}
