/*
 * Defines an immutable protocol-buffer message that carries five required integer and enum fields
 * and a repeated list of nested coordinate messages, together with the mutable Builder that
 * creates it. Messages are made through a Builder: by setting fields one at a time, by merging
 * another message, or by parsing bytes or streams through the ParseFrom overloads. The Builder
 * starts out sharing a read-only instance and copies it on the first write. BuildPartial freezes
 * the instance again, so a message that has been handed out is never changed afterwards. WriteTo
 * and SerializedSize emit and measure only the fields whose has-flag is set, plus every list
 * element.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpawnFigureActionDetails : pb::GeneratedMessageLite<SpawnFigureActionDetails, SpawnFigureActionDetails.Builder> {
    private SpawnFigureActionDetails() { }
    /// <summary>
    /// A shared empty instance, frozen through MakeReadOnly. New Builders and Clear point at it, so
    /// it must never be changed in place.
    /// </summary>
    private static readonly SpawnFigureActionDetails defaultInstance = new SpawnFigureActionDetails().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that MergeFrom can binary-search a field name.
    /// _spawnFigureActionDetailsFieldTags is a parallel array, so each name's wire tag sits at the
    /// same index.
    /// </summary>
    private static readonly string[] _spawnFigureActionDetailsFieldNames = new string[] { "alternativeCoordinates", "externalId", "figureId", "side", "x", "y" };
    /// <summary>
    /// Wire tags are field number times 8 plus the wire type. For example, figureId is 1*8+0 = 8
    /// (varint) and alternativeCoordinates is 6*8+2 = 50 (length-delimited).
    /// </summary>
    private static readonly uint[] _spawnFigureActionDetailsFieldTags = new uint[] { 50, 40, 8, 32, 16, 24 };

    /// <summary>
    /// Reading ArenaObjectives.Descriptor forces that type's static initialization to run before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static SpawnFigureActionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }

    public static SpawnFigureActionDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override SpawnFigureActionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SpawnFigureActionDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int XFieldNumber = 2;
    private bool hasX;
    private int x_;
    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }
    
    public const int YFieldNumber = 3;
    private bool hasY;
    private int y_;
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }
    
    public const int SideFieldNumber = 4;
    private bool hasSide;
    /// <summary>
    /// Starts at LEFT, and ClearSide resets it to LEFT, so the Side getter returns LEFT when
    /// hasSide is false.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side side_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public global::com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }
    
    public const int ExternalIdFieldNumber = 5;
    private bool hasExternalId;
    private int externalId_;
    public bool HasExternalId {
      get { return hasExternalId; }
    }
    public int ExternalId {
      get { return externalId_; }
    }
    
    public const int AlternativeCoordinatesFieldNumber = 6;
    /// <summary>
    /// Frozen by MakeReadOnly once the owning message is built; before that, the Builder adds to it
    /// directly.
    /// </summary>
    private pbc::PopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> alternativeCoordinates_ = new pbc::PopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData>();
    public scg::IList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> AlternativeCoordinatesList {
      get { return alternativeCoordinates_; }
    }
    public int AlternativeCoordinatesCount {
      get { return alternativeCoordinates_.Count; }
    }
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData GetAlternativeCoordinates(int index) {
      return alternativeCoordinates_[index];
    }
    
    /// <summary>
    /// The five scalar fields are required and must each have their has-flag set. Every nested
    /// coordinate must also be initialized, while an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasX) return false;
        if (!hasY) return false;
        if (!hasSide) return false;
        if (!hasExternalId) return false;
        foreach (global::com.pelnerix.unity.framework.protocol.common.CoordinatesData element in AlternativeCoordinatesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. Each name is looked up by its sorted index, so
    /// field 1 uses field_names[2] ("figureId"). A field is skipped unless its has-flag is set or,
    /// for the list, unless it is non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spawnFigureActionDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[2], FigureId);
      }
      if (hasX) {
        output.WriteInt32(2, field_names[4], X);
      }
      if (hasY) {
        output.WriteInt32(3, field_names[5], Y);
      }
      if (hasSide) {
        output.WriteEnum(4, field_names[3], (int) Side, Side);
      }
      if (hasExternalId) {
        output.WriteInt32(5, field_names[1], ExternalId);
      }
      if (alternativeCoordinates_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], alternativeCoordinates_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Any other value is returned as is on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of every set field and every list element, then caches the total in
    /// memoizedSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, X);
        }
        if (hasY) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Y);
        }
        if (hasSide) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Side);
        }
        if (hasExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ExternalId);
        }
        foreach (global::com.pelnerix.unity.framework.protocol.common.CoordinatesData element in AlternativeCoordinatesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field and each list element. Because XOR
    /// ignores order, two lists holding the same elements in a different order give the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasSide) hash ^= side_.GetHashCode();
      if (hasExternalId) hash ^= externalId_.GetHashCode();
      foreach(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData i in alternativeCoordinates_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each has-flag matches and, where a flag is set, the values
    /// match. The coordinate lists must also have equal length and equal elements at each index.
    /// Values of unset fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      SpawnFigureActionDetails other = obj as SpawnFigureActionDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || hasFigureId && !figureId_.Equals(other.figureId_)) return false;
      if (hasX != other.hasX || hasX && !x_.Equals(other.x_)) return false;
      if (hasY != other.hasY || hasY && !y_.Equals(other.y_)) return false;
      if (hasSide != other.hasSide || hasSide && !side_.Equals(other.side_)) return false;
      if (hasExternalId != other.hasExternalId || hasExternalId && !externalId_.Equals(other.externalId_)) return false;
      if(alternativeCoordinates_.Count != other.alternativeCoordinates_.Count) return false;
      for(int ix=0; ix < alternativeCoordinates_.Count; ix++)
        if(!alternativeCoordinates_[ix].Equals(other.alternativeCoordinates_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each scalar is passed along with its has-flag, and the field names match those in
    /// _spawnFigureActionDetailsFieldNames.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("side", hasSide, side_, writer);
      PrintField("externalId", hasExternalId, externalId_, writer);
      PrintField("alternativeCoordinates", alternativeCoordinates_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload creates a fresh Builder, merges the input
    /// into it and finishes with BuildParsed. The Delimited forms first read a varint length prefix
    /// from the stream.
    /// </summary>
    public static SpawnFigureActionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpawnFigureActionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the coordinate list and returns this, so it can be chained in the static initializer
    /// and in BuildPartial.
    /// </summary>
    private SpawnFigureActionDetails MakeReadOnly() {
      alternativeCoordinates_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder starts by sharing this instance read-only and copies it only when first
    /// modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpawnFigureActionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpawnFigureActionDetails, Builder> {
      bool resultIsReadOnly;
      SpawnFigureActionDetails result;
      
      /// <summary>
      /// No allocation happens here, because the first write replaces DefaultInstance with a
      /// private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpawnFigureActionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: while result is read-only, it is replaced by a new instance and the old
      /// values are merged in. After that, writes go straight to result until BuildPartial freezes
      /// it again.
      /// </summary>
      private SpawnFigureActionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          SpawnFigureActionDetails original = result;
          result = new SpawnFigureActionDetails();
          resultIsReadOnly = false;
          // When the original is DefaultInstance, MergeFrom returns at once, which leaves the new
          // instance empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpawnFigureActionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared empty instance rather than clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied through MergeFrom,
      /// so the two builders do not write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpawnFigureActionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpawnFigureActionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result read-only so that a later write on this
      /// Builder copies it first instead of changing the returned message.
      /// </summary>
      public override SpawnFigureActionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges field by field when other is the same message type. Otherwise it falls back to the
      /// base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpawnFigureActionDetails) {
          return MergeFrom((SpawnFigureActionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite this Builder's values only where other has them set, while
      /// coordinates are appended. For example, 2 existing coordinates merged with 3 from other
      /// gives 5.
      /// </summary>
      public override Builder MergeFrom(SpawnFigureActionDetails other) {
        // Nothing in the empty instance can change the result, so the copy in PrepareBuilder is
        // skipped.
        if (other == global::com.rentarix.arena.protocol.SpawnFigureActionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasExternalId) {
          ExternalId = other.ExternalId;
        }
        if (other.alternativeCoordinates_.Count != 0) {
          result.alternativeCoordinates_.Add(other.alternativeCoordinates_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left. Known tags fill result directly and set the
      /// matching has-flag; anything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input identified the field by name. The name is
          // mapped to its wire tag, so "side" becomes 32, and names not in the table are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spawnFigureActionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spawnFigureActionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that could not be mapped from a name is not a valid field, and parsing
              // stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group. Other unknown
              // tags are skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasX = input.ReadInt32(ref result.x_);
              break;
            }
            case 24: {
              result.hasY = input.ReadInt32(ref result.y_);
              break;
            }
            // Only a number that the Side map recognizes sets side_ and hasSide. Any other value
            // leaves both unchanged.
            case 32: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.side_ = (global::com.rentarix.arena.protocol.Side) enum_value.Number;
                result.hasSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 40: {
              result.hasExternalId = input.ReadInt32(ref result.externalId_);
              break;
            }
            case 50: {
              // Each length-delimited element is parsed against CoordinatesData.DefaultInstance
              // and appended, so repeated occurrences of field 6 add up.
              input.ReadMessageArray(tag, field_name, result.alternativeCoordinates_, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance, extensionRegistry);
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
      /// Resets both the flag and the value, so equality, hashing and serialization all treat the
      /// field as absent.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasX {
        get { return result.hasX; }
      }
      public int X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(int value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public int Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(int value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0;
        return this;
      }
      
      public bool HasSide {
        get { return result.hasSide; }
      }
      public global::com.rentarix.arena.protocol.Side Side {
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(global::com.rentarix.arena.protocol.Side value) {
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        result.side_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasExternalId {
        get { return result.hasExternalId; }
      }
      public int ExternalId {
        get { return result.ExternalId; }
        set { SetExternalId(value); }
      }
      public Builder SetExternalId(int value) {
        PrepareBuilder();
        result.hasExternalId = true;
        result.externalId_ = value;
        return this;
      }
      public Builder ClearExternalId() {
        PrepareBuilder();
        result.hasExternalId = false;
        result.externalId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list, so edits through the returned list change
      /// this Builder's own copy and never a shared frozen one.
      /// </summary>
      public pbc::IPopsicleList<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> AlternativeCoordinatesList {
        get { return PrepareBuilder().alternativeCoordinates_; }
      }
      public int AlternativeCoordinatesCount {
        // Reads result without PrepareBuilder, since a read does not need a private copy.
        get { return result.AlternativeCoordinatesCount; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData GetAlternativeCoordinates(int index) {
        return result.GetAlternativeCoordinates(index);
      }
      /// <summary>
      /// Replaces the element at an existing index, so an index outside the list fails in the list
      /// indexer. A null value is rejected before any copy is made.
      /// </summary>
      public Builder SetAlternativeCoordinates(int index, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.alternativeCoordinates_[index] = value;
        return this;
      }
      /// <summary>
      /// The element builder is built right away, and the finished message is stored rather than
      /// the builder.
      /// </summary>
      public Builder SetAlternativeCoordinates(int index, global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.alternativeCoordinates_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAlternativeCoordinates(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.alternativeCoordinates_.Add(value);
        return this;
      }
      public Builder AddAlternativeCoordinates(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.alternativeCoordinates_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values after the existing elements, with no null check on values
      /// here.
      /// </summary>
      public Builder AddRangeAlternativeCoordinates(scg::IEnumerable<global::com.pelnerix.unity.framework.protocol.common.CoordinatesData> values) {
        PrepareBuilder();
        result.alternativeCoordinates_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this Builder's private list. The has-flags and scalar values are left as they are.
      /// </summary>
      public Builder ClearAlternativeCoordinates() {
        PrepareBuilder();
        result.alternativeCoordinates_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
