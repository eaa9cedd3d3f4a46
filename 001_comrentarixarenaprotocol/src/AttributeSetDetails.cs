/*
 * Defines a protocol-buffer lite message carrying a figure id, an integer value and an optional
 * nested EffectSourceData, plus the Builder that creates it. Every ParseFrom overload creates a
 * fresh Builder, reads the wire data into the builder's private result through MergeFrom, and then
 * returns that result through BuildParsed. A Builder shares its result with the message it started
 * from until the first change, when PrepareBuilder copies it. A message caches its serialized size
 * on first request, and IsInitialized requires both integer fields to be present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AttributeSetDetails : pb::GeneratedMessageLite<AttributeSetDetails, AttributeSetDetails.Builder> {
    private AttributeSetDetails() { }
    /// <summary>
    /// Empty message with no field set, used as the Builder's starting result and as the shortcut
    /// case in MergeFrom; MakeReadOnly only returns the same object.
    /// </summary>
    private static readonly AttributeSetDetails defaultInstance = new AttributeSetDetails().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below: the name at index i maps to the tag at index i, and the
    /// names must stay in ordinal sorted order because MergeFrom finds them with
    /// Array.BinarySearch.
    /// </summary>
    private static readonly string[] _attributeSetDetailsFieldNames = new string[] { "figureId", "intValue", "source" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type: 1&lt;&lt;3|0
    /// = 8 and 2&lt;&lt;3|0 = 16 are varints, and 3&lt;&lt;3|2 = 26 is length-delimited.
    /// </summary>
    private static readonly uint[] _attributeSetDetailsFieldTags = new uint[] { 8, 16, 26 };
    
    static AttributeSetDetails() {
      // Reading ArenaEffects.Descriptor forces that type's static initialization to run before
      // this class is used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    
    public const int IntValueFieldNumber = 2;
    private bool hasIntValue;
    private int intValue_;
    
    public const int SourceFieldNumber = 3;
    private bool hasSource;
    /// <summary>
    /// Stays null until a source is set; readers go through Source, which substitutes the default
    /// instance.
    /// </summary>
    private global::com.rentarix.arena.protocol.EffectSourceData source_;
    
    public static AttributeSetDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AttributeSetDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AttributeSetDetails ThisMessage {
      get { return this; }
    }
    
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public bool HasIntValue {
      get { return hasIntValue; }
    }
    public int IntValue {
      get { return intValue_; }
    }
    
    public bool HasSource {
      get { return hasSource; }
    }
    public global::com.rentarix.arena.protocol.EffectSourceData Source {
      // Returns EffectSourceData.DefaultInstance when no source is set, so callers get an empty
      // message and never null.
      get { return source_ ?? global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance; }
    }
    
    /// <summary>
    /// FigureId and IntValue are required; the nested source is checked only when present, so a
    /// missing source does not fail this test.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasIntValue) return false;
        if (HasSource) {
          if (!Source.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has flag is set, in ascending field-number order; a present field
    /// holding 0 is still written because presence comes from the flags, not the value.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _attributeSetDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasIntValue) {
        output.WriteInt32(2, field_names[1], IntValue);
      }
      if (hasSource) {
        output.WriteMessage(3, field_names[2], Source);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          // Tag plus varint: for FigureId 150 this is 1 tag byte plus 2 value bytes, giving 3; a
          // negative int32 is sign-extended and takes 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasIntValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, IntValue);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Source);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with each present field's hash, so messages that Equals treats as equal
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasIntValue) hash ^= intValue_.GetHashCode();
      if (hasSource) hash ^= source_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Fields must match in presence as well as value, so an unset FigureId is not equal to one
    /// explicitly set to 0.
    /// </summary>
    public override bool Equals(object obj) {
      AttributeSetDetails other = obj as AttributeSetDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasIntValue != other.hasIntValue || (hasIntValue && !intValue_.Equals(other.intValue_))) return false;
      if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("intValue", hasIntValue, intValue_, writer);
      PrintField("source", hasSource, source_, writer);
    }
    #region Static Methods
    public static AttributeSetDetails ParseFrom(pb::ByteString data) {
      // All ParseFrom overloads follow the same path: a new builder merges the input, and
      // BuildParsed returns the result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix and then reads only that many bytes as
    /// the message.
    /// </summary>
    public static AttributeSetDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AttributeSetDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AttributeSetDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private AttributeSetDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AttributeSetDetails prototype) {
      return new Builder(prototype);
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AttributeSetDetails, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance or an already built message) and so
      /// must not be written; PrepareBuilder copies it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private AttributeSetDetails result;
      
      public Builder() {
        result = AttributeSetDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is shared rather than copied; the copy happens lazily on the first change.
      /// </summary>
      internal Builder(AttributeSetDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: for CreateBuilder(msg).SetFigureId(5), result starts as msg, is replaced by
      /// a new instance, receives msg's fields, and then gets 5, leaving msg unchanged. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise
      /// copy without end.
      /// </summary>
      private AttributeSetDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          AttributeSetDetails original = result;
          result = new AttributeSetDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AttributeSetDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result in favour of the shared default instance instead of resetting
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = AttributeSetDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again; a result that is being changed is copied into a new
      /// builder, so the two builders never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override AttributeSetDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AttributeSetDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. After this call, the flag makes the next change copy, so the
      /// returned message is not changed by later builder calls.
      /// </summary>
      public override AttributeSetDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AttributeSetDetails) {
          return MergeFrom((AttributeSetDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AttributeSetDetails other) {
        // A reference check against the default instance makes merging an empty message a no-op.
        // Present integer fields overwrite this builder's values, while a present source is merged
        // field by field.
        if (other == global::com.rentarix.arena.protocol.AttributeSetDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasIntValue) {
          IntValue = other.IntValue;
        }
        if (other.HasSource) {
          MergeSource(other.Source);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input, or until an end-group tag ends an enclosing
      /// group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a name means the input identifies fields by name; the name is
          // mapped to its tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_attributeSetDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeSetDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a valid field.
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
              // ReadInt32 returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasIntValue = input.ReadInt32(ref result.intValue_);
              break;
            }
            case 26: {
              // A repeated occurrence of field 3 is merged into the source already read instead of
              // replacing it, as protobuf requires for embedded messages.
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
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the getter reports 0 and HasFigureId
      /// reports false.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasIntValue {
        get { return result.hasIntValue; }
      }
      public int IntValue {
        get { return result.IntValue; }
        set { SetIntValue(value); }
      }
      public Builder SetIntValue(int value) {
        PrepareBuilder();
        result.hasIntValue = true;
        result.intValue_ = value;
        return this;
      }
      public Builder ClearIntValue() {
        PrepareBuilder();
        result.hasIntValue = false;
        result.intValue_ = 0;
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
        // Null is rejected; ClearSource is the way to remove the source.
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
        // The given builder is built at this point and its message is stored; the builder itself
        // is not kept.
        result.source_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default source, the new fields are merged over it. For example, an
      /// old source with fields A and B merged with a value holding B' gives A and B'. Otherwise
      /// the value simply replaces it.
      /// </summary>
      public Builder MergeSource(global::com.rentarix.arena.protocol.EffectSourceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSource &&
            result.source_ != global::com.rentarix.arena.protocol.EffectSourceData.DefaultInstance) {
          result.source_ = global::com.rentarix.arena.protocol.EffectSourceData.CreateBuilder(result.source_).MergeFrom(value).BuildPartial();
        } else {
          result.source_ = value;
        }
        result.hasSource = true;
        return this;
      }
      /// <summary>
      /// Sets the source back to null, so Source again returns the default instance.
      /// </summary>
      public Builder ClearSource() {
        PrepareBuilder();
        result.hasSource = false;
        result.source_ = null;
        return this;
      }
    }
  }

  #endregion
  
}
