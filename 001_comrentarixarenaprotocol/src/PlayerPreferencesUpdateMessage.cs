/*
 * Defines an immutable protocol-buffers-lite message with one required PlayerPreferencesData
 * submessage, plus the Builder that creates it. A Builder starts from the shared default instance.
 * It copies that instance into a fresh, writable message only on its first change, through
 * PrepareBuilder, so building, cloning and ToBuilder share objects until one side writes. Parsing
 * runs through a new Builder: MergeFrom reads tags from the input and folds each preferences
 * submessage into the one already held, then BuildParsed returns the result. Writing fills the
 * cached SerializedSize first, and WriteTo emits field 1 only when it is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerPreferencesUpdateMessage : pb::GeneratedMessageLite<PlayerPreferencesUpdateMessage, PlayerPreferencesUpdateMessage.Builder> {
    /// <summary>
    /// Shared empty instance. Builders and Clear point at it instead of allocating, and MergeFrom
    /// recognises it by reference to skip work.
    /// </summary>
    private static readonly PlayerPreferencesUpdateMessage defaultInstance = new PlayerPreferencesUpdateMessage().MakeReadOnly();
    /// <summary>
    /// Field names are sorted ordinally because the stream parser looks them up with
    /// Array.BinarySearch. Each name's wire tag sits at the same index in the tags array.
    /// </summary>
    private static readonly string[] _playerPreferencesUpdateMessageFieldNames = new string[] { "preferences" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, the length-delimited
    /// type used for embedded messages.
    /// </summary>
    private static readonly uint[] _playerPreferencesUpdateMessageFieldTags = new uint[] { 10 };
    
    private PlayerPreferencesUpdateMessage() { }

    static PlayerPreferencesUpdateMessage() {
      // Reading ArenaMessages.Descriptor runs that class's static initialization before this type
      // is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
    
    public static PlayerPreferencesUpdateMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerPreferencesUpdateMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerPreferencesUpdateMessage ThisMessage {
      get { return this; }
    }
    
    public const int PreferencesFieldNumber = 1;
    private bool hasPreferences;
    private global::com.rentarix.arena.protocol.PlayerPreferencesData preferences_;
    public bool HasPreferences {
      get { return hasPreferences; }
    }
    public global::com.rentarix.arena.protocol.PlayerPreferencesData Preferences {
      // Never returns null. An unset or cleared field reads as PlayerPreferencesData's default
      // instance, so use HasPreferences to tell an absent value from an empty one.
      get { return preferences_ ?? global::com.rentarix.arena.protocol.PlayerPreferencesData.DefaultInstance; }
    }
    
    /// <summary>
    /// Valid only when preferences is present and is itself initialized, so a missing required
    /// field inside the submessage also fails this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPreferences) return false;
        if (!Preferences.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reads SerializedSize first so the cached size is filled before any bytes are written. Only
      // a set field is written, under number 1 with its name taken from the names array.
      int size = SerializedSize;
      string[] field_names = _playerPreferencesUpdateMessageFieldNames;
      if (hasPreferences) {
        output.WriteMessage(1, field_names[0], Preferences);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; after the first SerializedSize call the stored
    /// value is reused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Counts field 1 with its tag and length prefix only when it is set, so a message without
        // preferences has size 0.
        size = 0;
        if (hasPreferences) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Preferences);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and mixes in the submessage hash only when it is present,
    /// matching Equals, which treats presence as part of the value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPreferences) hash ^= preferences_.GetHashCode();

      return hash;
    }

    public override bool Equals(object obj) {
      PlayerPreferencesUpdateMessage other = obj as PlayerPreferencesUpdateMessage;
      if (other == null) return false;
      // Equal when both lack preferences, or when both have them and the submessages compare
      // equal.
      if (hasPreferences != other.hasPreferences || (hasPreferences && !preferences_.Equals(other.preferences_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("preferences", hasPreferences, preferences_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload runs a new Builder's MergeFrom and then BuildParsed, which rejects
    /// input that leaves the required preferences field unset.
    /// </summary>
    public static PlayerPreferencesUpdateMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and consume only that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static PlayerPreferencesUpdateMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerPreferencesUpdateMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only state lives in the builder's resultIsReadOnly flag, not
    /// in the message.
    /// </summary>
    private PlayerPreferencesUpdateMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message without copying it. The builder copies it on its first change, so edits
    /// never reach this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerPreferencesUpdateMessage prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable builder over one result message. resultIsReadOnly is true whenever result may be
    /// shared: the default instance, a prototype, or a message already returned by BuildPartial.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerPreferencesUpdateMessage, Builder> {
      private bool resultIsReadOnly;
      private PlayerPreferencesUpdateMessage result;
      
      public Builder() {
        result = global::com.rentarix.arena.protocol.PlayerPreferencesUpdateMessage.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom instead of copying it; PrepareBuilder makes a private copy before any
      /// change.
      /// </summary>
      internal Builder(PlayerPreferencesUpdateMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called before every change: it swaps a shared result for a new message
      /// and copies the old fields in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder itself, and with the flag still set that would recurse without end.
      /// </summary>
      private PlayerPreferencesUpdateMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerPreferencesUpdateMessage original = result;
          result = new PlayerPreferencesUpdateMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerPreferencesUpdateMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance rather than clearing fields in place, so a
      /// message returned earlier by BuildPartial stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.PlayerPreferencesUpdateMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// If result is shared, the clone can share it too, since both builders copy before writing.
      /// A private result is copied into the new builder so the two cannot alter each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerPreferencesUpdateMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PlayerPreferencesUpdateMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking required fields. Marking the result read-only makes the next
      /// change copy it first, so the returned message stays fixed.
      /// </summary>
      public override PlayerPreferencesUpdateMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerPreferencesUpdateMessage) {
          return MergeFrom((PlayerPreferencesUpdateMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the default instance, compared by reference, since it has no fields
      /// set. Otherwise preferences from other is merged field by field through MergePreferences,
      /// not replaced.
      /// </summary>
      public override Builder MergeFrom(PlayerPreferencesUpdateMessage other) {
        if (other == global::com.rentarix.arena.protocol.PlayerPreferencesUpdateMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPreferences) {
          MergePreferences(other.Preferences);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until ReadTag reports the end of input. A reader that supplies
      /// field names gives tag 0 plus a name, which is mapped to its wire tag through the sorted
      /// names array; unknown names are skipped as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerPreferencesUpdateMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerPreferencesUpdateMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops reading here and leaves the rest of the input to the
              // caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is an unknown field and is passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Repeated occurrences of field 1 are combined: the new submessage is read into a
              // builder seeded with what was already parsed. BuildPartial skips required-field
              // checks here, leaving them to the outer build.
              global::com.rentarix.arena.protocol.PlayerPreferencesData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerPreferencesData.CreateBuilder();
              if (result.hasPreferences) {
                subBuilder.MergeFrom(Preferences);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Preferences = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPreferences {
        get { return result.hasPreferences; }
      }
      public global::com.rentarix.arena.protocol.PlayerPreferencesData Preferences {
        get { return result.Preferences; }
        // Assignment goes through SetPreferences, so assigning null throws.
        set { SetPreferences(value); }
      }
      public Builder SetPreferences(global::com.rentarix.arena.protocol.PlayerPreferencesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreferences = true;
        result.preferences_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike BuildPartial, checks the sub-builder's required fields before the result is
      /// stored.
      /// </summary>
      public Builder SetPreferences(global::com.rentarix.arena.protocol.PlayerPreferencesData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPreferences = true;
        result.preferences_ = builderForValue.Build();
        return this;
      }
      public Builder MergePreferences(global::com.rentarix.arena.protocol.PlayerPreferencesData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-default value field by field. When nothing is set, or the
        // current value is the shared default, value is stored as it is, without a copy.
        if (result.hasPreferences &&
            result.preferences_ != global::com.rentarix.arena.protocol.PlayerPreferencesData.DefaultInstance) {
          result.preferences_ = global::com.rentarix.arena.protocol.PlayerPreferencesData.CreateBuilder(result.preferences_).MergeFrom(value).BuildPartial();
        } else {
          result.preferences_ = value;
        }
        result.hasPreferences = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null. The Preferences getter then reports the default instance, and
      /// IsInitialized returns false.
      /// </summary>
      public Builder ClearPreferences() {
        PrepareBuilder();
        result.hasPreferences = false;
        result.preferences_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591
