/*
 * Defines an arena protocol notification that carries two required 32-bit counts, clientCount and
 * matchCount, using the lite Protocol Buffers runtime. Each field stores a value plus a has-flag.
 * The flag, not the value, decides whether the field is written, sized, hashed, compared or
 * merged. The nested Builder edits a private copy that PrepareBuilder makes on the first change,
 * and BuildPartial hands that copy out marked read-only, so the next change copies again. The
 * static ParseFrom overloads fill a builder from the input and return what BuildParsed gives back.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Diagnostics;
using System.IO;
namespace com.rentarix.arena.protocol {
  #region Messages

  [DebuggerNonUserCodeAttribute()]
  public sealed class StatsNotificationMessage : GeneratedMessageLite<StatsNotificationMessage, StatsNotificationMessage.Builder> {
    /// <summary>
    /// Shared instance with both fields unset; builders start from it and never change it in place.
    /// </summary>
    private static readonly StatsNotificationMessage defaultInstance = new StatsNotificationMessage().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal order, because the parser looks names up with Array.BinarySearch. A new
    /// name has to keep that order, and its tag must sit at the same index in the tag table below.
    /// </summary>
    private static readonly string[] _statsNotificationMessageFieldNames = new string[] { "clientCount", "matchCount" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): clientCount
    /// gives 1 &lt;&lt; 3 = 8 and matchCount gives 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _statsNotificationMessageFieldTags = new uint[] { 8, 16 };
    
    private StatsNotificationMessage() {}
    
    public static StatsNotificationMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StatsNotificationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StatsNotificationMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1 on the wire. The has-flag tells an explicit zero apart from an unset field,
    /// since both leave clientCount_ at 0.
    /// </summary>
    public const int ClientCountFieldNumber = 1;
    private bool hasClientCount;
    private int clientCount_;
    public bool HasClientCount {
      get { return hasClientCount; }
    }
    public int ClientCount {
      get { return clientCount_; }
    }
    
    /// <summary>
    /// Field number 2, paired with hasMatchCount in the same way.
    /// </summary>
    public const int MatchCountFieldNumber = 2;
    private bool hasMatchCount;
    private int matchCount_;
    public bool HasMatchCount {
      get { return hasMatchCount; }
    }
    public int MatchCount {
      get { return matchCount_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one is incomplete. A field explicitly
    /// set to 0 still counts as present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasClientCount) return false;
        if (!hasMatchCount) return false;
        return true;
      }
    }
    
    public override void WriteTo(ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _statsNotificationMessageFieldNames;
      // Fields are written in field-number order and only when set, so an unset field takes no
      // bytes.
      if (hasClientCount) {
        output.WriteInt32(1, field_names[0], ClientCount);
      }
      if (hasMatchCount) {
        output.WriteInt32(2, field_names[1], MatchCount);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; the first read stores the result here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds one tag byte plus its varint value. For example, clientCount 5 costs
        // 1 + 1 = 2 bytes, while any negative int32 takes ten value bytes, for 11 in total.
        if (hasClientCount) {
          size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, ClientCount);
        }
        if (hasMatchCount) {
          size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, MatchCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the set values into the type's hash and skips unset fields, so the hash agrees with
    /// Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasClientCount) hash ^= clientCount_.GetHashCode();
      if (hasMatchCount) hash ^= matchCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StatsNotificationMessage other = obj as StatsNotificationMessage;
      if (other == null) return false;
      // Fields differ if one side has the field set and the other does not, or if both are set
      // with different values; unset values are never compared.
      if (hasClientCount != other.hasClientCount || (hasClientCount && !clientCount_.Equals(other.clientCount_))) return false;
      if (hasMatchCount != other.hasMatchCount || (hasMatchCount && !matchCount_.Equals(other.matchCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints fields in declaration order, passing each has-flag along with its value.
      PrintField("clientCount", hasClientCount, clientCount_, writer);
      PrintField("matchCount", hasMatchCount, matchCount_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload runs the same chain: new builder, merge the input, then BuildParsed.
    /// </summary>
    public static StatsNotificationMessage ParseFrom(ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so several messages can share one stream.
    /// </summary>
    public static StatsNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StatsNotificationMessage ParseDelimitedFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StatsNotificationMessage ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance itself; only the builder's resultIsReadOnly flag records that it must
    /// not change.
    /// </summary>
    private StatsNotificationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StatsNotificationMessage prototype) {
      return new Builder(prototype);
    }
    
    [DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<StatsNotificationMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a built message) and
      /// so must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private StatsNotificationMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(StatsNotificationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first change copies a shared result into a new instance by merging its set fields, so
      /// the shared message stays as it was; later changes go straight to the copy.
      /// </summary>
      private StatsNotificationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          StatsNotificationMessage original = result;
          result = new StatsNotificationMessage();
          resultIsReadOnly = false;
          // The flag has to be cleared first, because MergeFrom calls PrepareBuilder again and
          // would otherwise keep copying without end.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StatsNotificationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance; nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared; a mutable one is copied so the two builders change
      /// independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StatsNotificationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.StatsNotificationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it read-only, so later Set or Clear calls on this
      /// builder copy it first and leave the returned message unchanged.
      /// </summary>
      public override StatsNotificationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// Messages of this type take the field-by-field merge; any other message goes to the base
      /// class merge.
      /// </summary>
      public override Builder MergeFrom(IMessageLite other) {
        if (other is StatsNotificationMessage) {
          return MergeFrom((StatsNotificationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StatsNotificationMessage other) {
        // The default instance has nothing set, so merging it is skipped without forcing a copy.
        if (other == global::com.rentarix.arena.protocol.StatsNotificationMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields overwrite. For example, merging {clientCount 3} into {clientCount 1,
        // matchCount 7} gives {3, 7}.
        if (other.HasClientCount) {
          ClientCount = other.ClientCount;
        }
        if (other.HasMatchCount) {
          MatchCount = other.MatchCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input. A repeated tag overwrites the earlier value,
      /// so the last value read wins.
      /// </summary>
      public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted name table and replaced by its wire tag, and names not found
          // go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_statsNotificationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _statsNotificationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid field tag.
              throw InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so control
              // returns to the caller.
              if (WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its return value sets the has-flag.
              result.hasClientCount = input.ReadInt32(ref result.clientCount_);
              break;
            }
            case 16: {
              result.hasMatchCount = input.ReadInt32(ref result.matchCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasClientCount {
        get { return result.hasClientCount; }
      }
      public int ClientCount {
        get { return result.ClientCount; }
        set { SetClientCount(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first, so a shared or already built message is never changed.
      /// </summary>
      public Builder SetClientCount(int value) {
        PrepareBuilder();
        result.hasClientCount = true;
        result.clientCount_ = value;
        return this;
      }
      /// <summary>
      /// Returns the field to its unset state, so IsInitialized is false again until the field is
      /// set.
      /// </summary>
      public Builder ClearClientCount() {
        PrepareBuilder();
        result.hasClientCount = false;
        result.clientCount_ = 0;
        return this;
      }
      
      public bool HasMatchCount {
        get { return result.hasMatchCount; }
      }
      public int MatchCount {
        get { return result.MatchCount; }
        set { SetMatchCount(value); }
      }
      public Builder SetMatchCount(int value) {
        PrepareBuilder();
        result.hasMatchCount = true;
        result.matchCount_ = value;
        return this;
      }
      public Builder ClearMatchCount() {
        PrepareBuilder();
        result.hasMatchCount = false;
        result.matchCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ArenaMessages.Descriptor makes that class run its static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static StatsNotificationMessage() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
  }
  #endregion
  
}
