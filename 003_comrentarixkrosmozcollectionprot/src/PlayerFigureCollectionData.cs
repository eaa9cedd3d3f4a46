/*
 * Defines an immutable protocol-buffer message that holds a repeated list of player figure records
 * plus one required integer count of fragments, along with its mutable builder. Parsing goes
 * through a fresh builder: bytes, streams or coded input are merged field by field into the
 * builder's private instance, then the builder freezes that instance. The builder uses
 * copy-on-write: it starts out sharing a read-only message and only clones it into a private
 * mutable one on the first change. Once built, the message's figure list is made read-only and the
 * builder goes back to sharing mode, so a later edit copies again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.collection.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerFigureCollectionData : pb::GeneratedMessageLite<PlayerFigureCollectionData, PlayerFigureCollectionData.Builder> {
    private PlayerFigureCollectionData() { }

    /// <summary>
    /// The shared empty message: no figures and fragments unset. The builder starts from it, and
    /// MergeFrom compares against it by reference to skip a no-op merge.
    /// </summary>
    private static readonly PlayerFigureCollectionData defaultInstance = new PlayerFigureCollectionData().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order ("figure" before "fragments") because the parser looks
    /// names up with Array.BinarySearch. It runs parallel to the tag array below.
    /// </summary>
    private static readonly string[] _playerFigureCollectionDataFieldNames = new string[] { "figure", "fragments" };
    /// <summary>
    /// Wire tags are field number shifted left by three, plus the wire type: 1&lt;&lt;3|2 = 10 for
    /// the length-delimited figure messages and 2&lt;&lt;3|0 = 16 for the varint fragments.
    /// </summary>
    private static readonly uint[] _playerFigureCollectionDataFieldTags = new uint[] { 10, 16 };
    static PlayerFigureCollectionData() {
      // Reading this static field makes the descriptor class's type initializer run before this
      // message is used.
      object.ReferenceEquals(global::com.rentarix.krosmoz.collection.protocol.KrosmozCollectionData.Descriptor, null);
    }

    public static PlayerFigureCollectionData DefaultInstance {
      get { return defaultInstance; }
    }

    public override PlayerFigureCollectionData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerFigureCollectionData ThisMessage {
      get { return this; }
    }

    public const int FigureFieldNumber = 1;
    /// <summary>
    /// Repeated field; the list is frozen by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> figure_ = new pbc::PopsicleList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData>();
    public scg::IList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> FigureList {
      get { return figure_; }
    }
    public int FigureCount {
      get { return figure_.Count; }
    }
    public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData GetFigure(int index) {
      return figure_[index];
    }

    public const int FragmentsFieldNumber = 2;
    /// <summary>
    /// Tracks presence separately from the value, so an explicitly set 0 is still written and
    /// compared, while an unset field is skipped.
    /// </summary>
    private bool hasFragments;
    private int fragments_;
    public bool HasFragments {
      get { return hasFragments; }
    }
    public int Fragments {
      get { return fragments_; }
    }

    /// <summary>
    /// A message counts as complete only when fragments has been set and every nested figure is
    /// itself complete; an empty figure list is acceptable.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFragments) return false;
        foreach (PlayerFigureData element in FigureList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerFigureCollectionDataFieldNames;
      // Empty repeated fields and unset fragments produce no bytes at all.
      if (figure_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], figure_);
      }
      if (hasFragments) {
        output.WriteInt32(2, field_names[1], Fragments);
      }
    }

    /// <summary>
    /// Example: one figure whose body is 3 bytes costs 1 tag byte + 1 length byte + 3 = 5, and
    /// fragments = 5 costs 1 tag byte + 1 varint byte = 2, giving 7.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 marks the size as not yet computed; real sizes are never negative, so a cached 0 for
        // an empty message is still reused.
        if (size != -1) return size;

        size = 0;
        foreach (PlayerFigureData element in FigureList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasFragments) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Fragments);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Cache for SerializedSize; valid only because a built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// XOR makes the figure part ignore order, whereas Equals compares figures position by
    /// position. Equal messages still hash alike. The fragments value only counts when it is set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(PlayerFigureData element in figure_)
        hash ^= element.GetHashCode();
      if (hasFragments) hash ^= fragments_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      PlayerFigureCollectionData other = obj as PlayerFigureCollectionData;
      if (other == null) return false;
      if (figure_.Count != other.figure_.Count) return false;
      for (int ix = 0; ix < figure_.Count; ix++)
        if (!figure_[ix].Equals(other.figure_[ix])) return false;
      // When neither side has fragments set, their stored values are not compared.
      if (hasFragments != other.hasFragments || (hasFragments && !fragments_.Equals(other.fragments_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField<PlayerFigureData>("figure", figure_, writer);
      PrintField("fragments", hasFragments, fragments_, writer);
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same pattern: it merges the
    /// input into a new builder and finishes it with BuildParsed.
    /// </summary>
    public static PlayerFigureCollectionData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerFigureCollectionData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes the figure list in place and returns the same instance; it is used for the default
    /// instance and by BuildPartial.
    /// </summary>
    private PlayerFigureCollectionData MakeReadOnly() {
      figure_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerFigureCollectionData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerFigureCollectionData, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance, so it must
      /// not be written to until PrepareBuilder copies it.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerFigureCollectionData result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerFigureCollectionData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. Every mutator calls this first. It swaps in a new empty message,
      /// clears the read-only flag, and merges the old contents back in. The flag has to be cleared
      /// before MergeFrom, because MergeFrom itself calls PrepareBuilder and would otherwise copy
      /// again.
      /// </summary>
      private PlayerFigureCollectionData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerFigureCollectionData original = result;
          result = new PlayerFigureCollectionData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PlayerFigureCollectionData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, with no allocation until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared safely between the two builders. A mutable one is copied
      /// by merging, so edits to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerFigureCollectionData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.collection.protocol.PlayerFigureCollectionData.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it read-only. Any later change on this builder then
      /// clones first instead of altering the returned message.
      /// </summary>
      public override PlayerFigureCollectionData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerFigureCollectionData) {
          return MergeFrom((PlayerFigureCollectionData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PlayerFigureCollectionData other) {
        // Reference check on the shared default; merging it would change nothing, so no copy is
        // made.
        if (other == global::com.rentarix.krosmoz.collection.protocol.PlayerFigureCollectionData.DefaultInstance) return this;
        PrepareBuilder();
        // Merge semantics: figures from other are appended after existing ones, and fragments is
        // overwritten only when other has it set.
        if (other.figure_.Count != 0) {
          result.figure_.Add(other.figure_);
        }
        if (other.HasFragments) {
          Fragments = other.Fragments;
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
        // ReadTag returns false at the end of input, which ends the loop and returns the builder.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from input that identifies fields by name.
          // The name is mapped to its numeric tag, and unknown names are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerFigureCollectionDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerFigureCollectionDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a recognizable name is malformed input and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested as a group, so parsing
              // stops here and the caller continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.figure_, global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt32 writes straight into the field, and its result becomes the presence
              // flag. A repeated fragments field therefore keeps the last value read.
              result.hasFragments = input.ReadInt32(ref result.fragments_);
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// Goes through PrepareBuilder, so the returned list is the builder's private mutable copy
      /// and direct edits to it are kept.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> FigureList {
        get { return PrepareBuilder().figure_; }
      }
      /// <summary>
      /// Reads only and does not force a copy, so it may look at the shared instance.
      /// </summary>
      public int FigureCount {
        get { return result.FigureCount; }
      }
      public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData GetFigure(int index) {
        return result.GetFigure(index);
      }
      public Builder SetFigure(int index, global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figure_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at assignment time, so later changes to builderForValue are
      /// not reflected here.
      /// </summary>
      public Builder SetFigure(int index, global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figure_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigure(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figure_.Add(value);
        return this;
      }
      public Builder AddFigure(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figure_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Unlike the single-item adders, this does no null check of its own before appending.
      /// </summary>
      public Builder AddRangeFigure(scg::IEnumerable<global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData> values) {
        PrepareBuilder();
        result.figure_.Add(values);
        return this;
      }
      public Builder ClearFigure() {
        PrepareBuilder();
        result.figure_.Clear();
        return this;
      }

      public bool HasFragments {
        get { return result.hasFragments; }
      }
      public int Fragments {
        get { return result.Fragments; }
        set { SetFragments(value); }
      }
      public Builder SetFragments(int value) {
        PrepareBuilder();
        result.hasFragments = true;
        result.fragments_ = value;
        return this;
      }
      /// <summary>
      /// Also zeroes the stored value so that it matches the default instance.
      /// </summary>
      public Builder ClearFragments() {
        PrepareBuilder();
        result.hasFragments = false;
        result.fragments_ = 0;
        return this;
      }
    }
  }


  #endregion

}

#endregion Designer generated code
