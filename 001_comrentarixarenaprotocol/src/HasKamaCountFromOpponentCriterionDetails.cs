/*
 * Defines a protocol-buffer message that holds one required IntegerComparison, together with the
 * Builder that creates and parses it. A Builder begins by pointing at a shared instance, either
 * the default or a prototype. PrepareBuilder copies that instance on the first write, and
 * BuildPartial hands back the result and marks it read-only again, so a message it has returned is
 * not changed by later builder calls. The static ParseFrom methods create a Builder, feed it the
 * input tag by tag and then build. Serialization writes field 1 as a length-delimited sub-message
 * under tag 10, with a separate flag recording whether the field is present.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Compares the kamas the figure took from the opponent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasKamaCountFromOpponentCriterionDetails : pb::GeneratedMessageLite<HasKamaCountFromOpponentCriterionDetails, HasKamaCountFromOpponentCriterionDetails.Builder> {
    private HasKamaCountFromOpponentCriterionDetails() { }
    /// <summary>
    /// Shared empty instance behind DefaultInstance and every new Builder. Builders copy it before
    /// their first change, so it is never written to.
    /// </summary>
    private static readonly HasKamaCountFromOpponentCriterionDetails defaultInstance = new HasKamaCountFromOpponentCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Names and wire tags pair up by index. MergeFrom maps a name to a tag with a binary search,
    /// so the names must stay in ordinal order and aligned with the tags. Tag 10 is field 1 with
    /// wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly string[] _hasKamaCountFromOpponentCriterionDetailsFieldNames = new string[] { "comparison" };
    private static readonly uint[] _hasKamaCountFromOpponentCriterionDetailsFieldTags = new uint[] { 10 };
    static HasKamaCountFromOpponentCriterionDetails() {
      // Evaluating the Descriptor property runs ArenaCriteria's static initialization before this
      // type is first used; the result of the comparison is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasKamaCountFromOpponentCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasKamaCountFromOpponentCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasKamaCountFromOpponentCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int ComparisonFieldNumber = 1;
    /// <summary>
    /// Presence flag. SetComparison and MergeComparison set it together with a non-null value, and
    /// ClearComparison resets both, so whenever it is true comparison_ is not null.
    /// </summary>
    private bool hasComparison;
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Never returns null: an unset comparison reads as IntegerComparison's default instance, so
      // use HasComparison to tell "unset" from "empty".
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    /// <summary>
    /// The comparison is required. The message counts as incomplete when it is absent or when the
    /// nested comparison is itself incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasComparison) return false;
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasKamaCountFromOpponentCriterionDetailsFieldNames;
      if (hasComparison) {
        // Nothing is written when the field is unset, so an empty message serializes to zero
        // bytes.
        output.WriteMessage(1, field_names[0], Comparison);
      }
    }
    
    /// <summary>
    /// -1 means the size is not computed yet. Because a real size is never negative, any other
    /// value is returned from the cache as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasComparison) {
          // The size is one tag byte, plus the length varint, plus the body. For example, a 3-byte
          // comparison gives 1 + 1 + 3 = 5 bytes, and a body of 128 bytes or more needs a longer
          // length prefix.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash is seeded with the type's hash and XORs in the comparison's hash only when it is
      // present, relying on comparison_ being non-null whenever the flag is set.
      int hash = GetType().GetHashCode();
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasKamaCountFromOpponentCriterionDetails other = obj as HasKamaCountFromOpponentCriterionDetails;
      if (other == null) return false;
      // Two messages are equal only when both have or both lack a comparison, and the present
      // comparisons are equal. Two instances that both lack the field compare equal.
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    
    /// <summary>
    /// Each overload creates a fresh Builder, merges the input and finishes with BuildParsed. The
    /// delimited variants first read a varint length prefix that bounds the message.
    /// </summary>
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasKamaCountFromOpponentCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only returns the same instance. Read-only state is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private HasKamaCountFromOpponentCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change forces a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasKamaCountFromOpponentCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasKamaCountFromOpponentCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// result is either a shared read-only instance, when resultIsReadOnly is true, or a private
      /// copy owned by this builder.
      /// </summary>
      private HasKamaCountFromOpponentCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasKamaCountFromOpponentCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HasKamaCountFromOpponentCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasKamaCountFromOpponentCriterionDetails original = result;
          // The fresh instance starts with hasComparison false, so the MergeFrom that follows
          // stores the original's comparison by reference when it has one.
          result = new HasKamaCountFromOpponentCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasKamaCountFromOpponentCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any private copy and points back at the shared default; nothing is copied until
        // the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Both builders can share a read-only result because each copies it before writing. A
        // writable result is copied through MergeFrom so the two builders never share it.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasKamaCountFromOpponentCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.DefaultInstance; }
      }
      
      public override HasKamaCountFromOpponentCriterionDetails BuildPartial() {
        // When nothing has changed, the shared instance is returned as is. For example, a fresh
        // Builder yields DefaultInstance itself.
        if (resultIsReadOnly) {
          return result;
        }
        // After this flag is set, the next change on this builder copies first, so the returned
        // message keeps its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasKamaCountFromOpponentCriterionDetails) {
          return MergeFrom((HasKamaCountFromOpponentCriterionDetails) other);
        } else {
          // Messages of any other type go to the base-class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasKamaCountFromOpponentCriterionDetails other) {
        // This is a reference check: merging the default instance changes nothing and skips the
        // copy that PrepareBuilder would otherwise make.
        if (other == global::com.rentarix.arena.protocol.HasKamaCountFromOpponentCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // An absent comparison in other leaves this builder's value untouched.
        if (other.HasComparison) {
          MergeComparison(other.Comparison);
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
          // Some inputs report a field by name with tag 0. The name is mapped to its tag, and an
          // unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasKamaCountFromOpponentCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasKamaCountFromOpponentCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot be a valid field key, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group body. Any other
              // unknown tag is passed to ParseUnknownField and parsing continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              // A repeated field 1 in the input merges into the comparison read so far instead of
              // replacing it. For example, two occurrences that each set different subfields
              // produce one comparison holding both.
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter and SetComparison, which also sets the presence
              // flag.
              Comparison = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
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
        result.comparison_ = builderForValue.Build();
        return this;
      }
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The merge is field by field only when a non-default comparison is already present;
        // otherwise value is stored by reference. In the merge case,
        // CreateBuilder(existing).MergeFrom(value) produces a new message and changes neither
        // input.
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
        // A null field makes the Comparison getter fall back to the default instance.
        result.comparison_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
