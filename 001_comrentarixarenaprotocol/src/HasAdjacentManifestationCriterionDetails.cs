/*
 * Holds a single required enum, FigureManifestation, as an immutable protocol buffers lite message
 * with a nested mutable Builder. Every static ParseFrom overload creates a Builder, merges the
 * input into it and finishes with BuildParsed. The Builder shares its current message until the
 * first change and then copies it in PrepareBuilder. BuildPartial hands that message out and puts
 * the Builder back into the shared state. On the wire the value is field 1, encoded as a varint
 * enum, and name-based input using "figureManifestation" is mapped to the same tag.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasAdjacentManifestationCriterionDetails : pb::GeneratedMessageLite<HasAdjacentManifestationCriterionDetails, HasAdjacentManifestationCriterionDetails.Builder> {
    private HasAdjacentManifestationCriterionDetails() { }
    /// <summary>
    /// Shared empty message, with the presence flag false and the enum at YUGO. Builders start from
    /// it, and MergeFrom compares against it by reference to treat it as nothing to merge.
    /// </summary>
    private static readonly HasAdjacentManifestationCriterionDetails defaultInstance = new HasAdjacentManifestationCriterionDetails().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison and index-aligned with the tags array below, because the parse
    /// loop binary-searches these names and uses the found index into the tags array.
    /// </summary>
    private static readonly string[] _hasAdjacentManifestationCriterionDetailsFieldNames = new string[] { "figureManifestation" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 &lt;&lt; 3) |
    /// 0 = 8.
    /// </summary>
    private static readonly uint[] _hasAdjacentManifestationCriterionDetailsFieldTags = new uint[] { 8 };
    static HasAdjacentManifestationCriterionDetails() {
      // Reading ArenaCriteria.Descriptor makes the runtime run that class's static initialiser
      // before this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public const int FigureManifestationFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value because YUGO is both the default and a valid value;
    /// only this flag tells unset apart from an explicit YUGO.
    /// </summary>
    private bool hasFigureManifestation;
    private global::com.rentarix.arena.protocol.FigureManifestation figureManifestation_ = global::com.rentarix.arena.protocol.FigureManifestation.YUGO;
    public bool HasFigureManifestation {
      get { return hasFigureManifestation; }
    }
    public global::com.rentarix.arena.protocol.FigureManifestation FigureManifestation {
      get { return figureManifestation_; }
    }
    
    public static HasAdjacentManifestationCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HasAdjacentManifestationCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HasAdjacentManifestationCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required, so a message without it reports not initialized even though its
        // getter still returns YUGO.
        if (!hasFigureManifestation) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasAdjacentManifestationCriterionDetailsFieldNames;
      // Unset fields are skipped, so the default instance writes zero bytes.
      if (hasFigureManifestation) {
        output.WriteEnum(1, field_names[0], (int) FigureManifestation, FigureManifestation);
      }
    }
    
    public override int SerializedSize {
      get {
        // memoizedSerializedSize starts at -1, meaning not yet computed; the first call caches the
        // sum. For example, a set enum number of 2 costs one tag byte plus one varint byte, giving
        // 2.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureManifestation) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FigureManifestation);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in the value only when it is set, which matches Equals ignoring the stored value of
      // unset fields.
      if (hasFigureManifestation) hash ^= figureManifestation_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HasAdjacentManifestationCriterionDetails other = obj as HasAdjacentManifestationCriterionDetails;
      if (other == null) return false;
      // Equal when both lack the field, or when both have it with the same value.
      if (hasFigureManifestation != other.hasFigureManifestation || (hasFigureManifestation && !figureManifestation_.Equals(other.figureManifestation_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureManifestation", hasFigureManifestation, figureManifestation_, writer);
    }
    
    #region MergeFrom(stream) and Builder implementation
    
    public static HasAdjacentManifestationCriterionDetails ParseFrom(pb::ByteString data) {
      // Every parse overload follows the same path: a fresh Builder, MergeFrom on the input with
      // or without an extension registry, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static HasAdjacentManifestationCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasAdjacentManifestationCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is kept by the Builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private HasAdjacentManifestationCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so nothing is copied up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasAdjacentManifestationCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasAdjacentManifestationCriterionDetails, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default instance, a prototype or a message
      /// already returned by BuildPartial, and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private HasAdjacentManifestationCriterionDetails result;
      
      public Builder() {
        result = HasAdjacentManifestationCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasAdjacentManifestationCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every change. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself, and clearing it
      /// afterwards would recurse without end. When original is the default instance, MergeFrom
      /// returns at once and result stays a fresh empty message.
      /// </summary>
      private HasAdjacentManifestationCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          HasAdjacentManifestationCriterionDetails original = result;
          result = new HasAdjacentManifestationCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HasAdjacentManifestationCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance; a result that was already handed out is left
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = HasAdjacentManifestationCriterionDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone as well; a private one is copied so the two
        // Builders never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HasAdjacentManifestationCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// The next change triggers PrepareBuilder's copy, so the returned message is not altered by
      /// later use of this Builder. IsInitialized is not checked here.
      /// </summary>
      public override HasAdjacentManifestationCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasAdjacentManifestationCriterionDetails) {
          return MergeFrom((HasAdjacentManifestationCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HasAdjacentManifestationCriterionDetails other) {
        // A reference check: merging the default instance does nothing and avoids the copy.
        if (other == global::com.rentarix.arena.protocol.HasAdjacentManifestationCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set value overwrites; an unset field in other leaves this Builder's value as it
        // is.
        if (other.HasFigureManifestation) {
          FigureManifestation = other.FigureManifestation;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies out of shared state first, because the field case below writes result's fields
        // directly instead of going through the setter.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until the stream reports no more tags; a later occurrence of field 1 overwrites an
        // earlier one.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name comes from name-based input. The name is mapped to its
          // binary tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasAdjacentManifestationCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasAdjacentManifestationCriterionDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A genuine tag 0 is never valid in binary input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so reading stops here and
              // the caller continues from that point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureManifestation> enum_lite_map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.FigureManifestation>();
              // Only a number known to the FigureManifestation map sets the value and its presence
              // flag.
              if (input.ReadEnum(ref enum_value, out unknown, enum_lite_map)) {
                result.figureManifestation_ = (global::com.rentarix.arena.protocol.FigureManifestation) enum_value.Number;
                result.hasFigureManifestation = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasFigureManifestation {
        get { return result.hasFigureManifestation; }
      }
      public global::com.rentarix.arena.protocol.FigureManifestation FigureManifestation {
        get { return result.FigureManifestation; }
        set { SetFigureManifestation(value); }
      }
      /// <summary>
      /// Sets presence even when value is YUGO, so an explicit YUGO is serialized and satisfies
      /// IsInitialized.
      /// </summary>
      public Builder SetFigureManifestation(global::com.rentarix.arena.protocol.FigureManifestation value) {
        PrepareBuilder();
        result.hasFigureManifestation = true;
        result.figureManifestation_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the presence flag and the stored value, matching a fresh message.
      /// </summary>
      public Builder ClearFigureManifestation() {
        PrepareBuilder();
        result.hasFigureManifestation = false;
        result.figureManifestation_ = global::com.rentarix.arena.protocol.FigureManifestation.YUGO;
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
