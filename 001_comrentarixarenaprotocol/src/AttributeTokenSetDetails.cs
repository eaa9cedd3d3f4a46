/*
 * An immutable protocol-buffer lite message with four fields: three int32 values and a nested
 * EffectSourceData message, each of them required by IsInitialized. Instances are made only
 * through the nested Builder, which copies on write: it holds a shared read-only instance until
 * the first change, then edits a private copy until BuildPartial hands it out. Each ParseFrom
 * overload fills a new Builder through its MergeFrom loop and finishes with BuildParsed. WriteTo
 * and SerializedSize go over the same fields in field-number order, and both skip any field whose
 * has-flag is false.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AttributeTokenSetDetails : pb::GeneratedMessageLite<AttributeTokenSetDetails, AttributeTokenSetDetails.Builder> {
    /// <summary>
    /// The one shared empty instance; Builders start from it, and MergeFrom treats a reference to
    /// it as a no-op.
    /// </summary>
    private static readonly AttributeTokenSetDetails defaultInstance = new AttributeTokenSetDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; the tag at the same index
    /// is the wire tag, field number shifted left three bits plus wire type, so figureId (field 1,
    /// varint) is 8 and source (field 4, length-delimited) is 34. A new field must keep both arrays
    /// sorted together.
    /// </summary>
    private static readonly string[] _attributeTokenSetDetailsFieldNames = new string[] { "deltaValue", "figureId", "source", "totalValue" };
    private static readonly uint[] _attributeTokenSetDetailsFieldTags = new uint[] { 24, 8, 34, 16 };

    private AttributeTokenSetDetails() { }
    static AttributeTokenSetDetails() {
      // Reading ArenaEffects.Descriptor makes that type run its static initialization before this
      // type is used; the comparison's result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public static AttributeTokenSetDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override AttributeTokenSetDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AttributeTokenSetDetails ThisMessage {
      get { return this; }
    }

    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// Each field keeps a has-flag apart from its value, so an explicit 0 and an unset field stay
    /// different in Equals, hashing, printing and writing.
    /// </summary>
    private bool hasFigureId;
    private int figureId_ = 0;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }

    public const int TotalValueFieldNumber = 2;
    private bool hasTotalValue;
    private int totalValue_ = 0;
    public bool HasTotalValue {
      get { return hasTotalValue; }
    }
    public int TotalValue {
      get { return totalValue_; }
    }

    public const int DeltaValueFieldNumber = 3;
    private bool hasDeltaValue;
    private int deltaValue_ = 0;
    public bool HasDeltaValue {
      get { return hasDeltaValue; }
    }
    public int DeltaValue {
      get { return deltaValue_; }
    }

    public const int SourceFieldNumber = 4;
    private bool hasSource;
    private global::com.rentarix.arena.protocol.EffectSourceData source_;
    public bool HasSource {
      get { return hasSource; }
    }
    public global::com.rentarix.arena.protocol.EffectSourceData Source {
      // Never returns null: an unset source reads as EffectSourceData.DefaultInstance, so use
      // HasSource to tell whether it was set.
      get { return source_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
    }

    /// <summary>
    /// All four flags must be set and the nested source must itself be initialized; the library's
    /// Build and BuildParsed check this, while BuildPartial does not.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasTotalValue) return false;
        if (!hasDeltaValue) return false;
        if (!hasSource) return false;
        if (!Source.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _attributeTokenSetDetailsFieldNames;
      if (hasFigureId) {
        // Name indices follow the sorted name array, not field numbers: figureId is index 1,
        // totalValue 3, deltaValue 0 and source 2.
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (hasTotalValue) {
        output.WriteInt32(2, field_names[3], TotalValue);
      }
      if (hasDeltaValue) {
        output.WriteInt32(3, field_names[0], DeltaValue);
      }
      if (hasSource) {
        output.WriteMessage(4, field_names[2], Source);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The cache holds only because the Builder edits
    /// a fresh instance, whose cache is still -1, and no longer changes it once it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasTotalValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TotalValue);
        }
        if (hasDeltaValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DeltaValue);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Source);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field; an unset field adds nothing,
      // matching Equals, which ignores the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasTotalValue) hash ^= totalValue_.GetHashCode();
      if (hasDeltaValue) hash ^= deltaValue_.GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AttributeTokenSetDetails other = obj as AttributeTokenSetDetails;
      if (other == null) return false;
      // Flags are compared before values, so a field set to 0 is not equal to the same field left
      // unset.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasTotalValue != other.hasTotalValue || (hasTotalValue && !totalValue_.Equals(other.totalValue_))) return false;
      if (hasDeltaValue != other.hasDeltaValue || (hasDeltaValue && !deltaValue_.Equals(other.deltaValue_))) return false;
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("totalValue", hasTotalValue, totalValue_, writer);
      PrintField("deltaValue", hasDeltaValue, deltaValue_, writer);
      PrintField("source", hasSource, source_, writer);
    }
    #region MessageLite Methods
    
    public static AttributeTokenSetDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this pattern: merge the input into
      // a new Builder, then BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AttributeTokenSetDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same object; read-only status lives in the Builder's resultIsReadOnly flag, not
    /// in the message.
    /// </summary>
    private AttributeTokenSetDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AttributeTokenSetDetails prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AttributeTokenSetDetails, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out), so it has to be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AttributeTokenSetDetails result;
      
      public Builder() {
        result = AttributeTokenSetDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(AttributeTokenSetDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: every mutator calls this first. The shared instance is replaced by a new
      /// one and the old values are merged in. The nested MergeFrom call runs PrepareBuilder again,
      /// but the flag is already false, so it does not recurse; a default-instance original leaves
      /// the copy empty.
      /// </summary>
      private AttributeTokenSetDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          AttributeTokenSetDetails original = result;
          result = new AttributeTokenSetDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads the current result without copying it, so asking does not force a private copy.
        get { return result.IsInitialized; }
      }
      
      protected override AttributeTokenSetDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Falls back to the shared default instead of clearing fields in place, so a message built
        // earlier is not changed.
        result = AttributeTokenSetDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied field by field
      /// so that the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AttributeTokenSetDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AttributeTokenSetDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag before returning means later edits on this builder copy again and leave
      /// the returned message as it is.
      /// </summary>
      public override AttributeTokenSetDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AttributeTokenSetDetails) {
          return MergeFrom((AttributeTokenSetDetails) other);
        } else {
          // Other message types go to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AttributeTokenSetDetails other) {
        // Merging the default instance returns at once. Otherwise each set scalar in other
        // overwrites this one, and a set Source is merged into the existing one through
        // MergeSource.
        if (other == global::com.rentarix.arena.protocol.AttributeTokenSetDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasTotalValue) {
          TotalValue = other.TotalValue;
        }
        if (other.HasDeltaValue) {
          DeltaValue = other.DeltaValue;
        }
        if (other.HasSource) {
          MergeSource(other.Source);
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
          // Tag 0 together with a field name means the input gave the field by name; the name is
          // mapped to its real tag, and names not in the table go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_attributeTokenSetDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeTokenSetDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is invalid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, so the rest of the
              // input is left for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference, and its return value becomes the has-flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasTotalValue = input.ReadInt32(ref result.totalValue_);
              break;
            }
            case 24: {
              result.hasDeltaValue = input.ReadInt32(ref result.deltaValue_);
              break;
            }
            case 34: {
              // An existing source is merged with the incoming bytes, so repeated occurrences of
              // field 4 combine instead of the last one replacing the others; BuildPartial here
              // skips the nested initialization check.
              global::com.rentarix.arena.protocol.EffectSourceData.Builder subBuilder = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder();
              if (result.hasSource) {
                subBuilder.MergeFrom(Source);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Source = subBuilder.BuildPartial();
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
      /// <summary>
      /// No range check is done; any int32 is accepted, including negatives, which varint encoding
      /// writes as ten bytes.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        // Clearing resets both the flag and the value, so a later Equals or WriteTo treats the
        // field as never set.
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasTotalValue {
        get { return result.hasTotalValue; }
      }
      public int TotalValue {
        get { return result.TotalValue; }
        set { SetTotalValue(value); }
      }
      public Builder SetTotalValue(int value) {
        PrepareBuilder();
        result.hasTotalValue = true;
        result.totalValue_ = value;
        return this;
      }
      public Builder ClearTotalValue() {
        PrepareBuilder();
        result.hasTotalValue = false;
        result.totalValue_ = 0;
        return this;
      }
      
      public bool HasDeltaValue {
        get { return result.hasDeltaValue; }
      }
      public int DeltaValue {
        get { return result.DeltaValue; }
        set { SetDeltaValue(value); }
      }
      public Builder SetDeltaValue(int value) {
        PrepareBuilder();
        result.hasDeltaValue = true;
        result.deltaValue_ = value;
        return this;
      }
      public Builder ClearDeltaValue() {
        PrepareBuilder();
        result.hasDeltaValue = false;
        result.deltaValue_ = 0;
        return this;
      }
      
      public bool HasSource {
        get { return result.hasSource; }
      }
      public global::com.rentarix.arena.protocol.EffectSourceData Source {
        get { return result.Source; }
        set { SetSource(value); }
      }
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        // Null is rejected for message fields; ClearSource is the way to unset one.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSource = true;
        result.source_ = value;
        return this;
      }
      public Builder SetSource(global::com.rentarix.arena.protocol.EffectSourceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSource = true;
        // Build, unlike BuildPartial, checks the nested builder's initialization and may throw.
        result.source_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A real merge happens only when a non-default source is already set; otherwise value is
        // stored as given, and its reference is kept.
        if (result.hasSource &&
            result.source_ != global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) {
            result.source_ = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder(result.source_).MergeFrom(value).BuildPartial();
        } else {
          result.source_ = value;
        }
        result.hasSource = true;
        return this;
      }
      public Builder ClearSource() {
        PrepareBuilder();
        result.hasSource = false;
        // With null stored, the Source getter falls back to EffectSourceData.DefaultInstance
        // again.
        result.source_ = null;
        return this;
      }
    }
    #endregion
  }
  
  #endregion
  
}
