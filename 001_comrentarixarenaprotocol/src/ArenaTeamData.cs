/*
 * ArenaTeamData is a read-only protocol buffer message carrying one required 64-bit team id as
 * field 1, assembled through its nested Builder. Each ParseFrom and ParseDelimitedFrom overload
 * creates a fresh Builder, merges the input into it and calls BuildParsed, so parsing and building
 * share one path. The Builder first points at the shared default instance or a prototype. It
 * copies that into a new message only at the first write, through PrepareBuilder, and BuildPartial
 * marks the message read-only again so a later write copies before changing anything.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A team, by its id.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ArenaTeamData : pb::GeneratedMessageLite<ArenaTeamData, ArenaTeamData.Builder> {
    private ArenaTeamData() { }
    /// <summary>
    /// Shared empty message: new Builders start from it, and MergeFrom compares against it by
    /// reference to skip copying.
    /// </summary>
    private static readonly ArenaTeamData defaultInstance = new ArenaTeamData().MakeReadOnly();
    private static readonly string[] _arenaTeamDataFieldNames = new string[] { "teamId" };
    /// <summary>
    /// Parallel to the names array: tag 8 is field 1 shifted left three bits with wire type 0
    /// (varint), so (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _arenaTeamDataFieldTags = new uint[] { 8 };
    static ArenaTeamData() {
      // Reading ArenaData.Descriptor forces ArenaData's static constructor to run before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    
    public static ArenaTeamData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ArenaTeamData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ArenaTeamData ThisMessage {
      get { return this; }
    }
    
    public const int TeamIdFieldNumber = 1;
    private bool hasTeamId;
    private long teamId_;
    public bool HasTeamId {
      get { return hasTeamId; }
    }
    public long TeamId {
      get { return teamId_; }
    }
    
    public override bool IsInitialized {
      get {
        // teamId is required, so a message without it reports itself uninitialized.
        if (!hasTeamId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _arenaTeamDataFieldNames;
      if (hasTeamId) {
        output.WriteInt64(1, field_names[0], TeamId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since 0 is a real size for a message with no team id.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTeamId) {
          // Tag byte plus varint: teamId 5 gives 1 + 1 = 2 bytes, while a negative id takes a
          // ten-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt64Size(1, TeamId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ArenaTeamData other = obj as ArenaTeamData;
      if (other == null) return false;
      // Unequal when presence differs; values are compared only when both messages have the team
      // id.
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("teamId", hasTeamId, teamId_, writer);
    }
    
    public static ArenaTeamData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then that many bytes, so several messages can follow each other
    /// on one stream.
    /// </summary>
    public static ArenaTeamData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ArenaTeamData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ArenaTeamData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ArenaTeamData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ArenaTeamData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ArenaTeamData, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already built
      /// message, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ArenaTeamData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ArenaTeamData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private ArenaTeamData PrepareBuilder() {
        if (resultIsReadOnly) {
          ArenaTeamData original = result;
          result = new ArenaTeamData();
          resultIsReadOnly = false;
          // Copies set fields from the old message; if that was the default instance, MergeFrom
          // returns at once and result stays a fresh empty message.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ArenaTeamData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the default instance without touching the message in progress, which a
        // prior BuildPartial may have handed out.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared because both builders copy before writing; a writable
          // one is copied so the two builders never write into one message.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ArenaTeamData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ArenaTeamData.DefaultInstance; }
      }
      
      public override ArenaTeamData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Flags the result read-only before returning it, so a later setter on this Builder copies
        // first and the returned message is not altered; calling again returns the same instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ArenaTeamData) {
          return MergeFrom((ArenaTeamData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ArenaTeamData other) {
        // Reference check only: another instance with no fields set still triggers PrepareBuilder
        // but copies nothing.
        if (other == global::com.rentarix.arena.protocol.ArenaTeamData.DefaultInstance) return this;
        PrepareBuilder();
        // Only a team id set on other is copied; when other lacks one, this builder keeps its own
        // value.
        if (other.HasTeamId) {
          TeamId = other.TeamId;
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
          // A zero tag with a name comes from name-keyed input; the name is looked up in the
          // sorted names array and replaced by its tag, and an unknown name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_arenaTeamDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _arenaTeamDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 writes straight into result, which PrepareBuilder made writable, and its
              // success sets the presence flag.
              result.hasTeamId = input.ReadInt64(ref result.teamId_);
              break;
            }
          }
        }
        
        // ReadTag returning false marks the end of input; if field 1 appears twice, the later
        // value wins.
        return this;
      }
      
      
      public bool HasTeamId {
        get { return result.hasTeamId; }
      }
      public long TeamId {
        get { return result.TeamId; }
        set { SetTeamId(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written and satisfies IsInitialized.
      /// </summary>
      public Builder SetTeamId(long value) {
        PrepareBuilder();
        result.hasTeamId = true;
        result.teamId_ = value;
        return this;
      }
      public Builder ClearTeamId() {
        PrepareBuilder();
        result.hasTeamId = false;
        // Resets to the absent state, which IsInitialized rejects until a new id is set.
        result.teamId_ = 0L;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
