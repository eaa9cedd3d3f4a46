/*
 * Wraps a single MeleeTournamentData submessage in field 1 as an immutable protocol-buffer lite
 * message. A nested Builder is where the field gets set. Each static ParseFrom overload creates a
 * builder, merges bytes into it and builds the result. The builder's stream MergeFrom reads tags,
 * maps text field names to tags, and merges repeated occurrences of field 1. The builder shares
 * its result instance with the messages it hands out and copies it before writing, so a built
 * message is never changed afterwards. The message writes field 1 only when present, and counts as
 * initialized only if melee is present and itself initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MeleeTournamentMessage : pb::GeneratedMessageLite<MeleeTournamentMessage, MeleeTournamentMessage.Builder> {

    /// <summary>
    /// Field number 1 with wire type 2 (length-delimited) gives the tag (1 &lt;&lt; 3) | 2 = 10
    /// used below.
    /// </summary>
    public const int MeleeFieldNumber = 1;

    /// <summary>
    /// Shared empty instance; new builders start from it, and MergeFrom skips any source that is
    /// this exact reference.
    /// </summary>
    private static readonly MeleeTournamentMessage defaultInstance = new MeleeTournamentMessage().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array: the name at index i maps to the tag at index i, and names must
    /// stay in ordinal order for the BinarySearch in MergeFrom.
    /// </summary>
    private static readonly string[] _meleeTournamentMessageFieldNames = new string[] { "melee" };
    private static readonly uint[] _meleeTournamentMessageFieldTags = new uint[] { 10 };

    private MeleeTournamentMessage() { }

    static MeleeTournamentMessage() {
      // Reading ArenaMessages.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static MeleeTournamentMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeTournamentMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeTournamentMessage ThisMessage {
      get { return this; }
    }

    public bool HasMelee {
      get { return hasMelee; }
    }
    /// <summary>
    /// Presence flag kept apart from melee_; whenever it is true, every builder path has stored a
    /// non-null melee_.
    /// </summary>
    private bool hasMelee;
    public global::com.rentarix.arena.protocol.MeleeTournamentData Melee {
      // Never returns null: an unset field reads as the shared empty MeleeTournamentData, so
      // callers need HasMelee to tell absence apart.
      get { return melee_ ?? global::com.rentarix.arena.protocol.MeleeTournamentData.DefaultInstance; }
    }
    private global::com.rentarix.arena.protocol.MeleeTournamentData melee_;
    
    public override bool IsInitialized {
      get {
        // Field 1 must be present; a present but uninitialized submessage also fails.
        if (!hasMelee) return false;
        if (!Melee.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _meleeTournamentMessageFieldNames;
      if (hasMelee) {
        // Written as a length-delimited record under field 1, with the text name passed for
        // outputs that use names.
        output.WriteMessage(1, field_names[0], Melee);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cached value stays valid because the builder copies before
    /// writing to any instance it has handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMelee) {
          // The computed size covers the tag, the length prefix and the submessage bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Melee);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // An unset field leaves just the type's hash; a set one XORs in the submessage's hash.
      int hash = GetType().GetHashCode();
      if (hasMelee) hash ^= Melee.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MeleeTournamentMessage other = obj as MeleeTournamentMessage;
      if (other == null) return false;
      // Presence must match first; melee_ is only dereferenced when hasMelee is true, where it is
      // known to be non-null.
      if (hasMelee != other.hasMelee || (hasMelee && !melee_.Equals(other.melee_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("melee", hasMelee, melee_, writer);
    }

    public static MeleeTournamentMessage ParseFrom(pb::ByteString data) {
      // Each overload starts a fresh builder, merges the whole input and builds from it.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix first, so several messages can follow each
    /// other in one stream.
    /// </summary>
    public static MeleeTournamentMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MeleeTournamentMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MeleeTournamentMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the builder's flag, not by the
    /// message.
    /// </summary>
    private MeleeTournamentMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeleeTournamentMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MeleeTournamentMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MeleeTournamentMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MeleeTournamentMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself and would otherwise recurse. Example: new Builder() then SetMelee
      /// allocates a fresh message, and merging from DefaultInstance returns at once.
      /// </summary>
      private MeleeTournamentMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeTournamentMessage original = result;
          result = new MeleeTournamentMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MeleeTournamentMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Falls back to the shared default without allocating; the next write copies again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a writable one is copied by merging,
        // so the two builders never share a mutable message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MeleeTournamentMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeTournamentMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes any later write copy it,
      /// leaving the returned message unchanged.
      /// </summary>
      public override MeleeTournamentMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeTournamentMessage) {
          return MergeFrom((MeleeTournamentMessage) other);
        } else {
          // Messages of any other type are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MeleeTournamentMessage other) {
        // Reference check only: merging the empty default adds nothing.
        if (other == global::com.rentarix.arena.protocol.MeleeTournamentMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Merges into an existing melee rather than replacing it.
        if (other.HasMelee) {
          MergeMelee(other.Melee);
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
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; "melee" maps to
          // tag 10, and an unknown name is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meleeTournamentMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meleeTournamentMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, before the end of
              // the input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.MeleeTournamentData.Builder subBuilder = global::com.rentarix.arena.protocol.MeleeTournamentData.CreateBuilder();
              // The current melee is preloaded so that a repeated field 1 merges: the later
              // record's set fields override and the others are kept.
              if (result.hasMelee) {
                subBuilder.MergeFrom(Melee);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts an uninitialized submessage here; IsInitialized on the outer
              // message catches that later. The property setter routes through SetMelee.
              Melee = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      public bool HasMelee {
        get { return result.hasMelee; }
      }
      public com.rentarix.arena.protocol.MeleeTournamentData Melee {
        get { return result.Melee; }
        set { SetMelee(value); }
      }
      public Builder SetMelee(global::com.rentarix.arena.protocol.MeleeTournamentData value) {
        // Null is rejected; an absent field is expressed with ClearMelee instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMelee = true;
        result.melee_ = value;
        return this;
      }
      public Builder SetMelee(global::com.rentarix.arena.protocol.MeleeTournamentData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMelee = true;
        // Stores the message built from builderForValue, not the builder itself.
        result.melee_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMelee(global::com.rentarix.arena.protocol.MeleeTournamentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already present. Otherwise value is stored by
        // reference, so setting melee on an empty builder just keeps the caller's instance.
        if (result.hasMelee &&
            result.melee_ != global::com.rentarix.arena.protocol.MeleeTournamentData.DefaultInstance) {
            result.melee_ = global::com.rentarix.arena.protocol.MeleeTournamentData.CreateBuilder(result.melee_).MergeFrom(value).BuildPartial();
        } else {
          result.melee_ = value;
        }
        result.hasMelee = true;
        return this;
      }
      public Builder ClearMelee() {
        PrepareBuilder();
        // Resetting both flag and value makes Melee read as the default again, and serialization
        // and equality skip the field.
        result.hasMelee = false;
        result.melee_ = null;
        return this;
      }
    }
  }
  
}
