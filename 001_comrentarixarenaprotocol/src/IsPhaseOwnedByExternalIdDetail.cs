/*
 * Wraps one required integer external id, and serializes and parses it with the Protocol Buffers
 * wire format. Instances are immutable after building. The nested Builder holds either a shared
 * read-only instance or its own private copy, and copies on the first write. BuildPartial returns
 * the current instance and flips the builder back to read-only. The static parse methods each feed
 * input through a new builder's MergeFrom and finish with BuildParsed. Tag 8 fills the id, a
 * nameless zero tag throws, and an end-group tag ends the loop early.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when the current phase belongs to the given external id.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsPhaseOwnedByExternalIdDetail : pb::GeneratedMessageLite<IsPhaseOwnedByExternalIdDetail, IsPhaseOwnedByExternalIdDetail.Builder> {
    private IsPhaseOwnedByExternalIdDetail() { }
    /// <summary>
    /// Empty shared instance whose hasExternalId is false. It seeds every new Builder and is
    /// skipped by reference in MergeFrom.
    /// </summary>
    private static readonly IsPhaseOwnedByExternalIdDetail defaultInstance = new IsPhaseOwnedByExternalIdDetail().MakeReadOnly();
    private static readonly string[] _isPhaseOwnedByExternalIdDetailFieldNames = new string[] { "externalId" };
    /// <summary>
    /// The single entry pairs "externalId" with tag 8: field number 1 shifted left by three,
    /// combined with varint wire type 0.
    /// </summary>
    private static readonly uint[] _isPhaseOwnedByExternalIdDetailFieldTags = new uint[] { 8 };
    static IsPhaseOwnedByExternalIdDetail() {
      // Reading ArenaCriteria.Descriptor makes that type's static initializer run before this type
      // is used. The result of the comparison is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static IsPhaseOwnedByExternalIdDetail DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IsPhaseOwnedByExternalIdDetail DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IsPhaseOwnedByExternalIdDetail ThisMessage {
      get { return this; }
    }
    
    public const int ExternalIdFieldNumber = 1;
    private bool hasExternalId;
    private int externalId_;
    public bool HasExternalId {
      get { return hasExternalId; }
    }
    public int ExternalId {
      get { return externalId_; }
    }
    
    public override bool IsInitialized {
      get {
        // Without the external id the message is not initialized. BuildParsed and IsInitialized on
        // the builder both report that.
        if (!hasExternalId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The message holds at most one field, and nothing is written when hasExternalId is false.
      int size = SerializedSize;
      string[] field_names = _isPhaseOwnedByExternalIdDetailFieldNames;
      if (hasExternalId) {
        output.WriteInt32(1, field_names[0], ExternalId);
      }
    }
    
    /// <summary>
    /// Cached after the first computation. -1 is the "unknown" marker because a serialized size is
    /// never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: ExternalId 1 gives 1 tag byte + 1 value byte = 2. ExternalId 128 needs two
        // varint bytes, so 3. A negative id such as -1 costs 1 + 10 = 11.
        if (hasExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ExternalId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present id contributes. int.GetHashCode returns the value itself, so id 4 XORs 4
      // into the type's hash.
      if (hasExternalId) hash ^= externalId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsPhaseOwnedByExternalIdDetail other = obj as IsPhaseOwnedByExternalIdDetail;
      if (other == null) return false;
      // Two instances match only if both lack the id, or both have it with the same value. An
      // explicit 0 does not equal an absent id.
      if (hasExternalId != other.hasExternalId || (hasExternalId && !externalId_.Equals(other.externalId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("externalId", hasExternalId, externalId_, writer);
    }
    
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(pb::ByteString data) {
      // Each overload builds a fresh builder, merges the input, and uses BuildParsed, which
      // rejects a result with no external id.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsPhaseOwnedByExternalIdDetail ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// A no-op that returns this. Read-only state is tracked by the builder, not by the message.
    /// </summary>
    private IsPhaseOwnedByExternalIdDetail MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsPhaseOwnedByExternalIdDetail prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IsPhaseOwnedByExternalIdDetail, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Points at a shared instance while resultIsReadOnly is true, or at the builder's own copy
      /// otherwise.
      /// </summary>
      private IsPhaseOwnedByExternalIdDetail result;
      
      public Builder() {
        // Begins by sharing the default instance. Memory for a private copy is taken only on the
        // first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsPhaseOwnedByExternalIdDetail cloneFrom) {
        // Shares cloneFrom without copying. PrepareBuilder copies it before the first write,
        // leaving cloneFrom itself untouched.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private IsPhaseOwnedByExternalIdDetail PrepareBuilder() {
        if (resultIsReadOnly) {
          IsPhaseOwnedByExternalIdDetail original = result;
          result = new IsPhaseOwnedByExternalIdDetail();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IsPhaseOwnedByExternalIdDetail MessageBeingBuilt {
        // Whoever obtains the message through this property gets the writable private copy,
        // created on demand.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // No copy is made here. The builder simply points back at the shared default.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // While result is read-only both builders can share it. Once writable, the new builder
        // receives a field-by-field copy instead.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IsPhaseOwnedByExternalIdDetail DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.DefaultInstance; }
      }
      
      public override IsPhaseOwnedByExternalIdDetail BuildPartial() {
        // Calling this twice without changes returns the same instance both times. Only a later
        // write causes a new copy.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Other message types are delegated to the base class, and only this type is merged
        // directly.
        if (other is IsPhaseOwnedByExternalIdDetail) {
          return MergeFrom((IsPhaseOwnedByExternalIdDetail) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IsPhaseOwnedByExternalIdDetail other) {
        // Reference equality with the default means nothing is set, so the builder is left as it
        // is and no copy is made.
        if (other == global::com.rentarix.arena.protocol.IsPhaseOwnedByExternalIdDetail.DefaultInstance) return this;
        PrepareBuilder();
        // An unset id in other leaves this builder's id as it was. A set one overwrites it.
        if (other.HasExternalId) {
          ExternalId = other.ExternalId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called once before reading, so each case below writes into an instance this builder
        // alone owns.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For input that names fields instead of numbering them, the name is found by binary
          // search and swapped for its tag. Unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isPhaseOwnedByExternalIdDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isPhaseOwnedByExternalIdDetailFieldTags[field_ordinal];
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
              // An end-group tag returns early, closing this message when it is nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the id by reference, and its boolean result becomes
              // hasExternalId. A repeated field 1 keeps the last value read.
              result.hasExternalId = input.ReadInt32(ref result.externalId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasExternalId {
        get { return result.hasExternalId; }
      }
      public int ExternalId {
        get { return result.ExternalId; }
        set { SetExternalId(value); }
      }
      public Builder SetExternalId(int value) {
        // A shared instance is copied first, so messages already built keep their id.
        PrepareBuilder();
        result.hasExternalId = true;
        result.externalId_ = value;
        return this;
      }
      public Builder ClearExternalId() {
        PrepareBuilder();
        result.hasExternalId = false;
        // Resetting the value to 0 along with the flag leaves the instance in the same state as
        // one where the id was never set.
        result.externalId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
