/*
 * Holds an ordered list of CriterionData messages in field 2 as an immutable protocol buffer lite
 * message. Parsing goes through a Builder, whose MergeFrom loop appends each embedded message it
 * reads to the list. BuildParsed then rejects the result if any element is not initialized. The
 * Builder shares the default instance or a prototype until PrepareBuilder copies the elements into
 * a private list. Building freezes that list through MakeReadOnly. Later builder changes therefore
 * land in a new copy, and a built message cannot be changed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when every criterion in the list is met.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AndCriterionDetails : pb::GeneratedMessageLite<AndCriterionDetails, AndCriterionDetails.Builder> {
    private AndCriterionDetails() { }
    private static readonly AndCriterionDetails defaultInstance = new AndCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the parser's binary search; "criteriaList" pairs with tag 18 at
    /// the same index.
    /// </summary>
    private static readonly string[] _andCriterionDetailsFieldNames = new string[] { "criteriaList" };
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), the length-delimited encoding used
    /// for embedded messages.
    /// </summary>
    private static readonly uint[] _andCriterionDetailsFieldTags = new uint[] { 18 };
    static AndCriterionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static AndCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AndCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AndCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int CriteriaListFieldNumber = 2;
    /// <summary>
    /// Each message owns its own list. MakeReadOnly freezes it once the message is built, and
    /// builders copy its elements into a new list before changing anything.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.CriterionData> criteriaList_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.CriterionData>();
    public scg::IList<global::com.rentarix.arena.protocol.CriterionData> CriteriaListList {
      // Returns a read-only wrapper, so the built message's list cannot be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(criteriaList_); }
    }
    public int CriteriaListCount {
      get { return criteriaList_.Count; }
    }
    public global::com.rentarix.arena.protocol.CriterionData GetCriteriaList(int index) {
      // An index outside 0 to CriteriaListCount - 1 throws.
      return criteriaList_[index];
    }
    
    public override bool IsInitialized {
      get {
        // An empty list counts as initialized; otherwise every element must be initialized itself.
        foreach (global::com.rentarix.arena.protocol.CriterionData element in CriteriaListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the sizes before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _andCriterionDetailsFieldNames;
      if (criteriaList_.Count > 0) {
        // Each element is written as its own tag-18 record, in list order; nothing is written for
        // an empty list.
        output.WriteMessageArray(2, field_names[0], criteriaList_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; an empty list gives a real size of 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.rentarix.arena.protocol.CriterionData element in CriteriaListList) {
          // Each element costs its tag byte, the varint of its length and its body, so a 5-byte
          // element adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, and two equal elements cancel each other, so [A, A] hashes the same as
      // an empty list. Equals still compares position by position, so equal messages always share
      // a hash.
      foreach (global::com.rentarix.arena.protocol.CriterionData i in criteriaList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AndCriterionDetails other = obj as AndCriterionDetails;
      if (other == null) return false;
      // Lists must have the same length and equal elements at every position, in order.
      if (criteriaList_.Count != other.criteriaList_.Count) return false;
      for (int ix = 0; ix < criteriaList_.Count; ix++)
        if (!criteriaList_[ix].Equals(other.criteriaList_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("criteriaList", criteriaList_, writer);
    }
    
    public static AndCriterionDetails ParseFrom(pb::ByteString data) {
      // Each overload parses into a fresh builder, and BuildParsed rejects the result if any
      // element is not initialized.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AndCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix first, so several messages can be read
      // from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AndCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AndCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private AndCriterionDetails MakeReadOnly() {
      // Freezes the list, so the built message rejects any later change to it.
      criteriaList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AndCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AndCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private AndCriterionDetails result;
      
      public Builder() {
        // Starts by sharing the default instance; its empty list is copied only when the builder
        // first changes.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AndCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private AndCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          AndCriterionDetails original = result;
          result = new AndCriterionDetails();
          resultIsReadOnly = false;
          // Copies the original's elements into the new instance's own list, leaving the frozen
          // list of a built message or prototype as it was.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AndCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing a list, so messages already
      /// built are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is merged into a new builder, so each builder gets its own list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AndCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AndCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made, so an element that is not initialized can pass through
      /// here.
      /// </summary>
      public override AndCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result shared again, so the next change copies the list instead of touching
        // the frozen one.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AndCriterionDetails) {
          return MergeFrom((AndCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AndCriterionDetails other) {
        // Merging the default instance appends nothing, so the method returns before any copy.
        if (other == global::com.rentarix.arena.protocol.AndCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.criteriaList_.Count != 0) {
          // Appends other's elements after the existing ones and keeps duplicates, so [A] merged
          // with [B, C] gives [A, B, C].
          result.criteriaList_.Add(other.criteriaList_);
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
          if(tag == 0 && field_name != null) {
            // A named field is looked up by ordinal binary search and mapped to tag 18; an unknown
            // name is skipped.
            int field_ordinal = global::System.Array.BinarySearch(_andCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _andCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Appends what it reads to the list, so repeated records accumulate in wire order.
              // Each element is parsed starting from the CriterionData default instance.
              input.ReadMessageArray(tag, field_name, result.criteriaList_, global::com.rentarix.arena.protocol.CriterionData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.CriterionData> CriteriaListList {
        // Copies a shared result first, then hands out the builder's own mutable list; changes
        // made through it go straight into the message being built.
        get { return PrepareBuilder().criteriaList_; }
      }
      public int CriteriaListCount {
        get { return result.CriteriaListCount; }
      }
      public global::com.rentarix.arena.protocol.CriterionData GetCriteriaList(int index) {
        return result.GetCriteriaList(index);
      }
      public Builder SetCriteriaList(int index, global::com.rentarix.arena.protocol.CriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing entry only; the index must already exist, because this never grows
        // the list.
        result.criteriaList_[index] = value;
        return this;
      }
      public Builder SetCriteriaList(int index, global::com.rentarix.arena.protocol.CriterionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build, unlike BuildPartial, rejects an element builder whose message is not initialized.
        result.criteriaList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCriteriaList(global::com.rentarix.arena.protocol.CriterionData value) {
        // Null elements are refused before the list is copied or changed.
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
      public Builder AddRangeCriteriaList(scg::IEnumerable<global::com.rentarix.arena.protocol.CriterionData> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after any existing elements.
        result.criteriaList_.Add(values);
        return this;
      }
      public Builder ClearCriteriaList() {
        PrepareBuilder();
        // Empties only this builder's private copy; a message already built keeps its elements.
        result.criteriaList_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
