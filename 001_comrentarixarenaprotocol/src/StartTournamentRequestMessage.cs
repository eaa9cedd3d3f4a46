/*
 * Defines an arena protocol request message that has no fields, using the lite Protocol Buffers
 * runtime. Built instances are treated as immutable. The nested Builder holds either a shared
 * read-only instance or its own mutable copy, and it switches to a copy only when a change or
 * merge needs one. Every static ParseFrom and ParseDelimitedFrom overload creates a builder,
 * merges the input into it and returns what BuildParsed gives back. With no fields, the message
 * encodes to zero bytes, all instances compare equal, and any field met while parsing is passed on
 * as unknown.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Diagnostics;
using System.IO;
namespace com.rentarix.arena.protocol {
  #region Messages

  [DebuggerNonUserCodeAttribute()]
  public sealed class StartTournamentRequestMessage : GeneratedMessageLite<StartTournamentRequestMessage, StartTournamentRequestMessage.Builder> {
    /// <summary>
    /// Shared empty instance that DefaultInstance returns and that new or cleared builders start
    /// from. Builders never change it in place, because PrepareBuilder swaps in a fresh instance
    /// before any change.
    /// </summary>
    private static readonly StartTournamentRequestMessage defaultInstance = new StartTournamentRequestMessage().MakeReadOnly();
    /// <summary>
    /// Lookup table from field name to tag, used when the input names its fields. It is empty, so
    /// every named field falls through to ParseUnknownField.
    /// </summary>
    private static readonly string[] _startTournamentRequestMessageFieldNames = new string[] {  };
    /// <summary>
    /// Tags that match the names above by index; empty like the name table.
    /// </summary>
    private static readonly uint[] _startTournamentRequestMessageFieldTags = new uint[] {   };
    
    /// <summary>
    /// Private, so instances come only from the default instance or from the nested Builder.
    /// </summary>
    private StartTournamentRequestMessage() {}
    
    public static StartTournamentRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StartTournamentRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StartTournamentRequestMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// There are no required fields, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _startTournamentRequestMessageFieldNames;
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // With no fields the encoded size is always zero bytes.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only the runtime type feeds the hash, which keeps it consistent with Equals treating all
    /// instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null instance of this exact type compares equal, since there are no field values
    /// that could differ; null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      StartTournamentRequestMessage other = obj as StartTournamentRequestMessage;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    /// <summary>
    /// Each ParseFrom overload follows the same chain: new builder, merge the input, then
    /// BuildParsed.
    /// </summary>
    public static StartTournamentRequestMessage ParseFrom(ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static StartTournamentRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StartTournamentRequestMessage ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged; whether it may still be changed is tracked only by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private StartTournamentRequestMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StartTournamentRequestMessage prototype) {
      return new Builder(prototype);
    }
    
    [DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<StartTournamentRequestMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private StartTournamentRequestMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(StartTournamentRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: the first change swaps a shared result for a new instance and merges the
      /// old one into it, leaving the shared instance untouched.
      /// </summary>
      private StartTournamentRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          StartTournamentRequestMessage original = result;
          result = new StartTournamentRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StartTournamentRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance; no copy is made until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can safely sit in both builders; a mutable one is copied through
      /// MergeFrom so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StartTournamentRequestMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.StartTournamentRequestMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before handing it out, so a later change through this builder
      /// makes a new copy instead of altering the returned message.
      /// </summary>
      public override StartTournamentRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(IMessageLite other) {
        if (other is StartTournamentRequestMessage) {
          return MergeFrom((StartTournamentRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StartTournamentRequestMessage other) {
        // Merging the default instance changes nothing, so the method returns before forcing a
        // copy.
        if (other == global::com.rentarix.arena.protocol.StartTournamentRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input.
      /// </summary>
      public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names fields instead of numbering them.
          // The name is mapped to a tag by binary search, which only works if the name table is in
          // ordinal order.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_startTournamentRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _startTournamentRequestMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid field tag.
            case 0: {
              throw InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so control
              // returns to the enclosing reader.
              if (WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every numbered field is unknown to this message and is kept through
              // ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// Reading ArenaMessages.Descriptor makes that class run its static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static StartTournamentRequestMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
  }
  #endregion
  
}
