/*
 * Defines a protocol buffer message with no fields, plus a builder that can produce it from bytes,
 * streams or another message. Because nothing is stored, every instance encodes to zero bytes and
 * every instance equals every other. Parsing only walks the incoming tags: named or numbered ones
 * go to unknown-field handling, a bare zero tag throws, and an end-group tag stops the loop. The
 * builder uses copy-on-write: it holds a shared read-only instance and makes a private one only
 * when it must change something.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ForceCollectionUpdateOnLobbyMessage : pb::GeneratedMessageLite<ForceCollectionUpdateOnLobbyMessage, ForceCollectionUpdateOnLobbyMessage.Builder> {
    private ForceCollectionUpdateOnLobbyMessage() { }
    /// <summary>
    /// One shared instance that builders start from and that Clear returns to; the builder compares
    /// against it by reference to skip merging.
    /// </summary>
    private static readonly ForceCollectionUpdateOnLobbyMessage defaultInstance = new ForceCollectionUpdateOnLobbyMessage().MakeReadOnly();
    /// <summary>
    /// Both lookup tables are empty, so a named field read in MergeFrom never finds an ordinal and
    /// always goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _forceCollectionUpdateOnLobbyMessageFieldNames = new string[] { };
    private static readonly uint[] _forceCollectionUpdateOnLobbyMessageFieldTags = new uint[] { };
    
    static ForceCollectionUpdateOnLobbyMessage() {
      // Touching the descriptor forces the ArenaMessages type to initialize before this type is
      // used; the comparison result is thrown away.
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static ForceCollectionUpdateOnLobbyMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ForceCollectionUpdateOnLobbyMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ForceCollectionUpdateOnLobbyMessage ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // No field exists, so nothing is written to the output and the encoded form is empty.
      int size = SerializedSize;
      string[] field_names = _forceCollectionUpdateOnLobbyMessageFieldNames;
    }
    
    /// <summary>
    /// -1 means not yet computed; any other value is returned as is on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only the type feeds the hash, which matches Equals treating all instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ForceCollectionUpdateOnLobbyMessage other = obj as ForceCollectionUpdateOnLobbyMessage;
      // Any non-null instance of this type compares equal, since there is no field to differ on.
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload follows the same path: new builder, merge the
    /// input, then BuildParsed.
    /// </summary>
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ForceCollectionUpdateOnLobbyMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state is tracked by the builder's flag,
    /// not by the message.
    /// </summary>
    private ForceCollectionUpdateOnLobbyMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ForceCollectionUpdateOnLobbyMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ForceCollectionUpdateOnLobbyMessage, Builder> {
      /// <summary>
      /// True while result may be shared, with the DefaultInstance or with a message already handed
      /// out; any change must first copy it.
      /// </summary>
      private bool resultIsReadOnly;
      private ForceCollectionUpdateOnLobbyMessage result;
      
      public Builder() {
        result = ForceCollectionUpdateOnLobbyMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ForceCollectionUpdateOnLobbyMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: on the first change, replaces the shared result with a new private
      /// instance and merges the old contents into it. The flag is cleared before MergeFrom so that
      /// merge does not copy again.
      /// </summary>
      private ForceCollectionUpdateOnLobbyMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ForceCollectionUpdateOnLobbyMessage original = result;
          result = new ForceCollectionUpdateOnLobbyMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ForceCollectionUpdateOnLobbyMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ForceCollectionUpdateOnLobbyMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because either one copies before
      /// changing it; a writable one gets a new builder with a merged copy.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ForceCollectionUpdateOnLobbyMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ForceCollectionUpdateOnLobbyMessage.DefaultInstance; }
      }
      
      public override ForceCollectionUpdateOnLobbyMessage BuildPartial() {
        // Marks result read-only before returning it, so later changes through this builder copy
        // first and do not alter the returned message.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ForceCollectionUpdateOnLobbyMessage) {
          return MergeFrom((ForceCollectionUpdateOnLobbyMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ForceCollectionUpdateOnLobbyMessage other) {
        // Merging the shared default adds nothing, so the builder skips even the copy.
        if (other == global::com.rentarix.arena.protocol.ForceCollectionUpdateOnLobbyMessage.DefaultInstance) return this;
        PrepareBuilder();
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
          // A zero tag with a name is resolved by its field name; the name table is empty, so it
          // is always handled as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(ForceCollectionUpdateOnLobbyMessage._forceCollectionUpdateOnLobbyMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = ForceCollectionUpdateOnLobbyMessage._forceCollectionUpdateOnLobbyMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be resolved and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tag closes an enclosing group, so parsing returns at once and leaves the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
    }
  }
  
  #endregion
  
}
