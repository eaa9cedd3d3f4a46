/*
 * Defines an immutable protocol buffer message and its Builder. The message holds two required
 * int32 values: figureType as field 1 and duration as field 2. Each ParseFrom overload creates a
 * Builder, merges the input into it and finishes with BuildParsed, while WriteTo emits every
 * present field using the cached SerializedSize. The Builder keeps one result instance and a
 * read-only flag. It first shares DefaultInstance or a prototype, copies it on the first setter,
 * merge or parse call, and BuildPartial sets the flag again so a message already handed out is not
 * changed by later builder calls.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// How long a figure type plays.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigurePlayDuration : pb::GeneratedMessageLite<FigurePlayDuration, FigurePlayDuration.Builder> {
    private FigurePlayDuration() { }
    /// <summary>
    /// Every new Builder and every Clear share this instance, and PrepareBuilder copies it before
    /// any change, so no builder writes to it.
    /// </summary>
    private static readonly FigurePlayDuration defaultInstance = new FigurePlayDuration().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order because the parser binary-searches them, and
    /// each tag sits at the same index as its name: "duration" pairs with 16 (field 2, varint,
    /// 2&lt;&lt;3|0) and "figureType" with 8 (1&lt;&lt;3|0).
    /// </summary>
    private static readonly string[] _figurePlayDurationFieldNames = new string[] { "duration", "figureType" };
    private static readonly uint[] _figurePlayDurationFieldTags = new uint[] { 16, 8 };
    static FigurePlayDuration() {
      // Reading this descriptor makes ArenaGameData's static initialization run before this type
      // is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static FigurePlayDuration DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigurePlayDuration DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigurePlayDuration ThisMessage {
      get { return this; }
    }
    
    public const int FigureTypeFieldNumber = 1;
    /// <summary>
    /// Presence flag, set by the builder or the parser, which tells an explicit 0 apart from an
    /// absent value.
    /// </summary>
    private bool hasFigureType;
    private int figureType_;
    public bool HasFigureType {
      get { return hasFigureType; }
    }
    public int FigureType {
      get { return figureType_; }
    }
    
    public const int DurationFieldNumber = 2;
    private bool hasDuration;
    private int duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureType) return false;
        if (!hasDuration) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _figurePlayDurationFieldNames;
      if (hasFigureType) {
        // Index 1 is "figureType" because the name array is sorted by name, not by field number.
        output.WriteInt32(1, field_names[1], FigureType);
      }
      if (hasDuration) {
        output.WriteInt32(2, field_names[0], Duration);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. For example, figureType 3 and duration 120 each
    /// take one tag byte plus one varint byte, so the cached size is 4.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureType);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Duration);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Combines the type hash with the present values by XOR, and an Int32 hashes to its own
      // value. So (1, 2) and (2, 1) give the same hash, and only Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigurePlayDuration other = obj as FigurePlayDuration;
      if (other == null) return false;
      // Presence must match as well as the value, so a figureType set to 0 is not equal to an
      // unset one.
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    
    public static FigurePlayDuration ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this pattern; the delimited forms
      // first read a varint length prefix and parse only that many bytes.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static FigurePlayDuration ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FigurePlayDuration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FigurePlayDuration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private FigurePlayDuration MakeReadOnly() {
      // Returns the same instance. Immutability comes from the builder's read-only flag, not from
      // freezing anything here.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so a builder that only reads
    /// never copies.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigurePlayDuration prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigurePlayDuration, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or a message already built) and must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private FigurePlayDuration result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FigurePlayDuration cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private FigurePlayDuration PrepareBuilder() {
        if (resultIsReadOnly) {
          FigurePlayDuration original = result;
          result = new FigurePlayDuration();
          resultIsReadOnly = false;
          // Copies only the old instance's present fields; when the old instance is
          // DefaultInstance, the early return in MergeFrom makes this step do nothing.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without copying, so checking whether the message is ready never allocates.
        get { return result.IsInitialized; }
      }
      
      protected override FigurePlayDuration MessageBeingBuilt {
        // Goes through PrepareBuilder so the base class always receives a writable instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default without allocating; the next change copies it again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can stay shared by both builders. A writable one is copied into a fresh
        // builder, so later edits to either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigurePlayDuration DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigurePlayDuration.DefaultInstance; }
      }
      
      public override FigurePlayDuration BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag makes the next setter copy first, so the returned message stays as it
        // is. Two BuildPartial calls with no change in between return the same instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigurePlayDuration) {
          return MergeFrom((FigurePlayDuration) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigurePlayDuration other) {
        // Compares references: the default has no field set, so merging it would change nothing,
        // and returning early avoids a copy.
        if (other == global::com.rentarix.arena.protocol.FigurePlayDuration.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields overwrite. For example, a builder holding (2, 5) merged with a
        // message that has only duration 9 ends up with (2, 9).
        if (other.HasFigureType) {
          FigureType = other.FigureType;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, or until an end-group tag
      /// closes an enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from input that identifies fields by name. The
          // name is turned into its wire tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figurePlayDurationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figurePlayDurationFieldTags[field_ordinal];
            else {
              // Names not found in the table go to ParseUnknownField, and the loop moves on to the
              // next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field tag, so parsing fails with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's fields inside a group, so the method returns
              // without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into result, which PrepareBuilder made writable above. Presence
              // comes from ReadInt32's return value, and if the field appears again the last value
              // wins.
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
              break;
            }
            case 16: {
              result.hasDuration = input.ReadInt32(ref result.duration_);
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
        // Copies a shared result first, then sets the value and its flag together.
        PrepareBuilder();
        result.hasFigureType = true;
        result.figureType_ = value;
        return this;
      }
      public Builder ClearFigureType() {
        PrepareBuilder();
        result.hasFigureType = false;
        // Resetting the value to 0 keeps the getter at the default while HasFigureType is false.
        result.figureType_ = 0;
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public int Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(int value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
