/*
 * Holds one required target-type enum value as an immutable protocol buffers message, filled in
 * only through its nested Builder. Each ParseFrom overload creates a fresh Builder, reads tagged
 * fields into its working instance with the stream MergeFrom, and returns that instance through
 * BuildParsed. The Builder shares the message instance until its first change and then copies it,
 * so a message already returned is not changed by later builder calls. SerializedSize is cached,
 * and WriteTo writes the enum only when its presence flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when the target is of the given target type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasTargetTypeCriterionDetails : pb::GeneratedMessageLite<HasTargetTypeCriterionDetails, HasTargetTypeCriterionDetails.Builder> {
    private HasTargetTypeCriterionDetails() { }
    /// <summary>
    /// The shared empty message. Builders start from it, and the typed MergeFrom compares against
    /// this reference to skip a merge.
    /// </summary>
    private static readonly HasTargetTypeCriterionDetails defaultInstance = new HasTargetTypeCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Field names line up by index with the tag array below. Array.BinarySearch relies on ordinal
    /// ordering, which one entry satisfies.
    /// </summary>
    private static readonly string[] _hasTargetTypeCriterionDetailsFieldNames = new string[] { "targetType" };
    /// <summary>
    /// Tag 8 is field number 1 with varint wire type 0 (1 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly uint[] _hasTargetTypeCriterionDetailsFieldTags = new uint[] { 8 };
    static HasTargetTypeCriterionDetails() {
      // Touching the descriptor runs ArenaCriteria's static initialization before this type is
      // used. The result of the comparison is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasTargetTypeCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasTargetTypeCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasTargetTypeCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int TargetTypeFieldNumber = 1;
    /// <summary>
    /// A separate flag records presence, because the default enum value cannot show whether the
    /// field was set.
    /// </summary>
    private bool hasTargetType;
    /// <summary>
    /// TargetType returns this value while hasTargetType is false.
    /// </summary>
    private global::com.rentarix.arena.protocol.TargetType targetType_ = global::com.rentarix.arena.protocol.TargetType.EMPTY_CELL;
    public bool HasTargetType {
      get { return hasTargetType; }
    }
    public global::com.rentarix.arena.protocol.TargetType TargetType {
      get { return targetType_; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required: a message lacking it is not initialized.
        if (!hasTargetType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Calling SerializedSize here computes and caches the size before writing.
      int size = SerializedSize;
      string[] field_names = _hasTargetTypeCriterionDetailsFieldNames;
      if (hasTargetType) {
        output.WriteEnum(1, field_names[0], (int) TargetType, TargetType);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTargetType) {
          // The size is one tag byte plus the varint of the enum number. For example, number 2
          // gives 1 + 1 = 2 bytes, and an unset field gives 0.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TargetType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The value's hash is XORed into the type hash only when the field is present.
      if (hasTargetType) hash ^= targetType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasTargetTypeCriterionDetails other = obj as HasTargetTypeCriterionDetails;
      if (other == null) return false;
      // Messages are equal when neither has the field, or when both have it with equal values.
      if (hasTargetType != other.hasTargetType || (hasTargetType && !targetType_.Equals(other.targetType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("targetType", hasTargetType, targetType_, writer);
    }
    
    public static HasTargetTypeCriterionDetails ParseFrom(pb::ByteString data) {
      // Parsing builds a new builder, merges the data, and returns the result from BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first and then only that many bytes, so messages
      // can be stacked in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasTargetTypeCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// With no lists to freeze, the message returns itself unchanged.
    /// </summary>
    private HasTargetTypeCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasTargetTypeCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasTargetTypeCriterionDetails, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype, or a message already returned). It
      /// is cleared by PrepareBuilder before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private HasTargetTypeCriterionDetails result;
      
      public Builder() {
        // The default instance is shared until a change needs a private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasTargetTypeCriterionDetails cloneFrom) {
        // A prototype passed in is shared. The first change copies it.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HasTargetTypeCriterionDetails PrepareBuilder() {
        // For example, CreateBuilder(msg) then SetTargetType: result is msg and the flag is true.
        // A new instance is made, msg's field is merged into it, and only the copy receives the
        // new value, so msg stays as it was.
        if (resultIsReadOnly) {
          HasTargetTypeCriterionDetails original = result;
          result = new HasTargetTypeCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // This checks the working instance without copying it.
        get { return result.IsInitialized; }
      }
      
      protected override HasTargetTypeCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clear returns to sharing the default instance. Messages already built are not affected.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Sharing a read-only instance is harmless. A private copy is merged into a new builder,
        // so the clones stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasTargetTypeCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.DefaultInstance; }
      }
      
      public override HasTargetTypeCriterionDetails BuildPartial() {
        // With nothing changed since the last build, the same instance is returned again.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the instance read-only here makes the next setter copy instead of altering the
        // returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasTargetTypeCriterionDetails) {
          return MergeFrom((HasTargetTypeCriterionDetails) other);
        } else {
          // Other message types go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasTargetTypeCriterionDetails other) {
        // Only the shared empty instance is skipped, by reference. An equal but distinct message
        // still copies.
        if (other == global::com.rentarix.arena.protocol.HasTargetTypeCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetType) {
          // The value is taken over only when other has it set. Otherwise the builder keeps its
          // own.
          TargetType = other.TargetType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // A private copy is needed before the cases below write result's fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop runs until ReadTag reports the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name fields give tag 0 plus a name. The name is mapped to its wire tag
          // through the two arrays, and an unmatched name is handed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasTargetTypeCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasTargetTypeCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group inside another.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags this message does not define go to ParseUnknownField, and reading continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // The field is set only when the number maps to a known TargetType member. Otherwise
              // it keeps its previous state. A repeated tag 8 overwrites the earlier value.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TargetType>())) {
                result.targetType_ = (global::com.rentarix.arena.protocol.TargetType) enumValue.Number;
                result.hasTargetType = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTargetType {
        // This reads presence from the working instance without triggering a copy.
        get { return result.hasTargetType; }
      }
      public global::com.rentarix.arena.protocol.TargetType TargetType {
        get { return result.TargetType; }
        set { SetTargetType(value); }
      }
      public Builder SetTargetType(global::com.rentarix.arena.protocol.TargetType value) {
        // Any shared instance is copied before writing.
        PrepareBuilder();
        result.hasTargetType = true;
        result.targetType_ = value;
        return this;
      }
      public Builder ClearTargetType() {
        PrepareBuilder();
        result.hasTargetType = false;
        // Clearing also puts the value back to EMPTY_CELL, so the getter reads as on a fresh
        // message.
        result.targetType_ = global::com.rentarix.arena.protocol.TargetType.EMPTY_CELL;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
