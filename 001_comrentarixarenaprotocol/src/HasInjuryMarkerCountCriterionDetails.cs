/*
 * Wraps one required IntegerComparison sub-message as an immutable protocol buffer message with a
 * nested Builder. Parsing goes through a fresh Builder: it reads the length-delimited field 1 into
 * a sub-builder, merges it with any earlier occurrence, stores the result, and then BuildParsed
 * returns it. The Builder shares its starting message until the first change, when PrepareBuilder
 * copies it, and BuildPartial shares it again. Being initialized needs the field present and the
 * nested comparison itself initialized, so a gap in the nested message makes the whole message
 * invalid.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Compares the figure's injury marker count.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasInjuryMarkerCountCriterionDetails : pb::GeneratedMessageLite<HasInjuryMarkerCountCriterionDetails, HasInjuryMarkerCountCriterionDetails.Builder> {
    private HasInjuryMarkerCountCriterionDetails() { }
    /// <summary>
    /// Shared empty instance that builders start from and that MergeFrom recognises by reference to
    /// skip empty merges.
    /// </summary>
    private static readonly HasInjuryMarkerCountCriterionDetails defaultInstance = new HasInjuryMarkerCountCriterionDetails().MakeReadOnly();
    private static readonly string[] _hasInjuryMarkerCountCriterionDetailsFieldNames = new string[] { "comparison" };
    /// <summary>
    /// 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire type used for
    /// nested messages.
    /// </summary>
    private static readonly uint[] _hasInjuryMarkerCountCriterionDetailsFieldTags = new uint[] { 10 };
    static HasInjuryMarkerCountCriterionDetails() {
      // Reading ArenaCriteria.Descriptor forces that class's static initialization before this
      // type is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasInjuryMarkerCountCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasInjuryMarkerCountCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasInjuryMarkerCountCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int ComparisonFieldNumber = 1;
    private bool hasComparison;
    /// <summary>
    /// Null until set. Every setter rejects null, so while hasComparison is true this is not null,
    /// which GetHashCode and Equals rely on.
    /// </summary>
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      // Falls back to the shared empty IntegerComparison, so callers get a message rather than
      // null, even after ClearComparison.
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasComparison) return false;
        // Checks the nested message too: a present comparison that is itself uninitialized makes
        // this message uninitialized.
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasInjuryMarkerCountCriterionDetailsFieldNames;
      if (hasComparison) {
        // Writes tag 10, then the nested message's length, then its bytes. Nothing is written when
        // the field is unset.
        output.WriteMessage(1, field_names[0], Comparison);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasComparison) {
          // Counts the tag, the varint length prefix and the nested SerializedSize. A 4-byte
          // comparison gives 1 + 1 + 4 = 6 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Comparison);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present comparison adds to the type hash, which keeps the null unset value out of
      // the calculation.
      if (hasComparison) hash ^= comparison_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasInjuryMarkerCountCriterionDetails other = obj as HasInjuryMarkerCountCriterionDetails;
      if (other == null) return false;
      // Presence must match first; present comparisons are then compared through
      // IntegerComparison.Equals.
      if (hasComparison != other.hasComparison || (hasComparison && !comparison_.Equals(other.comparison_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("comparison", hasComparison, comparison_, writer);
    }
    
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(pb::ByteString data) {
      // Each parse overload merges the input into a new Builder, and BuildParsed checks
      // IsInitialized, including the nested comparison, before returning.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasInjuryMarkerCountCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private HasInjuryMarkerCountCriterionDetails MakeReadOnly() {
      // Returns the same instance. The Builder's resultIsReadOnly flag is what keeps a built
      // message from changing.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasInjuryMarkerCountCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasInjuryMarkerCountCriterionDetails, Builder> {
      /// <summary>
      /// Set while result is shared, so PrepareBuilder must copy it before the next change.
      /// </summary>
      private bool resultIsReadOnly;
      private HasInjuryMarkerCountCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasInjuryMarkerCountCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HasInjuryMarkerCountCriterionDetails PrepareBuilder() {
        // Copies at most once per shared result. The merge copies the original's comparison
        // reference into the fresh message.
        if (resultIsReadOnly) {
          HasInjuryMarkerCountCriterionDetails original = result;
          result = new HasInjuryMarkerCountCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasInjuryMarkerCountCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default without allocating; the next setter makes the copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can stay shared in the clone, but a private one is copied so the
        // builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasInjuryMarkerCountCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.DefaultInstance; }
      }
      
      public override HasInjuryMarkerCountCriterionDetails BuildPartial() {
        // Marks result shared again, so the returned message is left alone if this builder keeps
        // changing.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasInjuryMarkerCountCriterionDetails) {
          return MergeFrom((HasInjuryMarkerCountCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasInjuryMarkerCountCriterionDetails other) {
        // Merging the default changes nothing. This also ends the merge from PrepareBuilder when
        // the builder started empty.
        if (other == global::com.rentarix.arena.protocol.HasInjuryMarkerCountCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasComparison) {
          // Merges rather than replaces, so fields of the nested comparison that other leaves
          // unset keep their current values here.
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
          // A zero tag with a field name comes from a name-based stream. Known names map to tag
          // 10; unknown ones are skipped by ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasInjuryMarkerCountCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasInjuryMarkerCountCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing throws.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to an enclosing message that read this one as
              // a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Seeding the sub-builder with the current comparison makes a repeated field 1 merge
              // into earlier data instead of replacing it.
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested initialization check; IsInitialized applies it
              // later, when BuildParsed runs.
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
        // Rejecting null keeps comparison_ non-null whenever hasComparison is true.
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
        // Merges field by field only when a comparison other than the shared default is already
        // held. Otherwise the given instance is stored as is.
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
        // Setting null makes the Comparison getter fall back to the default instance.
        result.comparison_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
