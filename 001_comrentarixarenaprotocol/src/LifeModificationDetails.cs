/*
 * Defines two lite protocol-buffer messages, each with a nested Builder: one carries an Element
 * with a presence flag, the other carries a figure id with an old and a new manifestation id. A
 * message is read-only once built. A Builder holds a result that starts as a shared instance and
 * is copied into a fresh one by PrepareBuilder on the first write. The static ParseFrom overloads
 * create a Builder, read fields into its result by tag or by field name, then call BuildParsed.
 * Every field keeps a has-flag, and writing, sizing, hashing, equality and printing all consult
 * those flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LifeModificationDetails : pb::GeneratedMessageLite<LifeModificationDetails, LifeModificationDetails.Builder> {
    /// <summary>
    /// The shared empty instance. New and cleared Builders point at it, and MergeFrom treats it, by
    /// reference, as having nothing to copy.
    /// </summary>
    private static readonly LifeModificationDetails defaultInstance = new LifeModificationDetails().MakeReadOnly();

    /// <summary>
    /// Names are kept in ordinal sort order because the stream parser finds a name with
    /// Array.BinarySearch; the tag array runs parallel to it, index for index.
    /// </summary>
    private static readonly string[] _lifeModificationDetailsFieldNames = new string[] { "element" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits, with varint wire type 0 in the low bits.
    /// </summary>
    private static readonly uint[] _lifeModificationDetailsFieldTags = new uint[] { 8 };

    #region Constructors
    private LifeModificationDetails() { }
    #endregion

    /// <summary>
    /// Reading ArenaEffects.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static LifeModificationDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public const int ElementFieldNumber = 1;
    private bool hasElement;
    private global::com.rentarix.krosmoz.data.Element element_ = global::com.rentarix.krosmoz.data.Element.AIR;
    public bool HasElement {
      get { return hasElement; }
    }
    public global::com.rentarix.krosmoz.data.Element Element {
      get { return element_; }
    }

    public static LifeModificationDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override LifeModificationDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LifeModificationDetails ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Element is required, so a message without it is not initialized even though Element reads
    /// back as AIR.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasElement) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes only present fields, so a message with no Element set writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _lifeModificationDetailsFieldNames;
      if (hasElement) {
        output.WriteEnum(1, field_names[0], (int) Element, Element);
      }
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the two can't be confused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasElement) {
          // One tag byte plus the varint of the enum number, so an Element numbered 0 to 127 takes
          // two bytes in all.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, which keeps it consistent with
    /// Equals, since that also ignores unset values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasElement) hash ^= element_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      LifeModificationDetails other = obj as LifeModificationDetails;
      if (other == null) return false;
      // Presence is checked first. An Element set to AIR is not equal to an unset Element,
      // although both read back as AIR.
      if (hasElement != other.hasElement || (hasElement && !element_.Equals(other.element_))) return false;
      return true;
    }

    /// <summary>
    /// PrintField is given the presence flag along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("element", hasElement, element_, writer);
    }
    public static LifeModificationDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited reading expects a varint length ahead of the message bytes and reads only that
    /// many.
    /// </summary>
    public static LifeModificationDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LifeModificationDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LifeModificationDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without copying. It stays unchanged because its Builder stops
    /// writing to it once resultIsReadOnly is set.
    /// </summary>
    private LifeModificationDetails MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying; a copy is made only on the Builder's first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LifeModificationDetails prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LifeModificationDetails, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a message already handed
      /// out by BuildPartial) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LifeModificationDetails result;

      public Builder() {
        result = global::com.rentarix.arena.protocol.LifeModificationDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LifeModificationDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that each setter, clear and merge runs first. The flag is cleared
      /// before MergeFrom(original) because that merge calls PrepareBuilder again through the
      /// setters; with the flag still set, those calls would recurse without end.
      /// </summary>
      private LifeModificationDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          LifeModificationDetails original = result;
          result = new LifeModificationDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Reads result directly, so checking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override LifeModificationDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops pending changes by pointing back at the shared default; no new instance is made
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.LifeModificationDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is simply shared again. A private result is copied by merging into a new
      /// Builder, which copies only fields whose has-flag is set.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LifeModificationDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.LifeModificationDetails.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared and returns it, so a later write on this Builder copies first and
      /// the returned message stays as built. A second call with no writes in between returns the
      /// same object.
      /// </summary>
      public override LifeModificationDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LifeModificationDetails) {
          return MergeFrom((LifeModificationDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only present fields and overwrites the Builder's values; fields unset in other keep
      /// their current values here.
      /// </summary>
      public override Builder MergeFrom(LifeModificationDetails other) {
        if (other == global::com.rentarix.arena.protocol.LifeModificationDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasElement) {
          Element = other.Element;
        }
        return this;
      }

      /// <summary>
      /// With an empty registry, no extension field is recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag yields a numeric tag or, with tag 0, a field name. A known name is turned into
        // its tag through the parallel arrays; an unknown name is handed to ParseUnknownField and
        // the loop moves on.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lifeModificationDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lifeModificationDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid input and ends the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an enclosing
              // message, so parsing returns here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadEnum checks the number against the Element map. Only on success are the value
            // and the has-flag stored; otherwise the field keeps its previous state.
            case 8: {
              object unknown;
              pb::IEnumLite value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Element> map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Element>();
              if (input.ReadEnum(ref value, out unknown, map)) {
                result.element_ = (global::com.rentarix.krosmoz.data.Element) value.Number;
                result.hasElement = true;
              } else if(unknown is int) {

            }
              break;
            }
          }
        }
        
        // Reached when ReadTag returns false at the end of the input.
        return this;
      }


      public bool HasElement {
        get { return result.hasElement; }
      }
      /// <summary>
      /// Reading goes straight to result and makes no copy; setting goes through SetElement.
      /// </summary>
      public global::com.rentarix.krosmoz.data.Element Element {
        get { return result.Element; }
        set { SetElement(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared result is never written.
      /// </summary>
      public Builder SetElement(global::com.rentarix.krosmoz.data.Element value) {
        PrepareBuilder();
        result.hasElement = true;
        result.element_ = value;
        return this;
      }
      public Builder ClearElement() {
        PrepareBuilder();
        result.hasElement = false;
        // Restores AIR and drops presence, so the field is omitted when written.
        result.element_ = global::com.rentarix.krosmoz.data.Element.AIR;
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ManifestationChangeDetails : pb::GeneratedMessageLite<ManifestationChangeDetails, ManifestationChangeDetails.Builder> {
    private static readonly ManifestationChangeDetails defaultInstance = new ManifestationChangeDetails().MakeReadOnly();

    /// <summary>
    /// Sorted ordinally for BinarySearch, not by field number. Each tag is the field number times
    /// eight with wire type 0, so figureId (1) is 8, newManifestationId (3) is 24 and
    /// oldManifestationId (2) is 16.
    /// </summary>
    private static readonly string[] _manifestationChangeDetailsFieldNames = new string[] { "figureId", "newManifestationId", "oldManifestationId" };
    private static readonly uint[] _manifestationChangeDetailsFieldTags = new uint[] { 8, 24, 16 };

    #region Constructors
    private ManifestationChangeDetails() { }
    #endregion

    /// <summary>
    /// Makes ArenaEffects initialize first, as in LifeModificationDetails.
    /// </summary>
    static ManifestationChangeDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    /// <summary>
    /// An unset id reads as 0, so only the has-flag tells an unset id from one set to zero.
    /// </summary>
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }

    public const int OldManifestationIdFieldNumber = 2;
    private bool hasOldManifestationId;
    private long oldManifestationId_;
    public bool HasOldManifestationId {
      get { return hasOldManifestationId; }
    }
    public long OldManifestationId {
      get { return oldManifestationId_; }
    }

    public const int NewManifestationIdFieldNumber = 3;
    private bool hasNewManifestationId;
    private long newManifestationId_;
    public bool HasNewManifestationId {
      get { return hasNewManifestationId; }
    }
    public long NewManifestationId {
      get { return newManifestationId_; }
    }

    public static ManifestationChangeDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override ManifestationChangeDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ManifestationChangeDetails ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// All three fields are required. Leaving out any one makes the message uninitialized, even
    /// though its getter would return 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasOldManifestationId) return false;
        if (!hasNewManifestationId) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes in field-number order. Names are indexed by their sorted position, so field 2 takes
    /// field_names[2] ("oldManifestationId") and field 3 takes field_names[1].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _manifestationChangeDetailsFieldNames;
      if (hasFigureId) {
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasOldManifestationId) {
        output.WriteInt64(2, field_names[2], OldManifestationId);
      }
      if (hasNewManifestationId) {
        output.WriteInt64(3, field_names[1], NewManifestationId);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: FigureId 5 and both ids set to 1 give 2 + 2 + 2 = 6 bytes, one tag byte and one
        // varint byte each. A negative value takes ten varint bytes.
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasOldManifestationId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, OldManifestationId);
        }
        if (hasNewManifestationId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, NewManifestationId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs in only present fields, matching Equals, which also skips values whose has-flag is
    /// clear.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      if (hasOldManifestationId) hash ^= oldManifestationId_.GetHashCode();
      if (hasNewManifestationId) hash ^= newManifestationId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// For each field, presence is compared first, and the values only when both sides have the
    /// field.
    /// </summary>
    public override bool Equals(object obj) {
      ManifestationChangeDetails other = obj as ManifestationChangeDetails;
      if (other == null) return false;
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if (hasOldManifestationId != other.hasOldManifestationId || (hasOldManifestationId && !oldManifestationId_.Equals(other.oldManifestationId_))) return false;
      if (hasNewManifestationId != other.hasNewManifestationId || (hasNewManifestationId && !newManifestationId_.Equals(other.newManifestationId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("oldManifestationId", hasOldManifestationId, oldManifestationId_, writer);
      PrintField("newManifestationId", hasNewManifestationId, newManifestationId_, writer);
    }
    public static ManifestationChangeDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ManifestationChangeDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; the Builder's resultIsReadOnly flag keeps it from being written
    /// afterwards.
    /// </summary>
    private ManifestationChangeDetails MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ManifestationChangeDetails prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ManifestationChangeDetails, Builder> {
      private bool resultIsReadOnly;
      private ManifestationChangeDetails result;

      public Builder() {
        result = global::com.rentarix.arena.protocol.ManifestationChangeDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ManifestationChangeDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write step as in LifeModificationDetails. The flag is cleared before the
      /// merge so the setters' own PrepareBuilder calls return at once.
      /// </summary>
      private ManifestationChangeDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          ManifestationChangeDetails original = result;
          result = new ManifestationChangeDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override ManifestationChangeDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.ManifestationChangeDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ManifestationChangeDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.ManifestationChangeDetails.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so a later setter call copies before writing.
      /// </summary>
      public override ManifestationChangeDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ManifestationChangeDetails) {
          return MergeFrom((ManifestationChangeDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges field by field. For example, merging a message that has only NewManifestationId set
      /// replaces that id and leaves FigureId and OldManifestationId as they were.
      /// </summary>
      public override Builder MergeFrom(ManifestationChangeDetails other) {
        if (other == global::com.rentarix.arena.protocol.ManifestationChangeDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasOldManifestationId) {
          OldManifestationId = other.OldManifestationId;
        }
        if (other.HasNewManifestationId) {
          NewManifestationId = other.NewManifestationId;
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
        // Names map to tags through the sorted name array and its parallel tag array, so
        // text-style input reaches the same cases as binary tags.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_manifestationChangeDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _manifestationChangeDetailsFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into result's field and returns whether a value was
              // read; that result becomes the has-flag.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              result.hasOldManifestationId = input.ReadInt64(ref result.oldManifestationId_);
              break;
            }
            case 24: {
              result.hasNewManifestationId = input.ReadInt64(ref result.newManifestationId_);
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets to 0, so the field is not written and IsInitialized becomes
      /// false.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }

      public bool HasOldManifestationId {
        get { return result.hasOldManifestationId; }
      }
      public long OldManifestationId {
        get { return result.OldManifestationId; }
        set { SetOldManifestationId(value); }
      }
      public Builder SetOldManifestationId(long value) {
        PrepareBuilder();
        result.hasOldManifestationId = true;
        result.oldManifestationId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets to 0L; the message then fails IsInitialized until the id is set
      /// again.
      /// </summary>
      public Builder ClearOldManifestationId() {
        PrepareBuilder();
        result.hasOldManifestationId = false;
        result.oldManifestationId_ = 0L;
        return this;
      }

      public bool HasNewManifestationId {
        get { return result.hasNewManifestationId; }
      }
      public long NewManifestationId {
        get { return result.NewManifestationId; }
        set { SetNewManifestationId(value); }
      }
      public Builder SetNewManifestationId(long value) {
        PrepareBuilder();
        result.hasNewManifestationId = true;
        result.newManifestationId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets to 0L, so the field is skipped in WriteTo, SerializedSize,
      /// Equals and GetHashCode.
      /// </summary>
      public Builder ClearNewManifestationId() {
        PrepareBuilder();
        result.hasNewManifestationId = false;
        result.newManifestationId_ = 0L;
        return this;
      }
    }
  }
  
  #endregion

}

#endregion Designer generated code
