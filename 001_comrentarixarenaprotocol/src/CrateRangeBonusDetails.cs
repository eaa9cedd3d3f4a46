/*
 * Holds two required protocol-buffer fields, an int figure id (field 1) and a bool bonus flag
 * (field 2), as an immutable message with an editable Builder. ParseFrom creates a fresh Builder,
 * whose stream MergeFrom reads tags from a coded stream into a private result instance, and
 * BuildParsed hands that instance back. The Builder shares the message it wraps until the first
 * edit, when PrepareBuilder copies it, and BuildPartial marks it shared again, so a returned
 * message is not changed by later Builder calls. Each field keeps a has-flag beside its value, and
 * that flag drives serialization, equality, hashing and IsInitialized.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CrateRangeBonusDetails : pb::GeneratedMessageLite<CrateRangeBonusDetails, CrateRangeBonusDetails.Builder> {
    private CrateRangeBonusDetails() { }
    
    /// <summary>
    /// Shared empty message with both has-flags false; Builder() and Clear() point at it instead of
    /// allocating.
    /// </summary>
    private static readonly CrateRangeBonusDetails defaultInstance = new CrateRangeBonusDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it, and the tag array is
    /// parallel to it, so index 0 (bonusEnabled) maps to tag 16 and index 1 (figureId) to tag 8.
    /// </summary>
    private static readonly string[] _crateRangeBonusDetailsFieldNames = new string[] { "bonusEnabled", "figureId" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type; both fields are varints (wire type 0), so
    /// field 1 gives 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _crateRangeBonusDetailsFieldTags = new uint[] { 16, 8 };
  
    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly set 0 still counts as
    /// present and is written.
    /// </summary>
    private bool hasFigureId;
    private int figureId_;
    
    public const int BonusEnabledFieldNumber = 2;
    private bool hasBonusEnabled;
    private bool bonusEnabled_;
    
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on first read and returns the
    /// cached value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static CrateRangeBonusDetails() {
      // Reading ArenaEffects.Descriptor makes that class's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static CrateRangeBonusDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CrateRangeBonusDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CrateRangeBonusDetails ThisMessage {
      get { return this; }
    }
    
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public bool HasBonusEnabled {
      get { return hasBonusEnabled; }
    }
    public bool BonusEnabled {
      get { return bonusEnabled_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message parsed from an empty byte array has neither flag set
    /// and reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasBonusEnabled) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _crateRangeBonusDetailsFieldNames;
      // Only present fields are written; field_names[1] is figureId because the name array is
      // sorted.
      if (hasFigureId) {
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasBonusEnabled) {
        output.WriteBool(2, field_names[0], BonusEnabled);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Worked sizes: FigureId 5 costs one tag byte plus one varint byte, 2 in total, while a
        // negative FigureId takes a 10-byte varint, 11 in total. A present bool always costs 2
        // bytes.
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasBonusEnabled) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, BonusEnabled);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, so messages that Equals
      // treats as equal hash the same.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasBonusEnabled) hash ^= bonusEnabled_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CrateRangeBonusDetails other = obj as CrateRangeBonusDetails;
      if (other == null) return false;
      // Presence must match first, and values are compared only when present, so an unset field
      // never affects equality.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasBonusEnabled != other.hasBonusEnabled || (hasBonusEnabled && !bonusEnabled_.Equals(other.bonusEnabled_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("bonusEnabled", hasBonusEnabled, bonusEnabled_, writer);
    }
    #region Static Methods
    public static CrateRangeBonusDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrateRangeBonusDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Only scalar fields, so there is nothing to freeze and the instance is returned as is;
    /// BuildPartial calls this when handing out the result.
    /// </summary>
    private CrateRangeBonusDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CrateRangeBonusDetails prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<CrateRangeBonusDetails, Builder> {
      private bool resultIsReadOnly;
      private CrateRangeBonusDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CrateRangeBonusDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Replaces a shared or built result with a fresh instance holding the same present fields;
      /// every setter, clear and stream merge calls this before touching result.
      /// </summary>
      private CrateRangeBonusDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          CrateRangeBonusDetails original = result;
          result = new CrateRangeBonusDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CrateRangeBonusDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone, while an editable one is copied through
      /// MergeFrom so two Builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CrateRangeBonusDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CrateRangeBonusDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking IsInitialized and marks it read-only, so the next edit
      /// on this Builder copies instead of changing the returned message.
      /// </summary>
      public override CrateRangeBonusDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CrateRangeBonusDetails) {
          return MergeFrom((CrateRangeBonusDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CrateRangeBonusDetails other) {
        // Reference check against the empty default instance: merging it would change nothing, so
        // no copy is made.
        if (other == global::com.rentarix.arena.protocol.CrateRangeBonusDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite; fields other lacks keep this Builder's values.
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasBonusEnabled) {
          BonusEnabled = other.BonusEnabled;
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
          // A zero tag with a name means the input named the field; the name is turned into its
          // tag through the sorted table, and an unknown name goes to ParseUnknownField and is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_crateRangeBonusDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _crateRangeBonusDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag without a name throws, an end-group tag returns, and any other unmatched
          // tag goes to ParseUnknownField; the loop ends when ReadTag returns false at end of
          // input.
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
              // Writes straight into result, made editable by PrepareBuilder above, with the
              // has-flag taken from ReadInt32's return; a field repeated in the input keeps its
              // last value.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasBonusEnabled = input.ReadBool(ref result.bonusEnabled_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        // Clearing resets the value to 0 along with the flag, so FigureId then reads 0.
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasBonusEnabled {
        get { return result.hasBonusEnabled; }
      }
      public bool BonusEnabled {
        get { return result.BonusEnabled; }
        set { SetBonusEnabled(value); }
      }
      public Builder SetBonusEnabled(bool value) {
        PrepareBuilder();
        result.hasBonusEnabled = true;
        result.bonusEnabled_ = value;
        return this;
      }
      public Builder ClearBonusEnabled() {
        PrepareBuilder();
        result.hasBonusEnabled = false;
        result.bonusEnabled_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
