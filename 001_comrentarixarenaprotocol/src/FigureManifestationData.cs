/*
 * Defines an immutable protocol buffer message holding one required enum, FigureManifestation
 * (field 1), and a repeated list of int32 figure ids (field 2), along with its mutable Builder.
 * Messages are created through the Builder, either by setters or by the static ParseFrom
 * overloads, which merge wire data into a builder and build the result. The Builder uses
 * copy-on-write: it shares a read-only message, whether the default instance, a prototype or its
 * last build, until the first change. Before that change it copies the shared message into a fresh
 * instance. BuildPartial then freezes the result again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
  [DebuggerNonUserCodeAttribute()]
  public sealed class FigureManifestationData : GeneratedMessageLite<FigureManifestationData, FigureManifestationData.Builder> {
    private FigureManifestationData() { }
    public const int FigureManifestationFieldNumber = 1;
    public const int FigureIdsFieldNumber = 2;
    private static readonly FigureManifestationData defaultInstance = new FigureManifestationData().MakeReadOnly();
    private static readonly string[] _figureManifestationDataFieldNames = new string[] { "figureIds", "figureManifestation" };
    /// <summary>
    /// Parallel to the name array, which is ordered by ordinal string comparison so BinarySearch
    /// works: "figureIds" sorts before "figureManifestation", so the tags are 16 (field 2 &lt;&lt;
    /// 3, varint) and 8 (field 1 &lt;&lt; 3, varint).
    /// </summary>
    private static readonly uint[] _figureManifestationDataFieldTags = new uint[] { 16, 8 };
    
    public static FigureManifestationData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureManifestationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureManifestationData ThisMessage {
      get { return this; }
    }
    
    public bool HasFigureManifestation {
      get { return hasFigureManifestation; }
    }
    private bool hasFigureManifestation;
    public FigureManifestation FigureManifestation {
      get { return figureManifestation_; }
    }
    /// <summary>
    /// Used as the value when field 1 is unset; HasFigureManifestation, not this value, tells
    /// whether the field was present.
    /// </summary>
    private FigureManifestation figureManifestation_ = FigureManifestation.YUGO;
    
    public IList<int> FigureIdsList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(figureIds_); }
    }
    public int FigureIdsCount {
      get { return figureIds_.Count; }
    }
    public int GetFigureIds(int index) {
      return figureIds_[index];
    }
    private PopsicleList<int> figureIds_ = new PopsicleList<int>();
    
    public override bool IsInitialized {
      get {
        // Field 1 is required, so a message lacking it reports itself as not initialized even if
        // it holds figure ids.
        if (!hasFigureManifestation) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _figureManifestationDataFieldNames;
      if (hasFigureManifestation) {
        // Index 1 is "figureManifestation", because the name array is sorted rather than ordered
        // by field number.
        output.WriteEnum(1, field_names[1], (int) FigureManifestation, FigureManifestation);
      }
      if (figureIds_.Count > 0) {
        // Every id is written as its own tagged varint here, not in packed form, which matches the
        // per-element tag byte counted in SerializedSize.
        output.WriteInt32Array(2, field_names[0], figureIds_);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; caching is sound because a built message's fields no
    /// longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureManifestation) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FigureManifestation);
        }
        {
          int dataSize = 0;
          foreach (int element in FigureIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Each element carries a one-byte tag (16 fits in one byte). For example ids {1, 300}
          // give data bytes 1 + 2 = 3 plus 2 tag bytes, 5 in total; a negative id costs 10 data
          // bytes as a sign-extended varint.
          size += 1 * figureIds_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The enum is mixed in only when set, which matches Equals ignoring the stored value of an
      // unset field.
      if (hasFigureManifestation) hash ^= FigureManifestation.GetHashCode();
      // XOR makes the hash independent of id order, and equal pairs cancel, so {5, 5} hashes like
      // an empty list; Equals still compares elements by position.
      foreach(int i in figureIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureManifestationData other = obj as FigureManifestationData;
      if (other == null) return false;
      if (hasFigureManifestation != other.hasFigureManifestation || (hasFigureManifestation && !FigureManifestation.Equals(other.FigureManifestation))) return false;
      if(figureIds_.Count != other.figureIds_.Count) return false;
      for(int ix=0; ix < figureIds_.Count; ix++)
        if(!figureIds_[ix].Equals(other.figureIds_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureManifestation", hasFigureManifestation, figureManifestation_, writer);
      PrintField("figureIds", figureIds_, writer);
    }
    #region MessageLite Methods
    public static FigureManifestationData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureManifestationData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FigureManifestationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureManifestationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    private FigureManifestationData MakeReadOnly() {
      // Freezes the id list so the built message cannot be changed through a list reference;
      // PrepareBuilder relies on this by copying before any edit.
      figureIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureManifestationData prototype) {
      return new Builder(prototype);
    }
    
    [DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<FigureManifestationData, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// When resultIsReadOnly is true this may be shared with other builders or callers and must
      /// not be mutated; PrepareBuilder replaces it first.
      /// </summary>
      private FigureManifestationData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FigureManifestationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first mutation after construction, Clear or a build, it swaps in a fresh message
      /// and merges the shared one into it. Every mutator calls this before touching result, so
      /// earlier built messages are never changed.
      /// </summary>
      private FigureManifestationData PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureManifestationData original = result;
          result = new FigureManifestationData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FigureManifestationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by the new builder; a writable one is copied by merging
        // so the two builders do not share a mutable list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      
      public override FigureManifestationData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureManifestationData.DefaultInstance; }
      }
      
      public override FigureManifestationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The builder keeps a reference to the returned message, so it is marked read-only and the
        // next mutation triggers a fresh copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(IMessageLite other) {
        if (other is FigureManifestationData) {
          return MergeFrom((FigureManifestationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureManifestationData other) {
        // Reference comparison against the default instance skips the work and leaves result
        // shared, since the default adds nothing.
        if (other == global::com.rentarix.arena.protocol.FigureManifestationData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureManifestation) {
          FigureManifestation = other.FigureManifestation;
        }
        if (other.figureIds_.Count != 0) {
          // Ids are appended, not replaced: a builder holding [1] merged with [2, 3] ends with [1,
          // 2, 3]; the enum is overwritten only when the other message has it set.
          result.figureIds_.Add(other.figureIds_);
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
          // A zero tag paired with a field name comes from an input keyed by name; the name is
          // mapped to its wire tag, and unknown names are handed to the unknown-field parser.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureManifestationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureManifestationDataFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a nested group, and control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              // ReadEnum reports false for numbers outside the enum; the else branch does nothing,
              // so such a value is dropped and any earlier value and presence flag stay as they
              // were.
              if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureManifestation>())) {
                result.figureManifestation_ = (global::com.rentarix.arena.protocol.FigureManifestation) enum_value.Number;
                result.hasFigureManifestation = true;
              } else if(unknown is int) {
              }
              break;
            }
            // Tag 16 is a single unpacked id and 18 (field 2, length-delimited) is a packed run;
            // both are appended to the existing list.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.figureIds_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureManifestation {
        get { return result.hasFigureManifestation; }
      }
      public global::com.rentarix.arena.protocol.FigureManifestation FigureManifestation {
        get { return result.FigureManifestation; }
        set { SetFigureManifestation(value); }
      }
      public Builder SetFigureManifestation(global::com.rentarix.arena.protocol.FigureManifestation value) {
        PrepareBuilder();
        result.hasFigureManifestation = true;
        result.figureManifestation_ = value;
        return this;
      }
      public Builder ClearFigureManifestation() {
        PrepareBuilder();
        result.hasFigureManifestation = false;
        // Restoring the default value along with the flag keeps a cleared field equal to a
        // never-set one in Equals and the getter.
        result.figureManifestation_ = global::com.rentarix.arena.protocol.FigureManifestation.YUGO;
        return this;
      }
      
      public pbc::IPopsicleList<int> FigureIdsList {
        // Returns the builder's live list after copy-on-write, so edits through it change the
        // message being built until the next build freezes it.
        get { return PrepareBuilder().figureIds_; }
      }
      public int FigureIdsCount {
        get { return result.FigureIdsCount; }
      }
      public int GetFigureIds(int index) {
        return result.GetFigureIds(index);
      }
      public Builder SetFigureIds(int index, int value) {
        PrepareBuilder();
        result.figureIds_[index] = value;
        return this;
      }
      public Builder AddFigureIds(int value) {
        PrepareBuilder();
        result.figureIds_.Add(value);
        return this;
      }
      public Builder AddRangeFigureIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.figureIds_.Add(values);
        return this;
      }
      public Builder ClearFigureIds() {
        PrepareBuilder();
        result.figureIds_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading the descriptor of ArenaGameData runs that type's static initialization before this
    /// message is first used; the comparison result is discarded.
    /// </summary>
    static FigureManifestationData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
  }
}
