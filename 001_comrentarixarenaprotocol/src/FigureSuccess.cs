/*
 * Defines an immutable protocol buffer message and its Builder. The message holds two required
 * int32 values: figureType as field 1 and victories as field 2. Parsing always goes through a
 * fresh Builder that merges the input and finishes with BuildParsed, and WriteTo emits the present
 * fields in field-number order. The Builder starts by sharing DefaultInstance or a prototype,
 * copies it on the first change through PrepareBuilder, and marks it read-only again in
 * BuildPartial. Each value carries a presence flag that equality, hashing, printing and merging
 * all check, so an unset field differs from one set to zero.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Victories won with a figure type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureSuccess : pb::GeneratedMessageLite<FigureSuccess, FigureSuccess.Builder> {
    private FigureSuccess() { }
    /// <summary>
    /// Every new Builder and every Clear share this instance, and it is never written to because
    /// PrepareBuilder copies it before any change.
    /// </summary>
    private static readonly FigureSuccess defaultInstance = new FigureSuccess().MakeReadOnly();
    /// <summary>
    /// Binary search needs these names in ordinal order, and each tag sits at its name's index:
    /// "figureType" goes with 8 (field 1, varint, 1&lt;&lt;3|0) and "victories" with 16
    /// (2&lt;&lt;3|0).
    /// </summary>
    private static readonly string[] _figureSuccessFieldNames = new string[] { "figureType", "victories" };
    private static readonly uint[] _figureSuccessFieldTags = new uint[] { 8, 16 };
    static FigureSuccess() {
      // Reading the ArenaData descriptor makes that type's static initialization run before this
      // message is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public static FigureSuccess DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureSuccess DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureSuccess ThisMessage {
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
    
    public const int VictoriesFieldNumber = 2;
    /// <summary>
    /// Presence flag, which separates a victories count explicitly set to 0 from an absent one.
    /// </summary>
    private bool hasVictories;
    private int victories_;
    public bool HasVictories {
      get { return hasVictories; }
    }
    public int Victories {
      get { return victories_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message is ready only when both flags are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureType) return false;
        if (!hasVictories) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before the fields are written.
      int size = SerializedSize;
      string[] field_names = _figureSuccessFieldNames;
      if (hasFigureType) {
        output.WriteInt32(1, field_names[0], FigureType);
      }
      if (hasVictories) {
        output.WriteInt32(2, field_names[1], Victories);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed. For example, figureType 3 (1 tag byte + 1 varint byte) and
    /// victories 200 (1 tag byte + 2 varint bytes, since 200 is at least 128) give 5.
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
        if (hasVictories) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Victories);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type hash with each present value, and an Int32 hashes to itself. So (4, 4)
      // cancels out to the bare type hash, and (1, 2) matches (2, 1), which leaves Equals to tell
      // them apart.
      int hash = GetType().GetHashCode();
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      if (hasVictories) hash ^= victories_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureSuccess other = obj as FigureSuccess;
      if (other == null) return false;
      // Both presence and value must match, so a victories count of 0 does not equal a missing
      // one.
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      if (hasVictories != other.hasVictories || (hasVictories && !victories_.Equals(other.victories_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
      PrintField("victories", hasVictories, victories_, writer);
    }
    
    public static FigureSuccess ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload merges into a new builder and then calls
      // BuildParsed; the delimited forms read a varint length prefix first.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FigureSuccess ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FigureSuccess ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FigureSuccess ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FigureSuccess ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FigureSuccess ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static FigureSuccess ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FigureSuccess ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FigureSuccess ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FigureSuccess ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private FigureSuccess MakeReadOnly() {
      // Hands back the same instance; the message stays unchanged because the builder's read-only
      // flag forces a copy before the next write.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder alone allocates
    /// nothing beyond the builder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureSuccess prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureSuccess, Builder> {
      /// <summary>
      /// True while result may be seen by others (the default, a prototype or a built message), so
      /// it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureSuccess result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FigureSuccess cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private FigureSuccess PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureSuccess original = result;
          result = new FigureSuccess();
          resultIsReadOnly = false;
          // Copies only the fields present in the old instance; when that instance is
          // DefaultInstance, MergeFrom returns early and nothing is copied.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly, so asking whether it is ready never triggers a copy.
        get { return result.IsInitialized; }
      }
      
      protected override FigureSuccess MessageBeingBuilt {
        // Goes through PrepareBuilder so the base class always gets an instance it may write to.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default with no allocation; the next change copies again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too. A writable one is merged into a fresh
        // builder so later edits to either builder do not reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FigureSuccess DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureSuccess.DefaultInstance; }
      }
      
      public override FigureSuccess BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, the next setter copies first, so the returned message keeps its values.
        // Repeated calls with no change in between return the same instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureSuccess) {
          return MergeFrom((FigureSuccess) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureSuccess other) {
        // A reference check: the default carries no fields, so merging it could change nothing,
        // and skipping it avoids a copy.
        if (other == global::com.rentarix.arena.protocol.FigureSuccess.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied. For example, a builder holding (1, 7) merged
        // with a message that has only victories 10 becomes (1, 10).
        if (other.HasFigureType) {
          FigureType = other.FigureType;
        }
        if (other.HasVictories) {
          Victories = other.Victories;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input, or until an end-group tag marks the end of an
      /// enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with a zero tag comes from name-keyed input; its name is looked up in
          // the sorted table to recover the wire tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureSuccessFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureSuccessFieldTags[field_ordinal];
            else {
              // Names missing from the table go to ParseUnknownField, and parsing continues with
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so parsing fails with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message's fields inside a group, so the method
              // returns at once.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes into result directly, which PrepareBuilder already made writable. The flag
              // takes ReadInt32's result, and if the field appears again the last value wins.
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
              break;
            }
            case 16: {
              result.hasVictories = input.ReadInt32(ref result.victories_);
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
        // Setting the value back to 0 keeps the getter at its default while the flag is false.
        result.figureType_ = 0;
        return this;
      }
      
      public bool HasVictories {
        get { return result.hasVictories; }
      }
      public int Victories {
        get { return result.Victories; }
        set { SetVictories(value); }
      }
      public Builder SetVictories(int value) {
        PrepareBuilder();
        result.hasVictories = true;
        result.victories_ = value;
        return this;
      }
      public Builder ClearVictories() {
        PrepareBuilder();
        result.hasVictories = false;
        result.victories_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
