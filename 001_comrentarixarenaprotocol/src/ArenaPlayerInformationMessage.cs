/*
 * Defines a protocol buffer lite message that wraps one nested PlayerInformationData in field 1,
 * with its Builder, plus two static holder classes whose Descriptor is null and whose
 * RegisterAllExtensions adds nothing. A Builder starts from a shared message instance and copies
 * it on the first write, so later setter calls leave the default instance and already built
 * messages unchanged. Every ParseFrom runs CreateBuilder, a MergeFrom over the input, then
 * BuildParsed. Serialization writes field 1 only when its presence flag is set, and the computed
 * size is cached after first use.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using System.Diagnostics;
using System;
using System.IO;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Holds a Descriptor that the static constructor sets to null and a RegisterAllExtensions that
  /// leaves the registry unchanged.
  /// </summary>
  [DebuggerNonUserCode]
  public static class ArenaMessages {
    internal static readonly object Descriptor;
    static ArenaMessages() {
      Descriptor = null;
    }
    public static void RegisterAllExtensions(ExtensionRegistry registry) {
    }
  }
}
namespace com.rentarix.arena.protocol {
  [DebuggerNonUserCode]
  public sealed class ArenaPlayerInformationMessage : GeneratedMessageLite<ArenaPlayerInformationMessage, ArenaPlayerInformationMessage.Builder> {
    private ArenaPlayerInformationMessage() { }
    private static readonly ArenaPlayerInformationMessage defaultInstance;
    /// <summary>
    /// Names and tags are parallel arrays: the name at index i maps to the wire tag at index i. The
    /// names must stay in ordinal order because MergeFrom finds them with BinarySearch.
    /// </summary>
    private static readonly string[] _arenaPlayerInformationMessageFieldNames;
    private static readonly uint[] _arenaPlayerInformationMessageFieldTags;
    static ArenaPlayerInformationMessage() {
      // The shared default instance has no field set. Each new Builder starts from it, and empty
      // messages are compared against it by reference.
      defaultInstance = new ArenaPlayerInformationMessage().MakeReadOnly();
      _arenaPlayerInformationMessageFieldNames = new string[] { "playerInformation" };
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
      // (length-delimited): 1 << 3 | 2 = 10.
      _arenaPlayerInformationMessageFieldTags = new uint[] { 10 };
      object.ReferenceEquals(ArenaMessages.Descriptor, null);
    }

    public static ArenaPlayerInformationMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override ArenaPlayerInformationMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ArenaPlayerInformationMessage ThisMessage {
      get { return this; }
    }

    public const int PlayerInformationFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the reference. Only builder setters and merges set this flag,
    /// and Equals, GetHashCode and WriteTo all consult it.
    /// </summary>
    private bool hasPlayerInformation;
    private com.rentarix.arena.protocol.PlayerInformationData playerInformation_;

    public bool HasPlayerInformation {
      get { return hasPlayerInformation; }
    }
    public com.rentarix.arena.protocol.PlayerInformationData PlayerInformation {
      // Never returns null; an unset field reads as the nested type's default instance.
      get { return playerInformation_ ?? global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // The field must be present and itself initialized, so a message with field 1 unset
        // reports false.
        if (!hasPlayerInformation) return false;
        if (!PlayerInformation.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _arenaPlayerInformationMessageFieldNames;
      if (hasPlayerInformation) {
        output.WriteMessage(1, field_names[0], PlayerInformation);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; 0 is a valid cached size for a message with the field
    /// unset.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInformation) {
          // Adds the tag byte, the varint length and the nested size. For a nested size of 5, that
          // is 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInformation);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The nested hash is mixed in only when the field is present, which matches Equals ignoring
      // the reference while the flag is false.
      if (hasPlayerInformation) hash ^= playerInformation_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      ArenaPlayerInformationMessage other = obj as ArenaPlayerInformationMessage;
      if (other == null) return false;
      // Unequal if exactly one side has the field, or if both have it and the nested values
      // differ. Two messages without the field are equal.
      if (hasPlayerInformation != other.hasPlayerInformation || (hasPlayerInformation && !playerInformation_.Equals(other.playerInformation_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playerInformation", hasPlayerInformation, playerInformation_, writer);
    }

    /// <summary>
    /// Each overload builds a fresh Builder, merges the input into it and returns BuildParsed's
    /// result.
    /// </summary>
    public static ArenaPlayerInformationMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static ArenaPlayerInformationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ArenaPlayerInformationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be written is tracked only
    /// by the Builder's resultIsReadOnly flag.
    /// </summary>
    private ArenaPlayerInformationMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new Builder, which copies it before its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ArenaPlayerInformationMessage prototype) {
      return new Builder(prototype);
    }
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<ArenaPlayerInformationMessage, Builder> {
      /// <summary>
      /// True means result may be shared with the default instance, a prototype or a built message,
      /// and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ArenaPlayerInformationMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ArenaPlayerInformationMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first write it replaces the shared result with a new empty message and clears the
      /// flag before merging. That makes the nested MergeFrom call to PrepareBuilder return at once
      /// instead of recursing. Later calls return the same private copy.
      /// </summary>
      private ArenaPlayerInformationMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ArenaPlayerInformationMessage original = result;
          result = new ArenaPlayerInformationMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ArenaPlayerInformationMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default without copying; the next write copies again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be handed over as is, since the clone also copies on write. A private
      /// one is merged into a fresh Builder so that the two builders never write to one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ArenaPlayerInformationMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ArenaPlayerInformationMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets the flag so that any later setter copies first, which leaves the returned message
      /// unchanged.
      /// </summary>
      public override ArenaPlayerInformationMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ArenaPlayerInformationMessage) {
          return MergeFrom((ArenaPlayerInformationMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ArenaPlayerInformationMessage other) {
        // A reference check only: merging the default instance is skipped without copying, and
        // other empty messages still trigger a copy.
        if (other == global::com.rentarix.arena.protocol.ArenaPlayerInformationMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInformation) {
          MergePlayerInformation(other.PlayerInformation);
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives, merging known fields and
      /// handing everything else to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from input that identifies fields by name. A known
          // name is turned into its tag, and an unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_arenaPlayerInformationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _arenaPlayerInformationMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning here ends parsing of this message when it is embedded as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A repeated occurrence of field 1 merges into the value already read instead of
            // replacing it, so fields from both occurrences are kept.
            case 10: {
              global::com.rentarix.arena.protocol.PlayerInformationData.Builder subBuilder = global::com.rentarix.arena.protocol.PlayerInformationData.CreateBuilder();
              if (result.hasPlayerInformation) {
                subBuilder.MergeFrom(PlayerInformation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInformation = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInformation {
        get { return result.hasPlayerInformation; }
      }
      public com.rentarix.arena.protocol.PlayerInformationData PlayerInformation {
        get { return result.PlayerInformation; }
        set { SetPlayerInformation(value); }
      }
      public Builder SetPlayerInformation(com.rentarix.arena.protocol.PlayerInformationData value) {
        // Null is rejected before any copy, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInformation = true;
        result.playerInformation_ = value;
        return this;
      }
      public Builder SetPlayerInformation(com.rentarix.arena.protocol.PlayerInformationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInformation = true;
        // Stores the nested builder's Build result, not the builder, so later changes to
        // builderForValue do not reach this message.
        result.playerInformation_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInformation(com.rentarix.arena.protocol.PlayerInformationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a real value is already present, the incoming fields are merged over it. Otherwise
        // the incoming value is stored directly, which also covers an existing value that is the
        // nested default instance.
        if (result.hasPlayerInformation &&
            result.playerInformation_ != global::com.rentarix.arena.protocol.PlayerInformationData.DefaultInstance) {
            result.playerInformation_ = global::com.rentarix.arena.protocol.PlayerInformationData.CreateBuilder(result.playerInformation_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInformation_ = value;
        }
        result.hasPlayerInformation = true;
        return this;
      }
      public Builder ClearPlayerInformation() {
        PrepareBuilder();
        // Clearing the flag alone would be enough for equality and output; nulling the reference
        // makes the getter fall back to the nested default instance.
        result.hasPlayerInformation = false;
        result.playerInformation_ = null;
        return this;
      }
    }
  }
  
}
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Same shape as ArenaMessages: a Descriptor set to null and an extension registration that adds
  /// nothing.
  /// </summary>
  [DebuggerNonUserCode]
  public static class ArenaObjectives {
    internal static readonly object Descriptor;
    static ArenaObjectives() {
      Descriptor = null;
    }
    public static void RegisterAllExtensions(ExtensionRegistry registry) {
    }
  }
}
