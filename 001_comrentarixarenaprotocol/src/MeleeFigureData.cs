/*
 * Holds one required 32-bit integer, field 1, as a protocol buffer lite message whose nested
 * Builder is the only way to fill or change one. Each static ParseFrom or ParseDelimitedFrom makes
 * a fresh Builder, merges the input into it and finishes with BuildParsed. The Builder keeps a
 * result reference plus a read-only flag. It starts on a shared instance and copies it into a
 * private one on the first write through PrepareBuilder. BuildPartial hands that object out and
 * raises the flag again, so later writes copy rather than alter a message already returned.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A figure of a melee tournament team.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MeleeFigureData : pb::GeneratedMessageLite<MeleeFigureData, MeleeFigureData.Builder> {
    private MeleeFigureData() { }
    /// <summary>
    /// Shared empty instance: Builder constructors and Clear point at it without copying, and
    /// MergeFrom returns at once when given this exact reference.
    /// </summary>
    private static readonly MeleeFigureData defaultInstance = new MeleeFigureData().MakeReadOnly();
    /// <summary>
    /// Names and tags pair by index, and the names must stay in ordinal order for the binary search
    /// in MergeFrom. Tag 8 is field 1 shifted left three bits with wire type 0, a varint.
    /// </summary>
    private static readonly string[] _meleeFigureDataFieldNames = new string[] { "figureType" };
    private static readonly uint[] _meleeFigureDataFieldTags = new uint[] { 8 };
    static MeleeFigureData() {
      // Only reads the descriptor so that type's static setup runs first; the comparison result is
      // discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public static MeleeFigureData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeFigureData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeFigureData ThisMessage {
      get { return this; }
    }
    
    public const int FigureTypeFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value because 0 is both the default and a legal value.
    /// </summary>
    private bool hasFigureType;
    private int figureType_;
    public bool HasFigureType {
      get { return hasFigureType; }
    }
    public int FigureType {
      get { return figureType_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasFigureType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _meleeFigureDataFieldNames;
      if (hasFigureType) {
        output.WriteInt32(1, field_names[0], FigureType);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since 0 is a real size when no field is set. FigureType 5 gives
    /// 2: one tag byte and one varint byte. A negative value gives 11, because int32 negatives are
    /// written as ten-byte varints.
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
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureType) hash ^= figureType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MeleeFigureData other = obj as MeleeFigureData;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset message never equals one set
      // to 0. Both still hash the same, because XOR with 0 changes nothing.
      if (hasFigureType != other.hasFigureType || (hasFigureType && !figureType_.Equals(other.figureType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureType", hasFigureType, figureType_, writer);
    }
    
    public static MeleeFigureData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MeleeFigureData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MeleeFigureData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeFigureData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MeleeFigureData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeleeFigureData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MeleeFigureData, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// built; every write first goes through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MeleeFigureData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MeleeFigureData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private MeleeFigureData PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeFigureData original = result;
          // The private constructor leaves every field unset. MergeFrom then copies back only the
          // fields present in original, and does nothing when original is DefaultInstance.
          result = new MeleeFigureData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MeleeFigureData MessageBeingBuilt {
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
      
      public override MeleeFigureData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeFigureData.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It returns the builder's own result, so the flag is raised
      /// to make the next setter copy rather than alter that message.
      /// </summary>
      public override MeleeFigureData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeFigureData) {
          return MergeFrom((MeleeFigureData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MeleeFigureData other) {
        if (other == global::com.rentarix.arena.protocol.MeleeFigureData.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present field overwrites: with 3 in the builder, merging a message lacking the
        // field keeps 3, and merging one holding 7 gives 7.
        if (other.HasFigureType) {
          FigureType = other.FigureType;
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
          // When the input names a field instead of giving a numeric tag, the name is mapped to
          // its tag through the sorted table. Unknown names go to ParseUnknownField and the loop
          // moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meleeFigureDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meleeFigureDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so control goes back to whoever is
              // parsing that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and its result becomes the presence flag; a
              // repeated field keeps the last value read.
              result.hasFigureType = input.ReadInt32(ref result.figureType_);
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
      /// <summary>
      /// Any int, including 0, marks the field present.
      /// </summary>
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
    }
  }
  
}

#endregion Designer generated code
