/*
 * Defines a lite protocol buffer message with two required fields, an InvocationIds value (field
 * 1) and a nested IntegerComparison (field 2), together with its Builder. Messages are read-only
 * once built, and every write goes through the Builder. The Builder's result starts as a shared
 * read-only instance and is copied to a private one on the first write. The static ParseFrom
 * overloads create a Builder, merge the input into it tag by tag, and finish with BuildParsed.
 * Serialization writes only the fields whose has-flag is set, and it caches the computed size
 * after the first request.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAdjacentInvocationCountCriterionDetails : pb::GeneratedMessageLite<HasAdjacentInvocationCountCriterionDetails, HasAdjacentInvocationCountCriterionDetails.Builder> {
    private HasAdjacentInvocationCountCriterionDetails() { }
    /// <summary>
    /// Shared empty instance: both flags are false, invocation is WATER_BOMB and comparison is
    /// null. Builders start from it, and Builder.MergeFrom compares against it by reference to skip
    /// work.
    /// </summary>
    private static readonly HasAdjacentInvocationCountCriterionDetails defaultInstance = new HasAdjacentInvocationCountCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("comparison" before "invocation") because the parser looks
    /// names up with an ordinal binary search. The tags array pairs with it by index.
    /// </summary>
    private static readonly string[] _hasAdjacentInvocationCountCriterionDetailsFieldNames = new string[] { "comparison", "invocation" };
    /// <summary>
    /// Tags pair with the names above by index: 18 is field 2 with the length-delimited wire type
    /// (2 &lt;&lt; 3 | 2), and 8 is field 1 as a varint (1 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly uint[] _hasAdjacentInvocationCountCriterionDetailsFieldTags = new uint[] { 18, 8 };
    public static HasAdjacentInvocationCountCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override HasAdjacentInvocationCountCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HasAdjacentInvocationCountCriterionDetails ThisMessage {
      get { return this; }
    }

    public const int InvocationFieldNumber = 1;
    private bool hasInvocation;
    /// <summary>
    /// An unset field reads as WATER_BOMB, so only HasInvocation tells whether the field was
    /// actually present.
    /// </summary>
    private com.rentarix.arena.protocol.InvocationIds invocation_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
    public bool HasInvocation {
      get { return hasInvocation; }
    }
    public global::com.rentarix.arena.protocol.InvocationIds Invocation {
      get { return invocation_; }
    }

    public const int ComparisonFieldNumber = 2;
    private bool hasComparison;
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Never returns null: an unset comparison reads as the shared empty IntegerComparison, so
      // callers need HasComparison to tell absence from an empty value.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }

    /// <summary>
    /// Both fields are required, and the nested comparison must itself be complete, or the message
    /// reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInvocation) return false;
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAdjacentInvocationCountCriterionDetailsFieldNames;
      if (hasInvocation) {
        // The name table is in alphabetical order, so index 1 is "invocation" and index 0 is
        // "comparison", the reverse of the field numbers.
        output.WriteEnum(1, field_names[1], (int) Invocation, Invocation);
      }
      if (hasComparison) {
        output.WriteMessage(2, field_names[0], Comparison);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed. After the first call the stored value is returned
    /// without recomputing, so the fields are assumed not to change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasInvocation) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Invocation);
        }
        if (hasComparison) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // XORs the type hash with the hash of each present field. Absent fields add nothing, which
      // matches Equals ignoring the leftover value of an absent field.
      int hash = GetType().GetHashCode();
      if (hasInvocation) hash ^= invocation_.GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      HasAdjacentInvocationCountCriterionDetails other = obj as HasAdjacentInvocationCountCriterionDetails;
      if (other == null) return false;
      // Presence must match first, and stored values are compared only when the field is present.
      if (hasInvocation != other.hasInvocation || (hasInvocation && !invocation_.Equals(other.invocation_))) return false;
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("invocation", hasInvocation, invocation_, writer);
      PrintField("comparison", hasComparison, comparison_, writer);
    }

    #region Static Methods
    /// <summary>
    /// Each overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static HasAdjacentInvocationCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAdjacentInvocationCountCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// There is no state to freeze here, because read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, so this returns the same instance.
    /// </summary>
    private HasAdjacentInvocationCountCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAdjacentInvocationCountCriterionDetails prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAdjacentInvocationCountCriterionDetails, Builder> {
      /// <summary>
      /// True while result may be shared, for example the default instance, a prototype, or a
      /// message already returned by a build. The builder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private HasAdjacentInvocationCountCriterionDetails result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAdjacentInvocationCountCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: on the first mutation after construction, Clear or a build, it swaps
      /// the shared result for a new instance and merges the old values back in. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again; in the other order
      /// that call would copy again and recurse.
      /// </summary>
      private HasAdjacentInvocationCountCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAdjacentInvocationCountCriterionDetails original = result;
          result = new HasAdjacentInvocationCountCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reflects the message being built, so a builder still missing either required field reports
      /// false.
      /// </summary>
      public override bool IsInitialized { get { return result.IsInitialized; } }

      protected override HasAdjacentInvocationCountCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instance instead of clearing fields one by
      /// one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared with the clone. A result still being edited is copied
      /// instead, so the two builders do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override HasAdjacentInvocationCountCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized, so it can return a message that lacks required fields. The
      /// result is marked read-only afterwards, so a later edit on this builder copies it first and
      /// leaves the returned message unchanged.
      /// </summary>
      public override HasAdjacentInvocationCountCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAdjacentInvocationCountCriterionDetails) {
          return MergeFrom((HasAdjacentInvocationCountCriterionDetails) other);
        } else {
          // Messages of any other type are handed to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(HasAdjacentInvocationCountCriterionDetails other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder and a
        // shared result stays shared.
        if (other == global::com.rentarix.arena.protocol.HasAdjacentInvocationCountCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInvocation) {
          // A set invocation in other overwrites this one, while the comparison below is merged
          // field by field through MergeComparison.
          Invocation = other.Invocation;
        }
        if (other.HasComparison) {
          MergeComparison(other.Comparison);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag is met.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs deliver a field name with tag 0. The name is looked up in the sorted name
          // table and mapped to its tag; for example, "comparison" is found at index 0 and becomes
          // tag 18. Unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAdjacentInvocationCountCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAdjacentInvocationCountCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not a valid protobuf tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds>();
              // ReadEnum returns false for a number that InvocationIds does not define. In that
              // case the field keeps whatever state it had before.
              if (input.ReadEnum(ref enumValue, out unknown, map)) {
                result.invocation_ = (global::com.rentarix.arena.protocol.InvocationIds) enumValue.Number;
                result.hasInvocation = true;
              }
              break;
            }
            case 18: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              // A repeated occurrence of field 2 merges into the comparison already read rather
              // than replacing it, which is the protobuf rule for embedded messages.
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Uses BuildPartial, so an incomplete nested message is accepted at this point.
              // IsInitialized reports the gap afterwards.
              Comparison = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasInvocation {
        get { return result.hasInvocation; }
      }
      public global::com.rentarix.arena.protocol.InvocationIds Invocation {
        get { return result.Invocation; }
        set { SetInvocation(value); }
      }
      public Builder SetInvocation(global::com.rentarix.arena.protocol.InvocationIds value) {
        PrepareBuilder();
        result.hasInvocation = true;
        result.invocation_ = value;
        return this;
      }
      /// <summary>
      /// Also restores the WATER_BOMB default, so Invocation reads the same as on a fresh message.
      /// </summary>
      public Builder ClearInvocation() {
        PrepareBuilder();
        result.hasInvocation = false;
        result.invocation_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
        return this;
      }

      public bool HasComparison {
        get { return result.hasComparison; }
      }
      public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
        get { return result.Comparison; }
        set { SetComparison(value); }
      }
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        // Null is rejected; ClearComparison is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = value;
        return this;
      }
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasComparison = true;
        // Stores the message produced by Build() on the given builder, not the builder itself.
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If a non-default comparison is already present, the fields of value are merged over it
        // through a new IntegerComparison builder; otherwise value is stored as it is. The
        // reference check against DefaultInstance avoids copying an empty message only to merge
        // into it.
        if (result.hasComparison &&
            result.comparison_ != global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance) {
          result.comparison_ = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder(result.comparison_).MergeFrom(value).BuildPartial();
        } else {
          result.comparison_ = value;
        }
        result.hasComparison = true;
        return this;
      }
      public Builder ClearComparison() {
        PrepareBuilder();
        result.hasComparison = false;
        // Storing null is allowed here, because the Comparison getter substitutes the default
        // instance.
        result.comparison_ = null;
        return this;
      }
    }
    static HasAdjacentInvocationCountCriterionDetails() {
      // Reading ArenaCriteria.Descriptor forces that type's static initialization before this type
      // is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
  }
  
}
