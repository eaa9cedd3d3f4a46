/*
 * Holds a protocol buffers lite message with two optional 32-bit integers and a repeated list of
 * 32-bit integers, and converts it to and from the wire format. A message is read-only once built,
 * and all changes go through the nested Builder. The Builder shares a frozen message until its
 * first change, then works on its own copy. Parsing runs CreateBuilder, then a MergeFrom overload,
 * then BuildParsed. Writing uses SerializedSize, cached on first call, and WriteTo, which emits
 * fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region MeleeTournamentRewardResult
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MeleeTournamentRewardResult : pb::GeneratedMessageLite<MeleeTournamentRewardResult, MeleeTournamentRewardResult.Builder> {
    private MeleeTournamentRewardResult() { }
    /// <summary>
    /// The default instance is frozen because every new Builder starts by sharing it, so its empty
    /// list must not be changed through any of them.
    /// </summary>
    private static readonly MeleeTournamentRewardResult defaultInstance = new MeleeTournamentRewardResult().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison ("FigIds" &lt; "FragValue" &lt; "krozValue", since uppercase
    /// sorts before lowercase), because MergeFrom binary-searches this array; the tag array below
    /// must keep the same order.
    /// </summary>
    private static readonly string[] _meleeTournamentRewardResultFieldNames = new string[] { "FigIds", "FragValue", "krozValue" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): field 1
    /// gives 8, field 2 gives 16, field 3 gives 24.
    /// </summary>
    private static readonly uint[] _meleeTournamentRewardResultFieldTags = new uint[] { 24, 16, 8 };
    
    public static MeleeTournamentRewardResult DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeTournamentRewardResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeTournamentRewardResult ThisMessage {
      get { return this; }
    }

    static MeleeTournamentRewardResult() {
      // Reading ArenaMessages.Descriptor forces that class's static setup to run before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }

    public const int KrozValueFieldNumber = 1;
    /// <summary>
    /// The presence flag lets an explicit 0 be told apart from an unset value when writing,
    /// comparing and merging.
    /// </summary>
    private bool hasKrozValue;
    private int krozValue_;
    public bool HasKrozValue {
      get { return hasKrozValue; }
    }
    public int KrozValue {
      get { return krozValue_; }
    }
    
    public const int FragValueFieldNumber = 2;
    private bool hasFragValue;
    private int fragValue_;
    public bool HasFragValue {
      get { return hasFragValue; }
    }
    public int FragValue {
      get { return fragValue_; }
    }
    
    public const int FigIdsFieldNumber = 3;
    /// <summary>
    /// The public getter wraps this list in a read-only view, so callers cannot change a built
    /// message through it.
    /// </summary>
    private pbc::PopsicleList<int> figIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> FigIdsList {
      get { return pbc::Lists.AsReadOnly(figIds_); }
    }
    public int FigIdsCount {
      get { return figIds_.Count; }
    }
    public int GetFigIds(int index) {
      return figIds_[index];
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size here fills the memoized value; the local itself is not used afterwards.
      int size = SerializedSize;
      string[] field_names = _meleeTournamentRewardResultFieldNames;
      if (hasKrozValue) {
        // Names are indexed in alphabetical order, the reverse of field numbers, so krozValue is
        // at index 2 and FigIds at index 0.
        output.WriteInt32(1, field_names[2], KrozValue);
      }
      if (hasFragValue) {
        output.WriteInt32(2, field_names[1], FragValue);
      }
      // An empty list writes nothing at all for field 3.
      if (figIds_.Count > 0) {
        output.WriteInt32Array(3, field_names[0], figIds_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cached value stays correct only while the message does not
    /// change after the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasKrozValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, KrozValue);
        }
        if (hasFragValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FragValue);
        }
        {
          int dataSize = 0;
          foreach (int element in FigIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element, since tag 24 fits in a single byte. Example: [5, 300]
          // gives 1 + 2 data bytes plus 2 tag bytes, 5 in total.
          size += 1 * figIds_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // XOR makes the hash ignore FigIds order while Equals compares order; equal messages still
      // always hash alike.
      int hash = GetType().GetHashCode();
      if (hasKrozValue) hash ^= krozValue_.GetHashCode();
      if (hasFragValue) hash ^= fragValue_.GetHashCode();
      foreach(int i in figIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MeleeTournamentRewardResult other = obj as MeleeTournamentRewardResult;
      if (other == null) return false;
      // A field set to 0 and an unset field compare as different, matching how they serialize.
      if (hasKrozValue != other.hasKrozValue ||
          (hasKrozValue && !krozValue_.Equals(other.krozValue_))) return false;
      if (hasFragValue != other.hasFragValue ||
          (hasFragValue && !fragValue_.Equals(other.fragValue_))) return false;
      if(figIds_.Count != other.figIds_.Count) return false;
      for(int ix=0; ix < figIds_.Count; ix++)
        if(!figIds_[ix].Equals(other.figIds_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("krozValue", hasKrozValue, krozValue_, writer);
      PrintField("FragValue", hasFragValue, fragValue_, writer);
      PrintField("FigIds", figIds_, writer);
    }

    public static MeleeTournamentRewardResult ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeTournamentRewardResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the list so later edits are refused; reached from the default instance setup and
    /// from BuildPartial.
    /// </summary>
    private MeleeTournamentRewardResult MakeReadOnly() {
      figIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeleeTournamentRewardResult prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MeleeTournamentRewardResult, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MeleeTournamentRewardResult result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MeleeTournamentRewardResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) because that MergeFrom calls
      /// PrepareBuilder again; with the flag still set it would copy again and never finish.
      /// </summary>
      private MeleeTournamentRewardResult PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeTournamentRewardResult original = result;
          result = new MeleeTournamentRewardResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MeleeTournamentRewardResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy without touching it, so a message built earlier is unaffected; the
      /// next change copies the default instance afresh.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone as well; a private working copy has to be
        // duplicated so the two builders never write into one message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MeleeTournamentRewardResult DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeTournamentRewardResult.DefaultInstance; }
      }
      
      public override MeleeTournamentRewardResult BuildPartial() {
        // An already frozen result is returned as is. Otherwise it is frozen and marked shared, so
        // later builder changes copy first and leave the returned message alone.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeTournamentRewardResult) {
          return MergeFrom((MeleeTournamentRewardResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MeleeTournamentRewardResult other) {
        // Comparing by reference skips the empty default without copying anything.
        if (other == global::com.rentarix.arena.protocol.MeleeTournamentRewardResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasKrozValue) {
          KrozValue = other.KrozValue;
        }
        if (other.HasFragValue) {
          FragValue = other.FragValue;
        }
        // Scalars are overwritten only when set in other, while lists are appended: builder [1]
        // merged with other [2, 3] gives [1, 2, 3].
        if (other.figIds_.Count != 0) {
          result.figIds_.Add(other.figIds_);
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
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its tag through the two parallel arrays, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meleeTournamentRewardResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meleeTournamentRewardResultFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only for a zero tag with no name, since a known name has already been
              // replaced by its tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops reading when this message is nested in a group; any other
              // unknown tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasKrozValue = input.ReadInt32(ref result.krozValue_);
              break;
            }
            case 16: {
              result.hasFragValue = input.ReadInt32(ref result.fragValue_);
              break;
            }
            case 24:
            // 26 is field 3 with wire type 2, the packed form; both packed and one-per-tag input
            // are accepted and appended.
            case 26: {
              input.ReadInt32Array(tag, field_name, result.figIds_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasKrozValue {
        get { return result.hasKrozValue; }
      }
      public int KrozValue {
        get { return result.KrozValue; }
        set { SetKrozValue(value); }
      }
      public Builder SetKrozValue(int value) {
        PrepareBuilder();
        result.hasKrozValue = true;
        result.krozValue_ = value;
        return this;
      }
      public Builder ClearKrozValue() {
        PrepareBuilder();
        result.hasKrozValue = false;
        // The value is reset to 0 as well, so reading it after clearing returns the default.
        result.krozValue_ = 0;
        return this;
      }
      
      public bool HasFragValue {
        get { return result.hasFragValue; }
      }
      public int FragValue {
        get { return result.FragValue; }
        set { SetFragValue(value); }
      }
      public Builder SetFragValue(int value) {
        PrepareBuilder();
        result.hasFragValue = true;
        result.fragValue_ = value;
        return this;
      }
      public Builder ClearFragValue() {
        PrepareBuilder();
        result.hasFragValue = false;
        result.fragValue_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> FigIdsList {
        // Returns the live list of the working copy, so edits made through it change the builder
        // directly.
        get { return PrepareBuilder().figIds_; }
      }
      public int FigIdsCount {
        // Reading needs no copy, since it does not change a shared result.
        get { return result.FigIdsCount; }
      }
      public int GetFigIds(int index) {
        return result.GetFigIds(index);
      }
      public Builder SetFigIds(int index, int value) {  
        PrepareBuilder();
        result.figIds_[index] = value;
        return this;
      }
      public Builder AddFigIds(int value) {
        PrepareBuilder();
        result.figIds_.Add(value);
        return this;
      }
      public Builder AddRangeFigIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // New values are added after the existing ones, which are kept.
        result.figIds_.Add(values);
        return this;
      }
      public Builder ClearFigIds() {
        PrepareBuilder();
        result.figIds_.Clear();
        return this;
      }
    }
  }
  
  #endregion
}
