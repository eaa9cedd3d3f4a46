/*
 * Defines two message types for ability-based criteria, each encoded as protocol buffer enum
 * fields of type AbilityIds. HasAbilityCriterionDetails has a required abilityId and an optional
 * fromAbilitySourceId, and HasAdjacentAllyWithAbilityCriterionDetails has only the required
 * abilityId. Messages expose no setters, so every change goes through the nested Builder. Callers
 * start from CreateBuilder, ToBuilder or a ParseFrom overload, set or merge fields into the
 * builder's copy-on-write result, and finish with a build call that returns the message.
 * Serialization writes only fields whose presence flag is set and caches the computed size.
 * Equality and hashing look at presence flags as well as values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Message naming the ability a criterion checks for (abilityId, field 1) and optionally a second
  /// AbilityIds value (fromAbilitySourceId, field 2); its public surface is read-only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAbilityCriterionDetails : pb::GeneratedMessageLite<HasAbilityCriterionDetails, HasAbilityCriterionDetails.Builder> {
    private HasAbilityCriterionDetails() { }
    /// <summary>
    /// Shared default message: new Builders and Clear point at this instance by reference, and
    /// MergeFrom skips it by reference comparison, so its fields must stay at their defaults.
    /// </summary>
    private static readonly HasAbilityCriterionDetails defaultInstance = new HasAbilityCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal-sorted order and paired index by index with the tags below;
    /// MergeFrom binary-searches this array, so any added name must keep the sort and stay aligned
    /// with its tag.
    /// </summary>
    private static readonly string[] _hasAbilityCriterionDetailsFieldNames = new string[] { "abilityId", "fromAbilitySourceId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0: field 1 gives
    /// 8 and field 2 gives 16, matching the case labels in MergeFrom.
    /// </summary>
    private static readonly uint[] _hasAbilityCriterionDetailsFieldTags = new uint[] { 8, 16 };
    
    /// <summary>
    /// Reading ArenaCriteria.Descriptor forces that class's static initialization to run before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static HasAbilityCriterionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasAbilityCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAbilityCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAbilityCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int AbilityIdFieldNumber = 1;
    private bool hasAbilityId;
    /// <summary>
    /// An unset field reads as CRITICAL_ABILITY, so only HasAbilityId tells an explicit
    /// CRITICAL_ABILITY apart from an absent field.
    /// </summary>
    private global::com.rentarix.arena.protocol.AbilityIds abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    public const int FromAbilitySourceIdFieldNumber = 2;
    private bool hasFromAbilitySourceId;
    /// <summary>
    /// Uses the same default as abilityId, so HasFromAbilitySourceId is the only way to see whether
    /// this field was present.
    /// </summary>
    private global::com.rentarix.arena.protocol.AbilityIds fromAbilitySourceId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasFromAbilitySourceId {
      get { return hasFromAbilitySourceId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds FromAbilitySourceId {
      get { return fromAbilitySourceId_; }
    }
    
    /// <summary>
    /// Only abilityId is required: a message lacking it reports false whatever fromAbilitySourceId
    /// holds.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAbilityId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 before field 2 and skips any field whose flag is clear, so an unset field
    /// takes no bytes and reads back as absent. Reading SerializedSize first stores the size in
    /// memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAbilityCriterionDetailsFieldNames;
      if (hasAbilityId) {
        output.WriteEnum(1, field_names[0], (int) AbilityId, AbilityId);
      }
      if (hasFromAbilitySourceId) {
        output.WriteEnum(2, field_names[1], (int) FromAbilitySourceId, FromAbilitySourceId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once filled it is reused for the life of the
    /// instance, which holds only while the fields stay unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field costs one tag byte plus the varint of its enum number; with both fields
        // set to numbers below 128 the total is 2 + 2 = 4 bytes, and with neither set it is 0.
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AbilityId);
        }
        if (hasFromAbilitySourceId) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) FromAbilitySourceId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so unset fields leave the hash
      // unchanged and equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasAbilityId) hash ^= AbilityId.GetHashCode();
      if (hasFromAbilitySourceId) hash ^= FromAbilitySourceId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAbilityCriterionDetails other = obj as HasAbilityCriterionDetails;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both sides have the field, so
      // an absent field is never compared by value.
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !AbilityId.Equals(other.AbilityId))) return false;
      if (hasFromAbilitySourceId != other.hasFromAbilitySourceId || (hasFromAbilitySourceId && !FromAbilitySourceId.Equals(other.FromAbilitySourceId))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's presence flag along with its value to PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("abilityId", hasAbilityId, AbilityId, writer);
      PrintField("fromAbilitySourceId", hasFromAbilitySourceId, FromAbilitySourceId, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload takes the same path: a fresh Builder merges
    /// the input, then BuildParsed returns the message. Any extension registry passed in reaches
    /// ParseUnknownField through MergeFrom.
    /// </summary>
    public static HasAbilityCriterionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited overloads expect a varint length prefix before the message bytes, which lets
    /// several messages share one stream.
    /// </summary>
    public static HasAbilityCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAbilityCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status lives only in the Builder's
    /// resultIsReadOnly flag, not on the message.
    /// </summary>
    private HasAbilityCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Passes this message as the prototype, so the builder shares it until its first change
    /// triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAbilityCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared message (resultIsReadOnly true) or a
    /// private instance that this builder owns and mutates directly through its fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAbilityCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private HasAbilityCriterionDetails result;
      
      /// <summary>
      /// Starts out sharing DefaultInstance; no message is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAbilityCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called before every mutation. When result is shared, it allocates a private instance and
      /// merges the old values into it. The flag is cleared before MergeFrom because MergeFrom
      /// calls this method again; with the flag still true, that call would allocate once more and
      /// recurse without end. Merging DefaultInstance returns at once, leaving the new instance at
      /// its defaults.
      /// </summary>
      private HasAbilityCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAbilityCriterionDetails original = result;
          result = new HasAbilityCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means base-class access gets the builder's private copy
      /// rather than a shared instance.
      /// </summary>
      protected override HasAbilityCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing DefaultInstance instead of resetting fields, so a message returned by
      /// an earlier build is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A private result is copied through
      /// MergeFrom into a new builder, so the two builders do not mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAbilityCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so any later change on this builder copies
      /// first and the returned message keeps its values. Two calls in a row return the same
      /// instance, and no IsInitialized check is made here.
      /// </summary>
      public override HasAbilityCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type fall through to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAbilityCriterionDetails) {
          return MergeFrom((HasAbilityCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAbilityCriterionDetails other) {
        // Merging the default instance adds nothing, so it returns without forcing a copy.
        if (other == global::com.rentarix.arena.protocol.HasAbilityCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, and an absent field in other does not clear one
        // here. For example, merging {abilityId=X} into {abilityId=Y, fromAbilitySourceId=Z} gives
        // {X, Z}.
        if (other.HasAbilityId) {
          AbilityId = other.AbilityId;
        }
        if (other.HasFromAbilitySourceId) {
          FromAbilitySourceId = other.FromAbilitySourceId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input. A field tag that repeats overwrites the
      /// earlier value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input identified the field by name. The name is
          // mapped to its numeric tag through the sorted arrays, and names not found are passed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAbilityCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAbilityCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 without a name cannot be a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the enclosing parser when this message sits
              // inside a group. Any other unrecognized tag is handed to ParseUnknownField so its
              // bytes are consumed rather than misread as later fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite value = null;
              // ReadEnum succeeds only when the number maps to an AbilityIds member. An
              // unrecognized number comes back in unknown; this branch is empty, so the number is
              // dropped and hasAbilityId keeps its previous state.
              if(input.ReadEnum(ref value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>())) {
                result.abilityId_ = (global::com.rentarix.arena.protocol.AbilityIds) value.Number;
                result.hasAbilityId = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite value = null;
              // Field 2 is handled the same way: an unrecognized number leaves fromAbilitySourceId
              // and its flag as they were.
              if(input.ReadEnum(ref value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>())) {
                result.fromAbilitySourceId_ = (global::com.rentarix.arena.protocol.AbilityIds) value.Number;
                result.hasFromAbilitySourceId = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        // Reached when the input ends without an end-group tag; required fields are not checked
        // here.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read straight from result, which may still be the shared instance; reading
      /// does not trigger a copy.
      /// </summary>
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      /// <summary>
      /// Marks the field present even when value equals the CRITICAL_ABILITY default, so it is
      /// still written out and counted by IsInitialized.
      /// </summary>
      public Builder SetAbilityId(global::com.rentarix.arena.protocol.AbilityIds value) {
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field matches one never set, both in
      /// Equals and on the wire.
      /// </summary>
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        result.abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
        return this;
      }
      
      public bool HasFromAbilitySourceId {
        get { return result.hasFromAbilitySourceId; }
      }
      public global::com.rentarix.arena.protocol.AbilityIds FromAbilitySourceId {
        get { return result.FromAbilitySourceId; }
        set { SetFromAbilitySourceId(value); }
      }
      /// <summary>
      /// Sets field 2, which stays optional as far as IsInitialized is concerned.
      /// </summary>
      public Builder SetFromAbilitySourceId(global::com.rentarix.arena.protocol.AbilityIds value) {
        PrepareBuilder();
        result.hasFromAbilitySourceId = true;
        result.fromAbilitySourceId_ = value;
        return this;
      }
      public Builder ClearFromAbilitySourceId() {
        PrepareBuilder();
        result.hasFromAbilitySourceId = false;
        result.fromAbilitySourceId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with the single required abilityId (field 1, tag 8). It follows the same
  /// shared-default, copy-on-write builder and presence-flag scheme as HasAbilityCriterionDetails.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAdjacentAllyWithAbilityCriterionDetails : pb::GeneratedMessageLite<HasAdjacentAllyWithAbilityCriterionDetails, HasAdjacentAllyWithAbilityCriterionDetails.Builder> {
    private HasAdjacentAllyWithAbilityCriterionDetails() { }
    /// <summary>
    /// Shared default: Builder construction and Clear point at it, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly HasAdjacentAllyWithAbilityCriterionDetails defaultInstance = new HasAdjacentAllyWithAbilityCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Single-entry name table paired with the tag array below; both must stay sorted and aligned
    /// if fields are added, because MergeFrom binary-searches the names.
    /// </summary>
    private static readonly string[] _hasAdjacentAllyWithAbilityCriterionDetailsFieldNames = new string[] { "abilityId" };
    private static readonly uint[] _hasAdjacentAllyWithAbilityCriterionDetailsFieldTags = new uint[] { 8 };
    
    /// <summary>
    /// Reading ArenaCriteria.Descriptor forces that class's static initialization first; the result
    /// is discarded.
    /// </summary>
    static HasAdjacentAllyWithAbilityCriterionDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasAdjacentAllyWithAbilityCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAdjacentAllyWithAbilityCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAdjacentAllyWithAbilityCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int AbilityIdFieldNumber = 1;
    private bool hasAbilityId;
    private global::com.rentarix.arena.protocol.AbilityIds abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
    public bool HasAbilityId {
      get { return hasAbilityId; }
    }
    public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
      get { return abilityId_; }
    }
    
    /// <summary>
    /// A message whose abilityId is unset reports itself as not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAbilityId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// An unset abilityId writes nothing, so the default message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAdjacentAllyWithAbilityCriterionDetailsFieldNames;
      if (hasAbilityId) {
        output.WriteEnum(1, field_names[0], (int) AbilityId, AbilityId);
      }
    }
    
    /// <summary>
    /// Uses the same -1 sentinel cache: the size is 0 when abilityId is unset, otherwise one tag
    /// byte plus the enum varint, such as 2 for a number below 128.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAbilityId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AbilityId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// With abilityId unset, the hash is just the type's hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAbilityId) hash ^= AbilityId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAdjacentAllyWithAbilityCriterionDetails other = obj as HasAdjacentAllyWithAbilityCriterionDetails;
      if (other == null) return false;
      // Presence flags must match, and the value is compared only when both have it.
      if (hasAbilityId != other.hasAbilityId || (hasAbilityId && !AbilityId.Equals(other.AbilityId))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("abilityId", hasAbilityId, AbilityId, writer);
    }
    
    /// <summary>
    /// Each parse overload builds through a fresh Builder and finishes with BuildParsed; the
    /// delimited ones first read a varint length prefix.
    /// </summary>
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAdjacentAllyWithAbilityCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this instance; the owning Builder's flag is what marks it as shared.
    /// </summary>
    private HasAdjacentAllyWithAbilityCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype until its first change.
    /// </summary>
    public static Builder CreateBuilder(HasAdjacentAllyWithAbilityCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAdjacentAllyWithAbilityCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private HasAdjacentAllyWithAbilityCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAdjacentAllyWithAbilityCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: the flag is cleared before MergeFrom because MergeFrom calls back into
      /// this method.
      /// </summary>
      private HasAdjacentAllyWithAbilityCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAdjacentAllyWithAbilityCriterionDetails original = result;
          result = new HasAdjacentAllyWithAbilityCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasAdjacentAllyWithAbilityCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Shares DefaultInstance again, so messages already built are left as they were.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied so that the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAdjacentAllyWithAbilityCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags result as shared before returning it, so later changes copy first; initialization is
      /// not checked here.
      /// </summary>
      public override HasAdjacentAllyWithAbilityCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAdjacentAllyWithAbilityCriterionDetails) {
          return MergeFrom((HasAdjacentAllyWithAbilityCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAdjacentAllyWithAbilityCriterionDetails other) {
        // Merging the default adds nothing, so no copy is made.
        if (other == global::com.rentarix.arena.protocol.HasAdjacentAllyWithAbilityCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // An absent abilityId in other leaves this builder's value in place.
        if (other.HasAbilityId) {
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
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is mapped to tag 8 through the name table, and unknown names are skipped
          // through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAdjacentAllyWithAbilityCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAdjacentAllyWithAbilityCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid field tag and ends parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tags return to the enclosing parser; other unknown tags are consumed by
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite value = null;
              // Only numbers known to AbilityIds are stored; an unrecognized number is dropped and
              // hasAbilityId keeps its previous state.
              if(input.ReadEnum(ref value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AbilityIds>())) {
                result.abilityId_ = (global::com.rentarix.arena.protocol.AbilityIds) value.Number;
                result.hasAbilityId = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        // End of input reached; the required abilityId is not checked here.
        return this;
      }
      
      
      public bool HasAbilityId {
        get { return result.hasAbilityId; }
      }
      public global::com.rentarix.arena.protocol.AbilityIds AbilityId {
        get { return result.AbilityId; }
        set { SetAbilityId(value); }
      }
      /// <summary>
      /// Marks abilityId present even for the CRITICAL_ABILITY default, which is enough to satisfy
      /// IsInitialized.
      /// </summary>
      public Builder SetAbilityId(global::com.rentarix.arena.protocol.AbilityIds value) {
        PrepareBuilder();
        result.hasAbilityId = true;
        result.abilityId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the CRITICAL_ABILITY default, making the message
      /// uninitialized again.
      /// </summary>
      public Builder ClearAbilityId() {
        PrepareBuilder();
        result.hasAbilityId = false;
        result.abilityId_ = global::com.rentarix.arena.protocol.AbilityIds.CRITICAL_ABILITY;
        return this;
      }
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612, 3021
