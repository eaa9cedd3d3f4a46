/*
 * Defines a protocol buffer message holding a four-part version (three unsigned numbers and a
 * quality string), plus an enum of server kinds. Messages are read-only once built; a nested
 * Builder holds a working copy, copying the shared instance on its first write so built messages
 * stay unchanged. Parsing runs through the Builder's stream merge, which maps wire tags or field
 * names onto the four fields and then builds the message. Writing and size computation walk the
 * same four fields in field-number order, emitting only those whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.pelnerix.unity.framework.protocol.common {
  #region Messages

  /// <summary>
  /// Each field has a presence flag beside its value, so an explicitly set zero or empty string is
  /// kept apart from a field that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VersionMessage : pb::GeneratedMessageLite<VersionMessage, VersionMessage.Builder> {
    private VersionMessage() { }
    /// <summary>
    /// Shared empty instance with no fields set; new and cleared builders point at it until their
    /// first write.
    /// </summary>
    private static readonly VersionMessage defaultInstance = new VersionMessage().MakeReadOnly();

    public static VersionMessage DefaultInstance {
      get { return defaultInstance; }
    }
    public override VersionMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    protected override VersionMessage ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The wire tag for a field is its number shifted left three bits, OR'd with the wire type:
    /// Major gives 1&lt;&lt;3|0 = 8, and Quality gives 4&lt;&lt;3|2 = 34 (length-delimited).
    /// </summary>
    public const int MajorFieldNumber = 1;
    private bool hasMajor;
    private uint major_;
    public bool HasMajor {
      get { return hasMajor; }
    }
    [global::System.CLSCompliant(false)]
    public uint Major {
      get { return major_; }
    }

    public const int MinorFieldNumber = 2;
    private bool hasMinor;
    private uint minor_;
    public bool HasMinor {
      get { return hasMinor; }
    }
    [global::System.CLSCompliant(false)]
    public uint Minor {
      get { return minor_; }
    }

    public const int RevisionFieldNumber = 3;
    private bool hasRevision;
    private uint revision_;
    public bool HasRevision {
      get { return hasRevision; }
    }
    [global::System.CLSCompliant(false)]
    public uint Revision {
      get { return revision_; }
    }

    public const int QualityFieldNumber = 4;
    private bool hasQuality;
    private string quality_ = "";
    public bool HasQuality {
      get { return hasQuality; }
    }
    public string Quality {
      get { return quality_; }
    }

    /// <summary>
    /// All four fields must be present, so a message that sets only Major, Minor and Revision
    /// reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMajor) return false;
        if (!hasMinor) return false;
        if (!hasRevision) return false;
        if (!hasQuality) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, each only when its flag is set, so unset fields
    /// take no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _versionMessageFieldNames;
      if (hasMajor) {
        output.WriteUInt32(1, field_names[0], Major);
      }
      if (hasMinor) {
        output.WriteUInt32(2, field_names[1], Minor);
      }
      if (hasRevision) {
        // The names array is sorted alphabetically, not by field number, so "revision" is at index
        // 3 and "quality" at index 2.
        output.WriteUInt32(3, field_names[3], Revision);
      }
      if (hasQuality) {
        output.WriteString(4, field_names[2], Quality);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; the first read stores the sum and later reads return it
    /// directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // As an example, Major = 1 costs one tag byte plus one varint byte (2 bytes), and Quality
        // "rc" costs tag, length and two characters (4 bytes).
        size = 0;
        if (hasMajor) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Major);
        }
        if (hasMinor) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, Minor);
        }
        if (hasRevision) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Revision);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Quality);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMajor) hash ^= major_.GetHashCode();
      if (hasMinor) hash ^= minor_.GetHashCode();
      if (hasRevision) hash ^= revision_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same presence flag and, where present,
    /// the same value, so an unset Major and a Major set to 0 compare unequal.
    /// </summary>
    public override bool Equals(object obj) {
      VersionMessage other = obj as VersionMessage;
      if (other == null) return false;
      if (hasMajor != other.hasMajor || (hasMajor && !major_.Equals(other.major_))) return false;
      if (hasMinor != other.hasMinor || (hasMinor && !minor_.Equals(other.minor_))) return false;
      if (hasRevision != other.hasRevision || (hasRevision && !revision_.Equals(other.revision_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      return true;
    }
    
    /// <summary>
    /// PrintField receives each field's presence flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("major", hasMajor, major_, writer);
      PrintField("minor", hasMinor, minor_, writer);
      PrintField("revision", hasRevision, revision_, writer);
      PrintField("quality", hasQuality, quality_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static VersionMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VersionMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VersionMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VersionMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VersionMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VersionMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow each other in
    /// one stream.
    /// </summary>
    public static VersionMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static VersionMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VersionMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VersionMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private VersionMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, which triggers the copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VersionMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder uses copy-on-write: while resultIsReadOnly is true, result may be a shared or
    /// already built message and must not be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<VersionMessage, Builder> {
      private bool resultIsReadOnly;
      private VersionMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(VersionMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating member calls this first; when result is shared it swaps in a fresh message
      /// and copies the old fields over. The flag is cleared before MergeFrom so that the nested
      /// PrepareBuilder call does not copy a second time.
      /// </summary>
      private VersionMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          VersionMessage original = result;
          result = new VersionMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VersionMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing fields, so no copy is made until
      /// the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied so the two
      /// builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override VersionMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.VersionMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before handing it out, so a later setter on this builder copies
      /// first and leaves the returned message unchanged.
      /// </summary>
      public override VersionMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VersionMessage) {
          return MergeFrom((VersionMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VersionMessage other) {
        // The default instance has no fields set, so merging it would change nothing; the
        // reference check skips the copy.
        if (other == global::com.pelnerix.unity.framework.protocol.common.VersionMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite; fields absent there keep this builder's current
        // values.
        if (other.HasMajor) {
          Major = other.Major;
        }
        if (other.HasMinor) {
          Minor = other.Minor;
        }
        if (other.HasRevision) {
          Revision = other.Revision;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag arrives, storing each known field and
      /// passing anything else to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the name is turned into
          // its wire tag before the switch.
          if(tag == 0 && field_name != null) {
            // Binary search needs the names array sorted under ordinal comparison; its index then
            // selects the tag at the same position in the tags array.
            int field_ordinal = global::System.Array.BinarySearch(_versionMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _versionMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 with no name is not a valid field key and raises an exception.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group, returning
              // before the loop reads further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each read returns whether a value was read, and that result becomes the field's
            // presence flag.
            case 8: {
              result.hasMajor = input.ReadUInt32(ref result.major_);
              break;
            }
            case 16: {
              result.hasMinor = input.ReadUInt32(ref result.minor_);
              break;
            }
            case 24: {
              result.hasRevision = input.ReadUInt32(ref result.revision_);
              break;
            }
            case 34: {
              result.hasQuality = input.ReadString(ref result.quality_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasMajor {
        get { return result.hasMajor; }
      }
      [global::System.CLSCompliant(false)]
      public uint Major {
        get { return result.Major; }
        set { SetMajor(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetMajor(uint value) {
        PrepareBuilder();
        result.hasMajor = true;
        result.major_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the type's default value as well as the flag, so an unset field reads as
      /// 0.
      /// </summary>
      public Builder ClearMajor() {
        PrepareBuilder();
        result.hasMajor = false;
        result.major_ = 0;
        return this;
      }
      
      public bool HasMinor {
        get { return result.hasMinor; }
      }
      [global::System.CLSCompliant(false)]
      public uint Minor {
        get { return result.Minor; }
        set { SetMinor(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetMinor(uint value) {
        PrepareBuilder();
        result.hasMinor = true;
        result.minor_ = value;
        return this;
      }
      public Builder ClearMinor() {
        PrepareBuilder();
        result.hasMinor = false;
        result.minor_ = 0;
        return this;
      }
      
      public bool HasRevision {
        get { return result.hasRevision; }
      }
      [global::System.CLSCompliant(false)]
      public uint Revision {
        get { return result.Revision; }
        set { SetRevision(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRevision(uint value) {
        PrepareBuilder();
        result.hasRevision = true;
        result.revision_ = value;
        return this;
      }
      public Builder ClearRevision() {
        PrepareBuilder();
        result.hasRevision = false;
        result.revision_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public string Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(string value) {
        // The null check runs before PrepareBuilder, so a rejected null leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading the descriptor forces PublicMaster's static initialization before this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static VersionMessage() {
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.PublicMaster.Descriptor, null);
    }
    
    /// <summary>
    /// Kept in ordinal sort order for the binary search in MergeFrom, which is why the order
    /// differs from the field numbers.
    /// </summary>
    private static readonly string[] _versionMessageFieldNames = new string[] { "major", "minor", "quality", "revision" };
    /// <summary>
    /// Parallel to the names array: each tag sits at the index of its field's name, so 34 (quality)
    /// comes before 24 (revision).
    /// </summary>
    private static readonly uint[] _versionMessageFieldTags = new uint[] { 8, 16, 34, 24 };
  }
  

  #endregion
  
  #region Enums
  /// <summary>
  /// No member has the value 0, so default(ServerType) matches none of the named server kinds.
  /// </summary>
  public enum ServerType {
    LOBBY = 1,
    MATCH = 2,
    CHAT = 3,
    COLLECTION = 4,
    ICE = 5,
  }
  
  #endregion
  
}

#endregion Designer generated code
