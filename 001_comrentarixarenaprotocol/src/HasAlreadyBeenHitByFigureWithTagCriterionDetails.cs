/*
 * Carries one required FigureTag enum value for a criterion, converted to and from the protocol
 * buffers wire format. Parsing runs a fresh Builder over the input, maps the wire number to a
 * FigureTag member, and then freezes the result. The Builder copies its shared starting message on
 * the first edit through PrepareBuilder. STEAMER is the value seen when no tag is set. The
 * hasFigureTag flag keeps an explicit STEAMER apart from an unset field in IsInitialized, Equals
 * and on the wire.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when a figure with the given tag has already hit this figure.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAlreadyBeenHitByFigureWithTagCriterionDetails : pb::GeneratedMessageLite<HasAlreadyBeenHitByFigureWithTagCriterionDetails, HasAlreadyBeenHitByFigureWithTagCriterionDetails.Builder> {
    private HasAlreadyBeenHitByFigureWithTagCriterionDetails() { }
    /// <summary>
    /// Empty message shared by new builders. MakeReadOnly has nothing to freeze because the only
    /// field is a plain enum value.
    /// </summary>
    private static readonly HasAlreadyBeenHitByFigureWithTagCriterionDetails defaultInstance = new HasAlreadyBeenHitByFigureWithTagCriterionDetails().MakeReadOnly();
    private static readonly string[] _hasAlreadyBeenHitByFigureWithTagCriterionDetailsFieldNames = new string[] { "figureTag" };
    /// <summary>
    /// Tag 8 is field 1 with varint wire type 0, since enums travel as their integer number.
    /// </summary>
    private static readonly uint[] _hasAlreadyBeenHitByFigureWithTagCriterionDetailsFieldTags = new uint[] { 8 };
    static HasAlreadyBeenHitByFigureWithTagCriterionDetails() {
      // Reading the Descriptor property makes ArenaCriteria run its static initialization first;
      // the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAlreadyBeenHitByFigureWithTagCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAlreadyBeenHitByFigureWithTagCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigureTagFieldNumber = 1;
    private bool hasFigureTag;
    /// <summary>
    /// Starts at STEAMER, which the getter returns while nothing is set.
    /// </summary>
    private global::com.rentarix.arena.protocol.FigureTag figureTag_ = global::com.rentarix.arena.protocol.FigureTag.STEAMER;
    public bool HasFigureTag {
      get { return hasFigureTag; }
    }
    public global::com.rentarix.arena.protocol.FigureTag FigureTag {
      get { return figureTag_; }
    }
    
    public override bool IsInitialized {
      get {
        // The tag is required: without it the message reports itself incomplete.
        if (!hasFigureTag) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAlreadyBeenHitByFigureWithTagCriterionDetailsFieldNames;
      if (hasFigureTag) {
        // Writes the enum's integer number, with the enum value passed alongside. An unset tag
        // writes nothing.
        output.WriteEnum(1, field_names[0], (int) FigureTag, FigureTag);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cached size stays valid because a built message doesn't
    /// change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureTag) {
          // One tag byte plus the number as a varint, so a number from 0 to 127 takes 1+1 = 2
          // bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FigureTag);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An unset tag adds nothing beyond the type's hash.
      if (hasFigureTag) hash ^= figureTag_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAlreadyBeenHitByFigureWithTagCriterionDetails other = obj as HasAlreadyBeenHitByFigureWithTagCriterionDetails;
      if (other == null) return false;
      // Presence must match first; the enum values are compared only when both messages have one.
      if (hasFigureTag != other.hasFigureTag || (hasFigureTag && !figureTag_.Equals(other.figureTag_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureTag", hasFigureTag, figureTag_, writer);
    }
    
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HasAlreadyBeenHitByFigureWithTagCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private HasAlreadyBeenHitByFigureWithTagCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAlreadyBeenHitByFigureWithTagCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAlreadyBeenHitByFigureWithTagCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private HasAlreadyBeenHitByFigureWithTagCriterionDetails result;
      
      public Builder() {
        // Starts out sharing DefaultInstance until the first edit makes a private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAlreadyBeenHitByFigureWithTagCriterionDetails cloneFrom) {
        // Shares the prototype by reference; the first edit copies it rather than changing the
        // prototype.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HasAlreadyBeenHitByFigureWithTagCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAlreadyBeenHitByFigureWithTagCriterionDetails original = result;
          result = new HasAlreadyBeenHitByFigureWithTagCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks the current result without copying it.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasAlreadyBeenHitByFigureWithTagCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared; a private working copy is duplicated by merging into a
        // new builder.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAlreadyBeenHitByFigureWithTagCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.DefaultInstance; }
      }
      
      public override HasAlreadyBeenHitByFigureWithTagCriterionDetails BuildPartial() {
        // Repeated calls without edits return the same instance. Flipping the flag makes the next
        // edit copy again.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAlreadyBeenHitByFigureWithTagCriterionDetails) {
          return MergeFrom((HasAlreadyBeenHitByFigureWithTagCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAlreadyBeenHitByFigureWithTagCriterionDetails other) {
        // Skips the shared default, which keeps PrepareBuilder's copy of a fresh builder empty.
        if (other == global::com.rentarix.arena.protocol.HasAlreadyBeenHitByFigureWithTagCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureTag) {
          // Goes through the FigureTag setter to SetFigureTag; a source without a tag leaves the
          // current one.
          FigureTag = other.FigureTag;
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
          // A zero tag with a field name means the input named the field. "figureTag" maps to tag
          // 8, and other names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAlreadyBeenHitByFigureWithTagCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAlreadyBeenHitByFigureWithTagCriterionDetailsFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group, returning control
              // to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // ReadEnum checks against a FigureTag EnumLiteMap whether the number read names a
              // known member. On success the number is cast back to FigureTag and the field is
              // marked present; a later occurrence overwrites an earlier one.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureTag>())) {
                result.figureTag_ = (global::com.rentarix.arena.protocol.FigureTag) enumValue.Number;
                result.hasFigureTag = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigureTag {
        get { return result.hasFigureTag; }
      }
      public global::com.rentarix.arena.protocol.FigureTag FigureTag {
        get { return result.FigureTag; }
        set { SetFigureTag(value); }
      }
      public Builder SetFigureTag(global::com.rentarix.arena.protocol.FigureTag value) {
        PrepareBuilder();
        // Any FigureTag value is accepted, including STEAMER, and it marks the tag present.
        result.hasFigureTag = true;
        result.figureTag_ = value;
        return this;
      }
      public Builder ClearFigureTag() {
        PrepareBuilder();
        result.hasFigureTag = false;
        // Resetting to STEAMER as well as clearing the flag makes a cleared message equal a fresh
        // one.
        result.figureTag_ = global::com.rentarix.arena.protocol.FigureTag.STEAMER;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
