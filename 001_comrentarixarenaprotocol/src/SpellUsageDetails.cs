/*
 * Carries a figure id and a spell id, both required 32-bit integers, as a protobuf lite message. A
 * message is complete only when both fields are present; IsInitialized checks this and the Builder
 * forwards to it. Parsing runs from the static ParseFrom overloads into Builder.MergeFrom, which
 * reads tags 8 and 16 into the builder's private instance, and then calls BuildParsed. Output runs
 * through SerializedSize and WriteTo in field-number order. The Builder shares a read-only
 * instance until its first write and copies it then.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A figure and the spell it used.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellUsageDetails : pb::GeneratedMessageLite<SpellUsageDetails, SpellUsageDetails.Builder> {
    private SpellUsageDetails() { }
    /// <summary>
    /// Shared empty message with neither id present, so it reports IsInitialized false. It is the
    /// starting point for new and cleared builders.
    /// </summary>
    private static readonly SpellUsageDetails defaultInstance = new SpellUsageDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the binary search in MergeFrom; "figureId" sorts before "spellId".
    /// </summary>
    private static readonly string[] _spellUsageDetailsFieldNames = new string[] { "figureId", "spellId" };
    /// <summary>
    /// Parallel to the name array: figureId is field 1, tag 1 &lt;&lt; 3 = 8, and spellId is field
    /// 2, tag 2 &lt;&lt; 3 = 16. Both use wire type 0.
    /// </summary>
    private static readonly uint[] _spellUsageDetailsFieldTags = new uint[] { 8, 16 };
    static SpellUsageDetails() {
      // Touching ArenaEffects.Descriptor makes that type's static initializer run first. The
      // result of the comparison is not used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static SpellUsageDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellUsageDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpellUsageDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureIdFieldNumber = 1;
    /// <summary>
    /// Each field has its own presence flag, so a figure id of 0 can be told apart from none.
    /// </summary>
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public const int SpellIdFieldNumber = 2;
    private bool hasSpellId;
    private int spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public int SpellId {
      get { return spellId_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both fields are required. A message with only FigureId 4 set reports false until SpellId
        // is also set.
        if (!hasFigureId) return false;
        if (!hasSpellId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first caches it in memoizedSerializedSize.
      int size = SerializedSize;
      string[] field_names = _spellUsageDetailsFieldNames;
      // Absent fields write nothing, so a message with neither id writes zero bytes.
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasSpellId) {
        output.WriteInt32(2, field_names[1], SpellId);
      }
    }
    
    /// <summary>
    /// -1 means not computed. After the first read, the cached size is returned without looking at
    /// the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasSpellId) {
          // Each present field adds one tag byte plus its varint: FigureId 3 and SpellId 200 give
          // (1 + 1) + (1 + 2) = 5 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, SpellId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      // XOR ignores order, so FigureId 1 with SpellId 2 hashes the same as FigureId 2 with SpellId
      // 1. Equals compares each field separately and keeps them apart.
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SpellUsageDetails other = obj as SpellUsageDetails;
      if (other == null) return false;
      // For each field, presence must agree before values are compared. Two messages that both
      // lack a field are equal on it whatever their stored values.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("spellId", hasSpellId, spellId_, writer);
    }
    
    public static SpellUsageDetails ParseFrom(pb::ByteString data) {
      // Every parse overload builds on a fresh builder, so nothing carries over between calls.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellUsageDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length and then that many bytes, which allows several messages back to back
      // on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpellUsageDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpellUsageDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SpellUsageDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellUsageDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellUsageDetails, Builder> {
      private bool resultIsReadOnly;
      private SpellUsageDetails result;
      
      public Builder() {
        // Starts by sharing the default instance; PrepareBuilder makes the private copy on the
        // first write.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpellUsageDetails cloneFrom) {
        // Used by ToBuilder and CreateBuilder(prototype). The prototype is shared until a change
        // is made.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private SpellUsageDetails PrepareBuilder() {
        // Copying from the default instance returns early in MergeFrom, leaving a fresh empty
        // result.
        if (resultIsReadOnly) {
          SpellUsageDetails original = result;
          result = new SpellUsageDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly, so checking completeness never forces a copy.
        get { return result.IsInitialized; }
      }
      
      protected override SpellUsageDetails MessageBeingBuilt {
        // Goes through PrepareBuilder, so the base class always gets a writable instance, not a
        // shared one.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default without writing to the old result, which may already
        // have been returned by BuildPartial.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared by the clone. A writable one is copied by merge, so the
        // clones edit separate instances.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellUsageDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SpellUsageDetails.DefaultInstance; }
      }
      
      public override SpellUsageDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Once the result is flagged, the next setter copies first, so the message returned here
        // does not change afterwards.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellUsageDetails) {
          return MergeFrom((SpellUsageDetails) other);
        } else {
          // Messages of other types go to the base builder's handling.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SpellUsageDetails other) {
        // The default carries no fields, so merging it would change nothing.
        if (other == global::com.rentarix.arena.protocol.SpellUsageDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied. Merging a message with just SpellId 9 into a builder
        // holding FigureId 4 and SpellId 1 gives FigureId 4, SpellId 9.
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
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
          // Name-keyed input arrives with tag 0 and a field name. A known name is swapped for its
          // wire tag, and an unknown one is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellUsageDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellUsageDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot be a field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was nested as a group, and the caller
              // continues from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags other than 8 and 16 are passed to ParseUnknownField and do not touch either
              // id.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes ReadInt32's result. If the tag repeats, the later value
              // replaces the earlier one.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasSpellId = input.ReadInt32(ref result.spellId_);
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
        // Presence and value are set together, so HasFigureId, IsInitialized and WriteTo agree.
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        // Clearing makes the message incomplete again, since IsInitialized requires figureId.
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public int SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(int value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        // Zeroing spellId_ makes SpellId read 0 after clearing, the same as an unset field.
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
