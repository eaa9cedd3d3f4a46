/*
 * Defines two immutable protocol buffer message types on the Google.ProtocolBuffers lite runtime,
 * each with a copy-on-write builder. One holds a repeated list of CriterionData entries, and the
 * other holds a required PawnType and a required CoordinatesData cell. A builder first shares a
 * read-only message, either the default instance or a prototype, and its private PrepareBuilder
 * copies that message into a fresh editable one on the first change. BuildPartial then freezes the
 * result and sets the builder back to sharing. Parsing runs from the static ParseFrom overloads
 * through a new builder's MergeFrom loop, which maps each tag, or each field name for name-based
 * input, to a field. Serialization writes set fields in field-number order and caches the computed
 * byte size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Message holding a repeated CriterionData list under field number 2; an instance is not changed
  /// once built, and edits go through the nested Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OrCriterionDetails : pb::GeneratedMessageLite<OrCriterionDetails, OrCriterionDetails.Builder> {
    #region Nested types
    /// <summary>
    /// Builder that shares a read-only OrCriterionDetails until the first change; resultIsReadOnly
    /// tells whether result may be edited in place or must first be copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OrCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private OrCriterionDetails result;

      /// <summary>
      /// Starts out sharing the frozen default instance, so a builder that is never changed
      /// allocates no message of its own.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given prototype without copying; the first edit copies it through
      /// PrepareBuilder, so the prototype itself is not modified.
      /// </summary>
      internal Builder(OrCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step taken before every mutation: it swaps in a new message and merges the
      /// old one into it. The flag must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again and would otherwise keep copying.
      /// </summary>
      private OrCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          OrCriterionDetails original = result;
          result = new OrCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder reaches the message through this property, so going through
      /// PrepareBuilder hands it an editable copy.
      /// </summary>
      protected override OrCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by going back to sharing the default instance; messages already built from
      /// this builder keep their contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied by merging it
      /// into a fresh builder, so later edits on either side don't reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override OrCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.OrCriterionDetails.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current message and returns it. The builder goes back to read-only, so a later
      /// edit copies the returned message instead of changing it. When nothing was edited, the
      /// shared instance is returned as is.
      /// </summary>
      public override OrCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes a message of this same type to the typed overload; any other message type is left
      /// to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OrCriterionDetails) {
          return MergeFrom((OrCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's entries after the ones already present rather than replacing them: merging
      /// [b, c] into a builder holding [a] gives [a, b, c]. The default instance is skipped because
      /// it carries no entries, which also avoids a needless copy.
      /// </summary>
      public override Builder MergeFrom(OrCriterionDetails other) {
        if (other == global::com.rentarix.arena.protocol.OrCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.criteriaList_.Count != 0) {
          result.criteriaList_.Add(other.criteriaList_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is seen, appending every occurrence
      /// of field 2. Tag 18 is field 2 with wire type 2 (length-delimited), since (2 &lt;&lt; 3) |
      /// 2 = 18.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that reports a field name instead of a numeric tag arrives with tag 0. The name
          // is looked up in the sorted name table and replaced by the matching tag; unknown names
          // go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_orCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _orCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 here means neither a valid tag nor a field name was read, so the input is
            // rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, handing control
              // back to the caller; any other unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Each parsed CriterionData is appended to the list, with DefaultInstance serving as
              // the prototype for the elements.
              input.ReadMessageArray(tag, field_name, result.criteriaList_, global::com.rentarix.arena.protocol.CriterionData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
       
      
      
      #region Repeated
      /// <summary>
      /// Forces a copy first, so the returned list is the live, editable list of the message being
      /// built.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.CriterionData> CriteriaListList {
        get { return PrepareBuilder().criteriaList_; }
      }
      /// <summary>
      /// Count and indexed reads use result without copying, so they don't turn a shared message
      /// into a private copy.
      /// </summary>
      public int CriteriaListCount {
        get { return result.CriteriaListCount; }
      } 
      public global::com.rentarix.arena.protocol.CriterionData GetCriteriaList(int index) {
        return result.GetCriteriaList(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist; null is rejected before any copy is
      /// made.
      /// </summary>
      public Builder SetCriteriaList(int index, global::com.rentarix.arena.protocol.CriterionData value) {
	  	pb::ThrowHelper.ThrowIfNull(value, "value");
	  	  
        PrepareBuilder();
        result.criteriaList_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue, not the builder itself.
      /// </summary>
      public Builder SetCriteriaList(int index, global::com.rentarix.arena.protocol.CriterionData.Builder builderForValue) {
	  	pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	  	
        PrepareBuilder();
        result.criteriaList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCriteriaList(global::com.rentarix.arena.protocol.CriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.criteriaList_.Add(value);
        return this;
      }
      public Builder AddCriteriaList(global::com.rentarix.arena.protocol.CriterionData.Builder builderForValue) {
	    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	    PrepareBuilder();
        result.criteriaList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeCriteriaList(scg::IEnumerable<global::com.rentarix.arena.protocol.CriterionData> values) {
        PrepareBuilder();
        result.criteriaList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list of the editable copy only; messages already built keep their entries.
      /// </summary>
      public Builder ClearCriteriaList() {
        PrepareBuilder();
        result.criteriaList_.Clear();
        return this;
      }
      #endregion
      
    }
    #endregion
    
    #region Static variables
    
    /// <summary>
    /// Field-name table kept in ordinal sort order for Array.BinarySearch, with
    /// _orCriterionDetailsFieldTags as a parallel array: the name at index i maps to the tag at
    /// index i.
    /// </summary>
    internal static readonly string[] _orCriterionDetailsFieldNames = new string[] { "criteriaList" };
    internal static readonly uint[] _orCriterionDetailsFieldTags = new uint[] { 18 };

    /// <summary>
    /// Frozen empty message; blank builders start from it, and MergeFrom treats it as carrying no
    /// data.
    /// </summary>
    private static readonly OrCriterionDetails defaultInstance = new OrCriterionDetails().MakeReadOnly();
    public static OrCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override OrCriterionDetails DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override OrCriterionDetails ThisMessage {
      get { return this; }
    }
    #endregion

    /// <summary>
    /// Private, so new instances come only from the builder or the default instance.
    /// </summary>
    private OrCriterionDetails() { }

    /// <summary>
    /// Reads ArenaCriteria.Descriptor only to make that class's static initialization run before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static OrCriterionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }

    /// <summary>
    /// Field number 2, which combined with the length-delimited wire type 2 gives the tag 18
    /// matched by the parser.
    /// </summary>
    public const int CriteriaListFieldNumber = 2;
    /// <summary>
    /// Builders append to this list directly; MakeReadOnly freezes it when a message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.CriterionData> criteriaList_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.CriterionData>();
    public scg::IList<global::com.rentarix.arena.protocol.CriterionData> CriteriaListList {
      get { return criteriaList_; }
    }
    public int CriteriaListCount {
      get { return criteriaList_.Count; }
    }
    public global::com.rentarix.arena.protocol.CriterionData GetCriteriaList(int index) {
      return criteriaList_[index];
    }

    /// <summary>
    /// True only when every entry is itself initialized; an empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.rentarix.arena.protocol.CriterionData element in CriteriaListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing for an empty list, so an empty message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _orCriterionDetailsFieldNames;
      if (criteriaList_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], criteriaList_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any other value, including 0 for an empty message, is returned
    /// from the cache.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sum over all entries of what ComputeMessageSize reports for field 2, which covers tag,
    /// length prefix and body.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.CriterionData element in CriteriaListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the type hash and each entry's hash. Order does not change the result while Equals
    /// compares in order, so equal messages still hash equally.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.rentarix.arena.protocol.CriterionData i in criteriaList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only to another OrCriterionDetails with the same number of entries, each equal at the
    /// same position.
    /// </summary>
    public override bool Equals(object obj) {
      OrCriterionDetails other = obj as OrCriterionDetails;
      if (other == null) return false;
      if (criteriaList_.Count != other.criteriaList_.Count) return false;
      for (int ix=0; ix < criteriaList_.Count; ix++)
        if (!criteriaList_[ix].Equals(other.criteriaList_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("criteriaList", criteriaList_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the entire input into it, then
    /// finishes it with BuildParsed; the extensionRegistry variants pass the registry on to field
    /// parsing.
    /// </summary>
    public static OrCriterionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes as the message, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static OrCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static OrCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OrCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so later edits through the builder must go to a copy.
    /// </summary>
    private OrCriterionDetails MakeReadOnly() {
      criteriaList_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OrCriterionDetails prototype) {
      return new Builder(prototype);
    }
  }
  
  /// <summary>
  /// Message with two required fields, a PawnType under field 1 and a CoordinatesData cell under
  /// field 2, each tracked by its own presence flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PawnRemovalDetails : pb::GeneratedMessageLite<PawnRemovalDetails, PawnRemovalDetails.Builder> {
    #region Nested types
    /// <summary>
    /// Same copy-on-write builder as above; the presence flags hasType and hasCell are set and
    /// cleared here together with the values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PawnRemovalDetails, Builder> {
      private bool resultIsReadOnly;
      private PawnRemovalDetails result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PawnRemovalDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy step as in the other builder; clearing the flag first stops the nested MergeFrom
      /// from copying again.
      /// </summary>
      private PawnRemovalDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          PawnRemovalDetails original = result;
          result = new PawnRemovalDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PawnRemovalDetails MessageBeingBuilt {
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

      public override PawnRemovalDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PawnRemovalDetails.DefaultInstance; }
      }

      public override PawnRemovalDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PawnRemovalDetails) {
          return MergeFrom((PawnRemovalDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Type is overwritten when other has it, while Cell is merged field by field through
      /// MergeCell rather than replaced; fields that other lacks keep their current values.
      /// </summary>
      public override Builder MergeFrom(PawnRemovalDetails other) {
        if (other == global::com.rentarix.arena.protocol.PawnRemovalDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasCell) {
          MergeCell(other.Cell);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tag 8 is field 1 with varint wire type 0, since (1 &lt;&lt; 3) | 0 = 8, and tag 18 is
      /// field 2 length-delimited, since (2 &lt;&lt; 3) | 2 = 18.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Names are searched in the sorted table, so "cell" maps to tag 18 and "type" to tag
            // 8.
            int field_ordinal = global::System.Array.BinarySearch(_pawnRemovalDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pawnRemovalDetailsFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              // Only when ReadEnum succeeds are the PawnType value and its presence flag stored.
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.PawnType> type_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.PawnType>();
              if(input.ReadEnum(ref enum_value, out unknown, type_map)) {
                  result.type_ = (global::com.rentarix.arena.protocol.PawnType) enum_value.Number;
                  result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 18: {
              // If a cell was already read, the new occurrence is merged onto it, so a cell sent
              // in several occurrences ends up combined; the Cell setter then also marks the field
              // present.
              global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder subBuilder = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder();
              if (result.hasCell) {
                subBuilder.MergeFrom(Cell);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cell = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
       
      
      
      #region Singular fields
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.PawnType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// PawnType is an enum and so cannot be null, hence no null check as in SetCell.
      /// </summary>
      public Builder SetType(global::com.rentarix.arena.protocol.PawnType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to TREE, the same value the field starts with, so a cleared message
      /// matches a fresh one.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.rentarix.arena.protocol.PawnType.TREE;
        return this;
      }
      
      public bool HasCell {
        get { return result.hasCell; }
      }
      public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Cell {
        get { return result.Cell; }
        set { SetCell(value); }
      }
      /// <summary>
      /// Null is rejected; the cell is unset only through ClearCell.
      /// </summary>
      public Builder SetCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCell = true;
        result.cell_ = value;
        return this;
      }
      public Builder SetCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCell = true;
        result.cell_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default cell is already present, value is merged onto a copy of it through a
      /// CoordinatesData builder; otherwise value is stored as is. Example: with no cell set,
      /// MergeCell(c) simply stores c and sets hasCell.
      /// </summary>
      public Builder MergeCell(global::com.pelnerix.unity.framework.protocol.common.CoordinatesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCell &&
            result.cell_ != global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) {
            result.cell_ = global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.CreateBuilder(result.cell_).MergeFrom(value).BuildPartial();
        } else {
          result.cell_ = value;
        }
        result.hasCell = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the Cell getter turns null into the CoordinatesData default
      /// instance, so readers get no null from it.
      /// </summary>
      public Builder ClearCell() {
        PrepareBuilder();
        result.hasCell = false;
        result.cell_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    #region Static variables
    
    /// <summary>
    /// Sorted names with parallel tags: "cell" precedes "type" in ordinal order, so index 0 is tag
    /// 18 and index 1 is tag 8.
    /// </summary>
    internal static readonly string[] _pawnRemovalDetailsFieldNames = new string[] { "cell", "type" };
    internal static readonly uint[] _pawnRemovalDetailsFieldTags = new uint[] { 18, 8 };

    private static readonly PawnRemovalDetails defaultInstance = new PawnRemovalDetails().MakeReadOnly();
    public static PawnRemovalDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override PawnRemovalDetails DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override PawnRemovalDetails ThisMessage {
      get { return this; }
    }
    #endregion

    private PawnRemovalDetails() { }

    /// <summary>
    /// Reads ArenaEffects.Descriptor only to make that class's static initialization run before
    /// this type is used.
    /// </summary>
    static PawnRemovalDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Starts at TREE, the value reported by Type when no type is set.
    /// </summary>
    private global::com.rentarix.arena.protocol.PawnType type_ = global::com.rentarix.arena.protocol.PawnType.TREE;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.PawnType Type {
      get { return type_; }
    }
    
    public const int CellFieldNumber = 2;
    private bool hasCell;
    private global::com.pelnerix.unity.framework.protocol.common.CoordinatesData cell_;
    public bool HasCell {
      get { return hasCell; }
    }
    /// <summary>
    /// Returns the default instance while no cell is stored, so callers need no null check; HasCell
    /// tells whether a cell was actually set.
    /// </summary>
    public global::com.pelnerix.unity.framework.protocol.common.CoordinatesData Cell {
      get { return cell_ ?? global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
    }

    /// <summary>
    /// Both fields are required: a message missing either one, or holding an incomplete cell, is
    /// not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!HasType) return false;
        if (!HasCell) return false;
        if (!Cell.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes type before cell, in field-number order; field_names is indexed by sorted position,
    /// so index 1 is "type" and index 0 is "cell".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pawnRemovalDetailsFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (hasCell) {
        output.WriteMessage(2, field_names[0], Cell);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a message with neither field set caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasCell) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Cell);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only present fields contribute, matching Equals, which also ignores the values of absent
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasCell) hash ^= cell_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PawnRemovalDetails other = obj as PawnRemovalDetails;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasCell != other.hasCell || (hasCell && !cell_.Equals(other.cell_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("cell", hasCell, cell_, writer);
    }
    
    /// <summary>
    /// Same parsing path as the other message: a fresh builder, a full merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static PawnRemovalDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PawnRemovalDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PawnRemovalDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PawnRemovalDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no list to freeze here; the builder's read-only flag alone keeps later edits on a
    /// copy.
    /// </summary>
    private PawnRemovalDetails MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first edit.
    /// </summary>
    public static Builder CreateBuilder(PawnRemovalDetails prototype) {
      return new Builder(prototype);
    }
  }
  
}

#endregion Designer generated code
