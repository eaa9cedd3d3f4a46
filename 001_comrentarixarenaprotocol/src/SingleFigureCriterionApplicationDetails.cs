/*
 * Defines a protocol buffers lite message that carries one nested SingleFigureCriterionData value
 * under the name "criterion" (field 1), together with its Builder. Callers never mutate a message
 * directly. They fill a Builder, and the Builder copies its shared result on the first write
 * (PrepareBuilder) before changing it. Every ParseFrom and ParseDelimitedFrom overload creates a
 * fresh builder, merges the input into it and finishes with BuildParsed. Serialization writes the
 * criterion only when it has been set, and the byte size is cached on first access.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SingleFigureCriterionApplicationDetails : pb::GeneratedMessageLite<SingleFigureCriterionApplicationDetails, SingleFigureCriterionApplicationDetails.Builder> {
    private SingleFigureCriterionApplicationDetails() { }
    /// <summary>
    /// Shared empty instance that fresh or cleared builders point at; MakeReadOnly returns the
    /// object unchanged, so read-only state lives in the builder's flag.
    /// </summary>
    private static readonly SingleFigureCriterionApplicationDetails defaultInstance = new SingleFigureCriterionApplicationDetails().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag table below and searched with BinarySearch during parsing, so names must
    /// stay in ordinal sort order with tags at matching positions.
    /// </summary>
    private static readonly string[] _singleFigureCriterionApplicationDetailsFieldNames = new string[] { "criterion" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits, combined with wire type 2
    /// (length-delimited), which is how a nested message is encoded.
    /// </summary>
    private static readonly uint[] _singleFigureCriterionApplicationDetailsFieldTags = new uint[] { 10 };
    public static SingleFigureCriterionApplicationDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SingleFigureCriterionApplicationDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SingleFigureCriterionApplicationDetails ThisMessage {
      get { return this; }
    }
    
    public const int CriterionFieldNumber = 1;
    private bool hasCriterion;
    private global::com.rentarix.arena.protocol.SingleFigureCriterionData criterion_;
    public bool HasCriterion {
      get { return hasCriterion; }
    }
    public global::com.rentarix.arena.protocol.SingleFigureCriterionData Criterion {
      // Falls back to the default instance rather than returning null, so use HasCriterion to tell
      // an unset field from one set to an empty value.
      get { return criterion_ ?? global::com.rentarix.arena.protocol.SingleFigureCriterionData.DefaultInstance; }
    }
    public override bool IsInitialized {
      get {
        // An unset criterion makes the whole message uninitialized, and so does a set criterion
        // that is itself uninitialized.
        if (!hasCriterion) return false;
        if (!Criterion.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _singleFigureCriterionApplicationDetailsFieldNames;
      if (hasCriterion) {
        output.WriteMessage(1, field_names[0], Criterion);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; after the first computation the stored value is
    /// returned on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCriterion) {
          // With no criterion set the size stays 0; otherwise it counts the tag, the length prefix
          // and the nested message bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Criterion);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An instance without a criterion hashes to its type's hash alone.
      if (hasCriterion) hash ^= criterion_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails other = obj as global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails;
      if (other == null) return false;
      // Two instances are equal when neither has a criterion, or both have one and the nested
      // messages are equal; an unset field never equals a field set to the default instance.
      if (hasCriterion != other.hasCriterion || (hasCriterion && !criterion_.Equals(other.criterion_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("criterion", hasCriterion, criterion_, writer);
    }
    #region MessageLite methods
    public static SingleFigureCriterionApplicationDetails ParseFrom(pb::ByteString data)  {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)  {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(byte[] data)  {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)  {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(global::System.IO.Stream input)  {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)  {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// follow one another on a stream.
    /// </summary>
    public static SingleFigureCriterionApplicationDetails ParseDelimitedFrom(global::System.IO.Stream input)  {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)  {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(pb::ICodedInputStream input)  {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SingleFigureCriterionApplicationDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)  {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SingleFigureCriterionApplicationDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype passed in, or a message
      /// already returned by BuildPartial), meaning it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails result;
      public Builder() {
        result = global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: for example, a new Builder points at DefaultInstance; the first
      /// SetCriterion swaps in a fresh instance and merges the old one back in. The flag is cleared
      /// before MergeFrom(original) because MergeFrom calls PrepareBuilder again and would
      /// otherwise recurse.
      /// </summary>
      private global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails original = result;
          result = new global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resetting to the shared default allocates nothing; the next write copies it through
        // PrepareBuilder.
        result = global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders, but a writable one is copied through
        // MergeFrom so that writes through one builder do not reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized, then marks it read-only so later writes on
      /// this builder copy it first and leave the returned message untouched; repeated calls return
      /// the same instance.
      /// </summary>
      public override global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails) {
          return MergeFrom((global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails) other);
        } else {
          // Messages of any other type are handed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails other) {
        // Merging the default instance is a no-op, detected by reference comparison, which avoids
        // a needless copy.
        if (other == global::com.rentarix.arena.protocol.SingleFigureCriterionApplicationDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCriterion) {
          // The incoming criterion is merged into any existing one field by field rather than
          // replacing it.
          MergeCriterion(other.Criterion);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input)  {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)  {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. A zero tag paired with a field name comes
        // from name-based input and is mapped to a numeric tag through the sorted name table; an
        // unknown name is passed to ParseUnknownField and the loop continues.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_singleFigureCriterionApplicationDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _singleFigureCriterionApplicationDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested inside an
              // outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.SingleFigureCriterionData.Builder subBuilder = global::com.rentarix.arena.protocol.SingleFigureCriterionData.CreateBuilder();
              // If a criterion was already read, its fields seed the sub-builder, so repeated
              // occurrences of field 1 in the input combine instead of the last one winning.
              if (result.hasCriterion) {
                subBuilder.MergeFrom(Criterion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets a nested message with missing required fields be stored during
              // parsing; the assignment goes through SetCriterion.
              Criterion = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasCriterion {
        get { return result.hasCriterion; }
      }
      public global::com.rentarix.arena.protocol.SingleFigureCriterionData Criterion {
        get { return result.Criterion; }
        set { SetCriterion(value); }
      }
      public Builder SetCriterion(global::com.rentarix.arena.protocol.SingleFigureCriterionData value) {
        // Null is rejected here; ClearCriterion is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCriterion = true;
        result.criterion_ = value;
        return this;
      }
      public Builder SetCriterion(global::com.rentarix.arena.protocol.SingleFigureCriterionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCriterion = true;
        result.criterion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCriterion(global::com.rentarix.arena.protocol.SingleFigureCriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A stored non-default criterion is combined with value through a builder seeded from it;
        // when nothing is set, or the stored value is the default instance, value is stored as is.
        if (result.hasCriterion &&
            result.criterion_ != global::com.rentarix.arena.protocol.SingleFigureCriterionData.DefaultInstance) {
            result.criterion_ = global::com.rentarix.arena.protocol.SingleFigureCriterionData.CreateBuilder(result.criterion_).MergeFrom(value).BuildPartial();
        } else {
          result.criterion_ = value;
        }
        result.hasCriterion = true;
        return this;
      }
      public Builder ClearCriterion() {
        PrepareBuilder();
        result.hasCriterion = false;
        // Storing null lets the Criterion getter fall back to the default instance.
        result.criterion_ = null;
        return this;
      }
    }
    #endregion
    
    static SingleFigureCriterionApplicationDetails() {
      // Touching ArenaCriteria.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
  }
  
}
