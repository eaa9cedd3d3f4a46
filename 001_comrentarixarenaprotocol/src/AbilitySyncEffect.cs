/*
 * Holds one required abilityId enum value as an immutable protocol buffer lite message and
 * converts it to and from the wire format. Each ParseFrom overload creates a Builder, runs the
 * bytes or stream through the Builder's MergeFrom tag loop, and finishes with BuildParsed. The
 * Builder shares its result with the default instance or a prototype until the first change. At
 * that point PrepareBuilder copies the result, and BuildPartial marks it shared again, so a
 * message already handed out keeps its values when the builder changes later. WriteTo reads the
 * memoized SerializedSize before writing the single field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Synchronises the given ability.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AbilitySyncEffect : pb::GeneratedMessageLite<AbilitySyncEffect, AbilitySyncEffect.Builder> {
    private AbilitySyncEffect() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Builders start from it, and MergeFrom
    /// skips it by reference comparison, so its contents must stay unchanged.
    /// </summary>
    private static readonly AbilitySyncEffect defaultInstance = new AbilitySyncEffect().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because the parser looks names up with Array.BinarySearch; each name
    /// lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _abilitySyncEffectFieldNames = new string[] { "abilityId" };
    /// <summary>
    /// Tag 8 is field 1 with wire type 0 (1 &lt;&lt; 3 | 0), the varint encoding used for enum
    /// values.
    /// </summary>
    private static readonly uint[] _abilitySyncEffectFieldTags = new uint[] { 8 };
    static AbilitySyncEffect() {
      // Reading ArenaSpells.Descriptor makes that class's static initialisation run before this
      // type is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static AbilitySyncEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AbilitySyncEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AbilitySyncEffect ThisMessage {
      get { return this; }
    }
    
    public const int AbilityIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, because an unset field still reads back as
    /// CRITICAL_ABILITY through AbilityId.
    /// </summary>
    private bool hasAbilityId;
    private global::com.rentarix.arena.protocol.AbilityIds abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    /// <summary>
    /// abilityId is required, so a message without it reports false here; the library's Build and
    /// BuildParsed check this before returning a message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAbilityId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _abilitySyncEffectFieldNames;
      if (hasAbilityId) {
        // Written only when set; the int cast supplies the enum's number, which is what goes on
        // the wire.
        output.WriteEnum(1, field_names[0], (int) AbilityId, AbilityId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; 0 is a real size, for a message with nothing set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAbilityId) {
          // One tag byte plus the varint of the enum number, so a number below 128 costs 2 bytes
          // in total.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AbilityId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, and the value joins the hash only when it is present, so an
      // unset field does not affect the hash.
      int hash = GetType().GetHashCode();
      if (hasAbilityId) hash ^= abilityId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AbilitySyncEffect other = obj as AbilitySyncEffect;
      if (other == null) return false;
      // Equal when both messages lack the field, or both have it with the same value; the stored
      // default of an unset field is never compared.
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !abilityId_.Equals(other.abilityId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("abilityId", hasAbilityId, abilityId_, writer);
    }
    
    public static AbilitySyncEffect ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload parses into a fresh builder and ends with BuildParsed, which
      // reports a missing abilityId as a parse error instead of returning an incomplete message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AbilitySyncEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a varint length prefix, so several messages can follow one
      // another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AbilitySyncEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AbilitySyncEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing, because the only field is a value; the method returns the same
    /// instance.
    /// </summary>
    private AbilitySyncEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AbilitySyncEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AbilitySyncEffect, Builder> {
      private bool resultIsReadOnly;
      private AbilitySyncEffect result;
      
      public Builder() {
        // Starts by sharing the default instance; the first change copies it through
        // PrepareBuilder.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AbilitySyncEffect cloneFrom) {
        // Shares the prototype instead of copying it, until a setter or merge runs.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private AbilitySyncEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          AbilitySyncEffect original = result;
          result = new AbilitySyncEffect();
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once and result stays a
          // fresh empty message.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AbilitySyncEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any pending changes by pointing back at the shared default instance, with no
      /// allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private result is merged into a new builder,
      /// so the two builders cannot change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AbilitySyncEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AbilitySyncEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized, so the result may lack abilityId.
      /// </summary>
      public override AbilitySyncEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result shared again makes the next setter copy it, so the message returned
        // here keeps its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handled by the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AbilitySyncEffect) {
          return MergeFrom((AbilitySyncEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AbilitySyncEffect other) {
        // Merging the default instance adds nothing, so the method returns before copying
        // anything.
        if (other == global::com.rentarix.arena.protocol.AbilitySyncEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAbilityId) {
          // A set field overwrites the builder's value; an unset one leaves it untouched.
          AbilityId = other.AbilityId;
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
        // ReadTag returns false at the end of input, which ends the loop and returns the builder.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a field name comes from input that names fields instead of
          // numbering them. The name is mapped to its tag, so "abilityId" becomes 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_abilitySyncEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _abilitySyncEffectFieldTags[field_ordinal];
            else {
              // A name not in the table is skipped as an unknown field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so the parse stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group. Parsing stops here and
              // leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Only a number that the AbilityIds map recognises is stored and marks the field as
              // present.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>())) {
                result.abilityId_ = (global::com.rentarix.arena.protocol.AbilityIds) enumValue.Number;
                result.hasAbilityId = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      public Builder SetAbilityId(global::com.rentarix.arena.protocol.AbilityIds value) {
        // Copies a shared result first, so setters never alter the default instance or a message
        // already built.
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        // Restores the value the field starts with, so AbilityId reads the same as on a fresh
        // message.
        result.abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
