/*
 * Pairs an IntegerComparison sub-message with a DistanceCriterionMode enum and converts the pair
 * to and from the protobuf wire format. Instances come from the nested Builder, which keeps a
 * copy-on-write instance: setters and the parser write into a private copy, and BuildPartial
 * freezes it by flagging it read-only. The comparison travels as a length-delimited nested
 * message, so parsing builds it through its own builder, and repeated occurrences merge into one.
 * IsInitialized requires both fields and a complete nested comparison.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsAtDistanceCriterionDetails : GeneratedMessageLite<IsAtDistanceCriterionDetails, IsAtDistanceCriterionDetails.Builder> {
    private IsAtDistanceCriterionDetails() { }
    static IsAtDistanceCriterionDetails() {
      // Touching ArenaCriteria.Descriptor forces that type's static initialization before this
      // type is first used; the boolean result is unused.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    /// <summary>
    /// The empty shared message, with no field set. New builders and Clear point at it until the
    /// first write copies it.
    /// </summary>
    private static readonly IsAtDistanceCriterionDetails defaultInstance = new IsAtDistanceCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally and index-aligned with the tags: "comparison" maps to 10 (field 1,
    /// length-delimited) and "mode" maps to 16 (field 2, varint). The name lookup in MergeFrom
    /// depends on both properties.
    /// </summary>
    private static readonly string[] _isAtDistanceCriterionDetailsFieldNames = new string[] { "comparison", "mode" };
    private static readonly uint[] _isAtDistanceCriterionDetailsFieldTags = new uint[] { 10, 16 };
    
    private bool hasComparison;
    /// <summary>
    /// Stays null until set and again after ClearComparison. The Comparison getter substitutes the
    /// empty default, so readers never get null.
    /// </summary>
    private global::com.rentarix.arena.protocol.IntegerComparison comparison_;
    public bool HasComparison {
      get { return hasComparison; }
    }
    public global::com.rentarix.arena.protocol.IntegerComparison Comparison {
      get { return comparison_ ?? global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
    }
    
    private bool hasMode;
    /// <summary>
    /// FROM_CASTER is what an unset mode reads as and what ClearMode restores.
    /// </summary>
    private global::com.rentarix.arena.protocol.DistanceCriterionMode mode_ = global::com.rentarix.arena.protocol.DistanceCriterionMode.FROM_CASTER;
    public bool HasMode {
      get { return hasMode; }
    }
    public global::com.rentarix.arena.protocol.DistanceCriterionMode Mode {
      get { return mode_; }
    }
    
    public const int ComparisonFieldNumber = 1;
    public const int ModeFieldNumber = 2;
    
    public static IsAtDistanceCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IsAtDistanceCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IsAtDistanceCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasComparison) return false;
        if (!hasMode) return false;
        // Completeness also covers the nested message, so a comparison missing its value or
        // comparator makes this message incomplete even when both fields here are set.
        if (!Comparison.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Comparison is written before mode, each only when its flag is set. The nested message goes
    /// out with its byte length in front.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _isAtDistanceCriterionDetailsFieldNames;
      if (hasComparison) {
        output.WriteMessage(1, field_names[0], Comparison);
      }
      if (hasMode) {
        output.WriteEnum(2, field_names[1], (int) Mode, Mode);
      }
    }
    
    /// <summary>
    /// -1 marks an uncomputed size, since 0 is valid when nothing is set. The total includes the
    /// nested message's own cached size, so it stays correct only while neither message changes
    /// after it is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasComparison) {
          // The nested field costs a tag byte, a varint length and the nested body. A 4-byte
          // comparison gives 1 + 1 + 4 = 6, and a mode number below 128 adds 2, for 8 in all.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Comparison);
        }
        if (hasMode) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Mode);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The nested message adds its own hash, so details with equal comparisons and modes hash
      // alike.
      if (hasComparison) hash ^= Comparison.GetHashCode();
      if (hasMode) hash ^= Mode.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsAtDistanceCriterionDetails other = obj as IsAtDistanceCriterionDetails;
      if (other == null) return false;
      // The nested Equals compares field presence and values, so two distinct comparison objects
      // with the same content count as equal.
      if (hasComparison != other.hasComparison || (hasComparison && !Comparison.Equals(other.Comparison))) return false;
      if (hasMode != other.hasMode || (hasMode && !Mode.Equals(other.Mode))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("comparison", hasComparison, Comparison, writer);
      PrintField("mode", hasMode, Mode, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload runs a fresh builder's MergeFrom over the
    /// input and then BuildParsed. They differ only in the input type and the optional extension
    /// registry.
    /// </summary>
    public static IsAtDistanceCriterionDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IsAtDistanceCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; only the owning builder knows whether an instance may still be
    /// written.
    /// </summary>
    private IsAtDistanceCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsAtDistanceCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<IsAtDistanceCriterionDetails, Builder> {
      /// <summary>
      /// While true, result may be visible elsewhere (the default instance, a prototype or a built
      /// message), so PrepareBuilder must copy it before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private IsAtDistanceCriterionDetails result;
      
      public Builder() {
        result = IsAtDistanceCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsAtDistanceCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first. The flag is cleared before MergeFrom(original), whose own
      /// PrepareBuilder call would otherwise loop. Because the new instance starts with comparison
      /// unset, MergeComparison stores the original comparison by reference rather than merging it.
      /// </summary>
      private IsAtDistanceCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          IsAtDistanceCriterionDetails original = result;
          result = new IsAtDistanceCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IsAtDistanceCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = IsAtDistanceCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result is shared by both builders. A writable one is copied into a fresh builder
      /// so that edits stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IsAtDistanceCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result by flag and hands it out without checking completeness. The nested parse
      /// below relies on this to keep a partly filled comparison.
      /// </summary>
      public override IsAtDistanceCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IsAtDistanceCriterionDetails) {
          return MergeFrom((IsAtDistanceCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IsAtDistanceCriterionDetails other) {
        // The empty default contributes nothing, so the method returns before any copy is made.
        if (other == global::com.rentarix.arena.protocol.IsAtDistanceCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // The comparison is merged field by field, not replaced, while mode, a plain enum, simply
        // overwrites.
        if (other.HasComparison) {
          MergeComparison(other.Comparison);
        }
        if (other.HasMode) {
          Mode = other.Mode;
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
          // A zero tag with a name identifies the field by name. The name is mapped to its tag by
          // binary search, and an unknown name is skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isAtDistanceCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isAtDistanceCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid input and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message when it is read as a group inside another.
              // Any other unknown tag is preserved or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The existing comparison is loaded into the sub-builder first, so a second field-1
              // entry merges into the first rather than replacing it. For example, {value 5}
              // followed by {comparator} yields both fields.
              global::com.rentarix.arena.protocol.IntegerComparison.Builder subBuilder = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder();
              if (result.hasComparison) {
                subBuilder.MergeFrom(Comparison);
              }
              // ReadMessage reads the length prefix and parses exactly that many bytes into the
              // sub-builder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps an incomplete nested message instead of failing here; the outer
              // IsInitialized still reports it.
              Comparison = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.DistanceCriterionMode> enum_map = new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.DistanceCriterionMode>();
              // A number that is not a defined DistanceCriterionMode makes ReadEnum return false,
              // leaving mode and its flag unchanged.
              if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.mode_ = (global::com.rentarix.arena.protocol.DistanceCriterionMode) enum_value.Number;
                result.hasMode = true;
              } else if(unknown is int) {
              }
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
      /// <summary>
      /// Null is rejected before anything changes. The given message replaces any earlier
      /// comparison whole, unlike MergeComparison.
      /// </summary>
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = value;
        return this;
      }
      /// <summary>
      /// Rejects a null builder, then stores the message that builder's Build returns.
      /// </summary>
      public Builder SetComparison(global::com.rentarix.arena.protocol.IntegerComparison.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasComparison = true;
        result.comparison_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a comparison other than the default is already set, the two are combined through a
      /// new builder: {value 5 with a comparator} merged with {value 7} gives value 7 and keeps the
      /// comparator. Otherwise the given message is stored as it is.
      /// </summary>
      public Builder MergeComparison(global::com.rentarix.arena.protocol.IntegerComparison value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasComparison &&
            result.comparison_ != global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance) {
          result.comparison_ = global::com.rentarix.arena.protocol.IntegerComparison.CreateBuilder(result.comparison_).MergeFrom(value).BuildPartial();
        } else {
          result.comparison_ = value;
        }
        result.hasComparison = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default, so the getter's fallback supplies DefaultInstance and
      /// HasComparison reports false.
      /// </summary>
      public Builder ClearComparison() {
        PrepareBuilder();
        result.hasComparison = false;
        result.comparison_ = null;
        return this;
      }
      
      public bool HasMode {
        get { return result.hasMode; }
      }
      public global::com.rentarix.arena.protocol.DistanceCriterionMode Mode {
        get { return result.Mode; }
        set { SetMode(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the mode and its flag; it returns the builder for
      /// chaining.
      /// </summary>
      public Builder SetMode(global::com.rentarix.arena.protocol.DistanceCriterionMode value) {
        PrepareBuilder();
        result.hasMode = true;
        result.mode_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and puts back FROM_CASTER, the field's starting value.
      /// </summary>
      public Builder ClearMode() {
        PrepareBuilder();
        result.hasMode = false;
        result.mode_ = global::com.rentarix.arena.protocol.DistanceCriterionMode.FROM_CASTER;
        return this;
      }
    }
  }
  
}
