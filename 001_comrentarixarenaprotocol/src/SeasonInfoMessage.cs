/*
 * Holds one required 64-bit value, nextSeasonDate, as an immutable protocol buffer message on the
 * Google.ProtocolBuffers lite runtime. Instances come from the static ParseFrom and
 * ParseDelimitedFrom entry points, which run bytes or streams through a fresh Builder and finish
 * it, or from a Builder filled in directly. A Builder shares its source message until its first
 * change, then copies it into a private instance through PrepareBuilder. BuildPartial hands that
 * instance out and marks it read-only, so any later change makes a new copy first. Writing emits
 * field 1 as an int64 under wire tag 8 and caches the computed size.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  #region Messages
  /// <summary>
  /// Debuggers step over members marked DebuggerNonUserCode, here the message and its nested
  /// Builder alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SeasonInfoMessage : pb::GeneratedMessageLite<SeasonInfoMessage, SeasonInfoMessage.Builder> {
    private SeasonInfoMessage() { }
    /// <summary>
    /// Shared empty message with nextSeasonDate unset; new and cleared Builders point at it, and
    /// Builder.MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly SeasonInfoMessage defaultInstance = new SeasonInfoMessage().MakeReadOnly();
    /// <summary>
    /// Parallel tables for readers that name a field instead of giving a tag: the name at index i
    /// maps to the tag at index i, and the names must stay in ordinal order for the BinarySearch in
    /// the Builder's parser. Tag 8 is field number 1 shifted left three bits with wire type 0
    /// (varint): 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly string[] _seasonInfoMessageFieldNames = new string[] { "nextSeasonDate" };
    private static readonly uint[] _seasonInfoMessageFieldTags = new uint[] { 8 };
    
    public static SeasonInfoMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SeasonInfoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SeasonInfoMessage ThisMessage {
      get { return this; }
    }
    
    public const int NextSeasonDateFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 and an unset field differ in
    /// Equals, in IsInitialized and in whether anything is written.
    /// </summary>
    private bool hasNextSeasonDate;
    private long nextSeasonDate_;
    public bool HasNextSeasonDate {
      get { return hasNextSeasonDate; }
    }
    public long NextSeasonDate {
      get { return nextSeasonDate_; }
    }
    
    /// <summary>
    /// nextSeasonDate is required: a message without it reports false here, even though it can
    /// still be held, compared and written.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNextSeasonDate) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes go out;
      // field_names[0] supplies the field name to outputs that write names as well as numbers.
      int size = SerializedSize;
      string[] field_names = _seasonInfoMessageFieldNames;
      if (hasNextSeasonDate) {
        output.WriteInt64(1, field_names[0], NextSeasonDate);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; 0 is a real cached result for a message with nothing set.
    /// Nothing in this class resets the cache once filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNextSeasonDate) {
          // One tag byte plus the varint of the value: nextSeasonDate = 1 gives 2 bytes, while any
          // negative value takes 10 varint bytes, so 11 in all.
          size += pb::CodedOutputStream.ComputeInt64Size(1, NextSeasonDate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the value only when present, matching Equals,
      // which ignores the value of an unset field.
      int hash = GetType().GetHashCode();
      if (hasNextSeasonDate) hash ^= nextSeasonDate_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SeasonInfoMessage other = obj as SeasonInfoMessage;
      if (other == null) return false;
      // Presence must agree first; two messages with the flag unset are equal whatever their
      // stored values.
      if (hasNextSeasonDate != other.hasNextSeasonDate ||
          (hasNextSeasonDate && !nextSeasonDate_.Equals(other.nextSeasonDate_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("nextSeasonDate", hasNextSeasonDate, nextSeasonDate_, writer);      
    }
    
    public static SeasonInfoMessage ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a new Builder and finishes it with
      // BuildParsed; the ExtensionRegistry overloads pass the registry on to the parser.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SeasonInfoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SeasonInfoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SeasonInfoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No collections to freeze, so the instance is returned unchanged.
    /// </summary>
    private SeasonInfoMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SeasonInfoMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared message (resultIsReadOnly true) that must
    /// not be touched, or a private copy that setters and the parser write into directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SeasonInfoMessage, Builder> {
      
      private bool resultIsReadOnly;
      private SeasonInfoMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SeasonInfoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called before every change. The first call swaps the shared message for a new instance and
      /// merges the old values into it; later calls just return the private copy.
      /// </summary>
      private SeasonInfoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SeasonInfoMessage original = result;
          result = new SeasonInfoMessage();
          // The flag is cleared before MergeFrom runs, because MergeFrom itself calls
          // PrepareBuilder and would otherwise loop back into this copy step.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SeasonInfoMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next change makes a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a private one is still mutable, so
        // the clone copies its values into a new builder instead.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SeasonInfoMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SeasonInfoMessage.DefaultInstance; }
      }
      
      public override SeasonInfoMessage BuildPartial() {
        // A second call with no change in between returns the same instance; setting the flag
        // makes the next setter copy instead of altering the message just handed out.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of other types go to the base class's MergeFrom.
        if (other is SeasonInfoMessage) {
          return MergeFrom((SeasonInfoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SeasonInfoMessage other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder would
        // allocate a copy.
        if (other == global::com.rentarix.arena.protocol.SeasonInfoMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set value in other is copied, and it overwrites this builder's value; an unset
        // field in other leaves this one as it is.
        if (other.HasNextSeasonDate) {
          NextSeasonDate = other.NextSeasonDate;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Ensures the ref reads below write into the private copy, never into a shared message.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input; each loop pass handles one field, and a field
        // seen twice keeps its last value.
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that supply names give tag 0 plus a name: "nextSeasonDate" becomes tag 8, and
          // an unrecognised name is handed to ParseUnknownField and skipped over here.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_seasonInfoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _seasonInfoMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field key, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an enclosing
              // message; the remaining input is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 stores into the field by ref and returns whether a value was read, which
              // becomes the presence flag.
              result.hasNextSeasonDate = input.ReadInt64(ref result.nextSeasonDate_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasNextSeasonDate {
        get { return result.hasNextSeasonDate; }
      }
      public long NextSeasonDate {
        get { return result.NextSeasonDate; }
        set { SetNextSeasonDate(value); }
      }
      public Builder SetNextSeasonDate(long value) {
        PrepareBuilder();
        result.hasNextSeasonDate = true;
        result.nextSeasonDate_ = value;
        return this;
      }
      public Builder ClearNextSeasonDate() {
        // Clearing resets both flag and value, so the field is neither written nor counted by
        // Equals or GetHashCode.
        PrepareBuilder();
        result.hasNextSeasonDate = false;
        result.nextSeasonDate_ = 0L;
        return this;
      }
    }
    static SeasonInfoMessage() {
      // Reading ArenaMessages.Descriptor forces that class's static initialisation to run before
      // this type is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
