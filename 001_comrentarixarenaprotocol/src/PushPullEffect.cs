/*
 * Describes a push or pull effect with two fields, a PushPullType under field 1 and an int
 * distance under field 2, and converts it to and from the protocol buffer wire format. The nested
 * Builder starts from a shared read-only instance and copies it on the first write through
 * PrepareBuilder. BuildPartial then hands that instance out and marks it read-only again. Parsing
 * runs CreateBuilder, the builder's tag loop and BuildParsed. Writing, sizing, hashing, equality
 * and printing consider only fields whose presence flag is set, and IsInitialized requires both
 * fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PushPullEffect : pb::GeneratedMessageLite<PushPullEffect, PushPullEffect.Builder> {
    /// <summary>
    /// Shared empty instance used as the starting result of every new or cleared builder;
    /// PrepareBuilder copies it before any write.
    /// </summary>
    private static readonly PushPullEffect defaultInstance = new PushPullEffect().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for BinarySearch, so index 0 is distance and index 1 is type, and
    /// the tag array follows that order. Tag 8 is field 1 with varint wire type 0. Tag 16 is field
    /// 2 shifted left three bits, with the same wire type.
    /// </summary>
    private static readonly string[] _pushPullEffectFieldNames = new string[] { "distance", "type" };
    private static readonly uint[] _pushPullEffectFieldTags = new uint[] { 16, 8 };
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Holds the enum's zero value until set. The Type getter returns it even when hasType is
    /// false.
    /// </summary>
    private global::com.rentarix.arena.protocol.PushPullType type_;
    
    public const int DistanceFieldNumber = 2;
    private bool hasDistance;
    private int distance_;
    
    /// <summary>
    /// Cached result of SerializedSize. The value -1 marks it as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private PushPullEffect() { }
    
    /// <summary>
    /// Touching ArenaSpells.Descriptor runs that type's static initialization first. The comparison
    /// result is discarded.
    /// </summary>
    static PushPullEffect() {
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static PushPullEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PushPullEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PushPullEffect ThisMessage {
      get { return this; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// Returns the stored value with no presence check. Callers must consult HasType to tell an
    /// unset field from a real value, and Distance behaves the same way.
    /// </summary>
    public global::com.rentarix.arena.protocol.PushPullType Type {
      get { return type_; }
    }
    
    public bool HasDistance {
      get { return hasDistance; }
    }
    public int Distance {
      get { return distance_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one reports incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasDistance) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Because the name array is sorted, type is written with field_names[1] and distance with
    /// field_names[0]. The enum is passed both as its number and as the value.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pushPullEffectFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (hasDistance) {
        output.WriteInt32(2, field_names[0], Distance);
      }
    }
    
    /// <summary>
    /// Sums and caches the encoded length. For example, a type whose number is 1 and a distance of
    /// 3 take 1 tag byte plus 1 value byte each, giving 4. A negative distance costs ten value
    /// bytes, because negative int32 values are sign-extended to 64 bits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasDistance) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Distance);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs in only present fields, in step with Equals, which compares values only when both
    /// presence flags are set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasDistance) hash ^= distance_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PushPullEffect other = obj as PushPullEffect;
      if (other == null) return false;
      
      // A field set on one side and unset on the other makes the messages unequal, even if the
      // stored values match.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasDistance != other.hasDistance || (hasDistance && !distance_.Equals(other.distance_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("distance", hasDistance, distance_, writer);
    }
    
    /// <summary>
    /// Every parse overload builds into a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static PushPullEffect ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PushPullEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PushPullEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PushPullEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PushPullEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PushPullEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so consecutive messages can share one stream.
    /// </summary>
    public static PushPullEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PushPullEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PushPullEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PushPullEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns this instance unchanged. Read-only status lives in the builder's flag.
    /// </summary>
    private PushPullEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PushPullEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PushPullEffect, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message.
      /// Writes must go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private PushPullEffect result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PushPullEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared result into a new message before the first write. The flag is cleared
      /// before MergeFrom, whose own PrepareBuilder call would otherwise copy again and recurse
      /// forever.
      /// </summary>
      private PushPullEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          PushPullEffect original = result;
          result = new PushPullEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PushPullEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default rather than wiping fields, so any message built earlier
      /// keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result with the clone, but copies a private one so the two builders
      /// never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PushPullEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PushPullEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check and marks the result read-only, so later setters copy before
      /// writing.
      /// </summary>
      public override PushPullEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PushPullEffect) {
          return MergeFrom((PushPullEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PushPullEffect other) {
        // The default instance is skipped before any copy. Each field present in other then
        // overwrites this builder's value through the setters, and absent fields leave existing
        // values alone.
        if (other == global::com.rentarix.arena.protocol.PushPullEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasDistance) {
          Distance = other.Distance;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Named input with tag 0 is
      /// mapped to a wire tag through the sorted name array, and unknown names are skipped. A bare
      /// tag of 0 throws, and other unrecognised tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pushPullEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pushPullEffectFieldTags[field_ordinal];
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
            // The number is stored, and hasType set, only when ReadEnum reports success. Otherwise
            // the field keeps its previous state, and the value placed in unknown is not used.
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.PushPullType> enumMap = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.PushPullType>();
              if(input.ReadEnum(ref enumValue, out unknown, enumMap)) {
                result.type_ = (global::com.rentarix.arena.protocol.PushPullType) enumValue.Number;
                result.hasType = true;
              }
              break;
            }
            // ReadInt32 writes directly into distance_, and its return value becomes the presence
            // flag.
            case 16: {
              result.hasDistance = input.ReadInt32(ref result.distance_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.PushPullType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// No null check is needed, because the enum is a value type.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.PushPullType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to PUSH_TARGET, which Type then reports while HasType is false.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.PushPullType.PUSH_TARGET;
        return this;
      }
      
      public bool HasDistance {
        get { return result.hasDistance; }
      }
      public int Distance {
        get { return result.Distance; }
        set { SetDistance(value); }
      }
      public Builder SetDistance(int value) {
        PrepareBuilder();
        result.hasDistance = true;
        result.distance_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0, which Distance then reports while HasDistance is false.
      /// </summary>
      public Builder ClearDistance() {
        PrepareBuilder();
        result.hasDistance = false;
        result.distance_ = 0;
        return this;
      }
    }
  }
  
}
