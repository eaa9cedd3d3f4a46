/*
 * Holds a figure type and a count, both required 32-bit integers, as a protocol buffer lite
 * message built and changed only through its nested Builder. Parsing runs through a fresh Builder
 * that reads tagged varints into the two fields in any order, then BuildParsed finishes it.
 * Writing emits field 1 then field 2, each only when present. The Builder shares its starting
 * message, whether DefaultInstance or a prototype, until the first setter or merge makes
 * PrepareBuilder copy it. After BuildPartial the next write copies again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A figure type and how many a melee reward gives.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MeleeRewardFigInfo : pb::GeneratedMessageLite<MeleeRewardFigInfo, MeleeRewardFigInfo.Builder> {
    private MeleeRewardFigInfo() { }
    private static readonly MeleeRewardFigInfo defaultInstance = new MeleeRewardFigInfo().MakeReadOnly();
    private static readonly string[] _meleeRewardFigInfoFieldNames = new string[] { "count", "figureType" };
    /// <summary>
    /// Tags follow the name order, which is ordinal and so puts count first: count is field 2, tag
    /// 16, and figureType is field 1, tag 8, both varints.
    /// </summary>
    private static readonly uint[] _meleeRewardFigInfoFieldTags = new uint[] { 16, 8 };
    static MeleeRewardFigInfo() {
      // Touching the descriptor only makes its type's static setup run before this one is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static MeleeRewardFigInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeRewardFigInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeRewardFigInfo ThisMessage {
      get { return this; }
    }
    
    public const int FigureTypeFieldNumber = 1;
    private bool hasFigureType;
    private int figureType_;
    public bool HasFigureType {
      get { return hasFigureType; }
    }
    public int FigureType {
      get { return figureType_; }
    }
    
    public const int CountFieldNumber = 2;
    private bool hasCount;
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required, so a message with only one of them set reports not
        // initialized, even though it can still be written and sized.
        if (!hasFigureType) return false;
        if (!hasCount) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _meleeRewardFigInfoFieldNames;
      if (hasFigureType) {
        // field_names is indexed by the sorted name table, so field 1 uses entry 1 and field 2
        // uses entry 0.
        output.WriteInt32(1, field_names[1], FigureType);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[0], Count);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds its tag byte plus its varint bytes: figureType 2 and count 300
        // give 2 + 3 = 5. The total is memoized for later calls.
        size = 0;
        if (hasFigureType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureType);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The two values are combined by XOR, so figureType 3 with count 5 hashes the same as
      // figureType 5 with count 3. Equals still tells them apart field by field.
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MeleeRewardFigInfo other = obj as MeleeRewardFigInfo;
      if (other == null) return false;
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
      PrintField("count", hasCount, count_, writer);
    }
    
    /// <summary>
    /// Each overload starts from the default instance, so a field missing from the input stays
    /// absent.
    /// </summary>
    public static MeleeRewardFigInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length first and consume only that many bytes, so messages
    /// can be laid one after another on a stream.
    /// </summary>
    public static MeleeRewardFigInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeRewardFigInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; whether it may still be written is tracked only by the
    /// Builder's flag.
    /// </summary>
    private MeleeRewardFigInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype itself, not a copy; the copy waits for the Builder's first write.
    /// </summary>
    public static Builder CreateBuilder(MeleeRewardFigInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MeleeRewardFigInfo, Builder> {
      private bool resultIsReadOnly;
      private MeleeRewardFigInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MeleeRewardFigInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private MeleeRewardFigInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeRewardFigInfo original = result;
          result = new MeleeRewardFigInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MeleeRewardFigInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating, dropping both fields; the next write
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both Builders, since each copies before writing. A
      /// writable one is copied now, or both would change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MeleeRewardFigInfo DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeRewardFigInfo.DefaultInstance; }
      }
      
      public override MeleeRewardFigInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeRewardFigInfo) {
          return MergeFrom((MeleeRewardFigInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MeleeRewardFigInfo other) {
        // Reference check against the shared empty instance skips both the copy and the field
        // checks.
        if (other == global::com.rentarix.arena.protocol.MeleeRewardFigInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureType) {
          FigureType = other.FigureType;
        }
        // Fields merge one by one: a builder holding figureType 1 and count 4, merged with a
        // message holding only count 9, ends with figureType 1 and count 9.
        if (other.HasCount) {
          Count = other.Count;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies once before the loop so each case can write straight into result's fields instead
        // of through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Binary search over the ordinal name table gives the ordinal used to pick the
            // matching tag.
            int field_ordinal = global::System.Array.BinarySearch(_meleeRewardFigInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meleeRewardFigInfoFieldTags[field_ordinal];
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
              // Unknown numeric tags are passed to ParseUnknownField and reading continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
              break;
            }
            case 16: {
              // Order on the wire does not matter: each tag fills its own field, and a repeated
              // tag keeps the last value read.
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureType {
        get { return result.hasFigureType; }
      }
      public int FigureType {
        get { return result.FigureType; }
        set { SetFigureType(value); }
      }
      public Builder SetFigureType(int value) {
        PrepareBuilder();
        result.hasFigureType = true;
        result.figureType_ = value;
        return this;
      }
      public Builder ClearFigureType() {
        PrepareBuilder();
        result.hasFigureType = false;
        result.figureType_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      /// <summary>
      /// Copies first if result is shared, then marks count present; 0 counts as set.
      /// </summary>
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        // Resets flag and value, so count again reads 0 and is left out of WriteTo and
        // SerializedSize. The message then fails IsInitialized.
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
