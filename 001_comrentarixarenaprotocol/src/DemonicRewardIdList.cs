/*
 * Holds a repeated list of int32 demonic reward ids and moves it to and from the protocol buffer
 * wire format. The message exposes the list only through a read-only view, a count and an index
 * accessor. The nested Builder shares a read-only message until its first change, then copies it
 * and appends the old ids to the copy. Building freezes the list and marks the builder read-only
 * again, so a later edit starts a new copy. With no required fields the message is always
 * initialized, and an empty list encodes to zero bytes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Ids of demonic rewards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardIdList : pb::GeneratedMessageLite<DemonicRewardIdList, DemonicRewardIdList.Builder> {
    private DemonicRewardIdList() { }
    /// <summary>
    /// Shared empty list message. MakeReadOnly freezes its list at creation, and builders start
    /// from it and return to it on Clear.
    /// </summary>
    private static readonly DemonicRewardIdList defaultInstance = new DemonicRewardIdList().MakeReadOnly();
    /// <summary>
    /// Name-to-tag table for input that reports fields by name; the name's index here picks the tag
    /// at the same index, and the names must stay ordinally sorted for the binary search.
    /// </summary>
    private static readonly string[] _demonicRewardIdListFieldNames = new string[] { "ids" };
    /// <summary>
    /// Only tag 8 is listed for the name lookup; binary input may also carry the packed form under
    /// tag 10, which the parse switch handles.
    /// </summary>
    private static readonly uint[] _demonicRewardIdListFieldTags = new uint[] { 8 };
    static DemonicRewardIdList() {
      // Reading a static member of the other type forces its static initialization first; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static DemonicRewardIdList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonicRewardIdList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonicRewardIdList ThisMessage {
      get { return this; }
    }
    
    public const int IdsFieldNumber = 1;
    /// <summary>
    /// Each message gets its own list. Builders fill it in place, and MakeReadOnly freezes it when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<int> ids_ = new pbc::PopsicleList<int>();
    public scg::IList<int> IdsList {
      // Callers get a read-only view rather than the list itself, so the message cannot be changed
      // through this property.
      get { return pbc::Lists.AsReadOnly(ids_); }
    }
    public int IdsCount {
      get { return ids_.Count; }
    }
    public int GetIds(int index) {
      return ids_[index];
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so an empty list is a complete message.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonicRewardIdListFieldNames;
      // An empty list writes nothing at all, which matches a computed size of 0.
      if (ids_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], ids_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. A builder copies a built message before changing it, so the
    /// cached size cannot go stale.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in ids_) {
            // The varint size of each value without its tag: 1 takes one byte and 300 takes two.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // The count assumes each element carries its own one-byte tag 8, so for ids [1, 300] the
          // size is 1 + 2 + 2 = 5, and an empty list gives 0.
          size += 1 * ids_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order and cancels pairs: [1, 2] and [2, 1] hash the same, and [5, 5] hashes
      // like an empty list, while Equals compares in order.
      foreach (int i in ids_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardIdList other = obj as DemonicRewardIdList;
      if (other == null) return false;
      // Lists of different length differ at once; otherwise every position must match, so both
      // order and duplicates matter.
      if (ids_.Count != other.ids_.Count) return false;
      for (int ix = 0; ix < ids_.Count; ix++)
        if (!ids_[ix].Equals(other.ids_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ids", ids_, writer);
    }
    
    public static DemonicRewardIdList ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardIdList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DemonicRewardIdList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DemonicRewardIdList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private DemonicRewardIdList MakeReadOnly() {
      // Freezes the list as the message is handed out, so the built message's ids stay fixed.
      ids_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardIdList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardIdList, Builder> {
      private bool resultIsReadOnly;
      private DemonicRewardIdList result;
      
      public Builder() {
        // Shares the default instance, so a new builder allocates nothing until its first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonicRewardIdList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private DemonicRewardIdList PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardIdList original = result;
          result = new DemonicRewardIdList();
          resultIsReadOnly = false;
          // Worked case: with a builder made from a message holding [4, 7], this call appends 4
          // and 7 to the fresh empty list, giving the builder its own copy.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DemonicRewardIdList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Shares the default again; messages built earlier keep their own frozen lists.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared with the clone because both builders copy before editing; a
        // writable one is copied so the two lists stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardIdList DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardIdList.DefaultInstance; }
      }
      
      public override DemonicRewardIdList BuildPartial() {
        // A result that is still shared is returned as it is, with no copy.
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only again, so the next edit on this builder starts a new copy and
        // leaves the returned list alone.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardIdList) {
          return MergeFrom((DemonicRewardIdList) other);
        } else {
          // Messages of other types go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DemonicRewardIdList other) {
        // Returns early for the shared default, so merging it neither copies nor allocates.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardIdList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.ids_.Count != 0) {
          // Appends rather than replaces: a builder holding [1] merged with [1, 2] ends up with
          // [1, 1, 2].
          result.ids_.Add(other.ids_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The result must be writable before the loop because the list is filled in place below.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields arrives as tag 0 with a name, which is mapped to tag 8
          // here; unknown names go to unknown-field handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardIdListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardIdListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is invalid in the wire format and stops parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group, and the method
              // returns before reading more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8:
            // Tag 8 carries a single element and tag 10 (wire type 2) a length-prefixed packed
            // run. Both append to the list, and the tag passed in tells the reader which form to
            // expect.
            case 10: {
              input.ReadInt32Array(tag, field_name, result.ids_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<int> IdsList {
        // Hands out the builder's writable list after any needed copy, so edits through it go
        // straight into the message being built.
        get { return PrepareBuilder().ids_; }
      }
      public int IdsCount {
        get { return result.IdsCount; }
      }
      public int GetIds(int index) {
        return result.GetIds(index);
      }
      public Builder SetIds(int index, int value) {
        PrepareBuilder();
        result.ids_[index] = value;
        return this;
      }
      public Builder AddIds(int value) {
        PrepareBuilder();
        result.ids_.Add(value);
        return this;
      }
      public Builder AddRangeIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends every value of the sequence in order, after any copy, so the source message's
        // list is left unchanged.
        result.ids_.Add(values);
        return this;
      }
      public Builder ClearIds() {
        PrepareBuilder();
        // Empties only the builder's own list; the copy made first keeps any built message's ids
        // intact.
        result.ids_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
