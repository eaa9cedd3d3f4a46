/*
 * Holds a protocol-buffers message with seven numbered fields (an int id, a string name, two int
 * values, two bools and a VariableProperty enum), together with the Builder that fills it. Each
 * field pairs a value with a has-flag, and only flagged fields are hashed, compared, sized,
 * printed and written, so an unset field differs from one set to its default. Parsing runs
 * ParseFrom, then a new Builder, then MergeFrom on the input, then BuildParsed. The Builder shares
 * a read-only instance until its first change, copies it then, and marks it read-only again on
 * build, so a built message is never changed afterwards and its cached size stays valid.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VariableDefinition : pb::GeneratedMessageLite<VariableDefinition, VariableDefinition.Builder> {
    /// <summary>
    /// Shared empty instance: new builders and Clear start from it, and the Builder's MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly VariableDefinition defaultInstance = new VariableDefinition().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so that MergeFrom can binary-search a field name; the wire tag
    /// for each name sits at the same index in the next array.
    /// </summary>
    private static readonly string[] _variableDefinitionFieldNames = new string[] { "displayCheckbox", "fail", "id", "initialValue", "name", "property", "successValue" };
    /// <summary>
    /// Each tag is field number shifted left three bits, OR the wire type: id is field 1 as a
    /// varint, 1&lt;&lt;3|0 = 8; name is field 2, length-delimited, 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _variableDefinitionFieldTags = new uint[] { 48, 40, 8, 24, 18, 56, 32 };
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    static VariableDefinition() {
      // Reading the descriptor forces the static initialization of the ArenaGameData class before
      // this type is used; the result of the comparison is not needed.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as "" rather than null, so Name never returns null even when unset; SetName rejects
    /// null for the same reason.
    /// </summary>
    private string name_ = "";

    public const int InitialValueFieldNumber = 3;
    private bool hasInitialValue;
    private int initialValue_;

    public const int SuccessValueFieldNumber = 4;
    private bool hasSuccessValue;
    private int successValue_;

    public const int FailFieldNumber = 5;
    private bool hasFail;
    private bool fail_;

    public const int DisplayCheckboxFieldNumber = 6;
    private bool hasDisplayCheckbox;
    private bool displayCheckbox_;

    public const int PropertyFieldNumber = 7;
    private bool hasProperty;
    /// <summary>
    /// NONE is both the starting value and what ClearProperty restores.
    /// </summary>
    private global::com.rentarix.arena.protocol.VariableProperty property_ = global::com.rentarix.arena.protocol.VariableProperty.NONE;
    /// <summary>
    /// -1 means not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Private, so instances come only from the default instance and from the Builder.
    /// </summary>
    private VariableDefinition() { }
    
    public static VariableDefinition DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VariableDefinition DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VariableDefinition ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public bool HasInitialValue {
      get { return hasInitialValue; }
    }
    public int InitialValue {
      get { return initialValue_; }
    }
    
    public bool HasSuccessValue {
      get { return hasSuccessValue; }
    }
    public int SuccessValue {
      get { return successValue_; }
    }
    
    public bool HasFail {
      get { return hasFail; }
    }
    public bool Fail {
      get { return fail_; }
    }
    
    public bool HasDisplayCheckbox {
      get { return hasDisplayCheckbox; }
    }
    public bool DisplayCheckbox {
      get { return displayCheckbox_; }
    }
    
    public bool HasProperty {
      get { return hasProperty; }
    }
    public global::com.rentarix.arena.protocol.VariableProperty Property {
      get { return property_; }
    }
    
    /// <summary>
    /// Fields 1 to 5 are required, displayCheckbox and property are optional; a message with every
    /// field but fail set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasName) return false;
        if (!hasInitialValue) return false;
        if (!hasSuccessValue) return false;
        if (!hasFail) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order. The name index differs from the field number
    /// because the names array is sorted (id is index 2, name index 4), so renaming a field means
    /// re-sorting both arrays in step.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _variableDefinitionFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[4], Name);
      }
      if (hasInitialValue) {
        output.WriteInt32(3, field_names[3], InitialValue);
      }
      if (hasSuccessValue) {
        output.WriteInt32(4, field_names[6], SuccessValue);
      }
      if (hasFail) {
        output.WriteBool(5, field_names[1], Fail);
      }
      if (hasDisplayCheckbox) {
        output.WriteBool(6, field_names[0], DisplayCheckbox);
      }
      if (hasProperty) {
        output.WriteEnum(7, field_names[5], (int) Property, Property);
      }
    }
    
    /// <summary>
    /// Sums tag plus payload bytes for each set field and caches the total. Id = 150 costs a 1-byte
    /// tag and a 2-byte varint, 3 bytes; Name "ab" costs tag, length and two bytes, 4; a negative
    /// int32 varint takes 10 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasInitialValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, InitialValue);
        }
        if (hasSuccessValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SuccessValue);
        }
        if (hasFail) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, Fail);
        }
        if (hasDisplayCheckbox) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, DisplayCheckbox);
        }
        if (hasProperty) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) Property);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field only, so two messages that Equals
    /// accepts get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasInitialValue) hash ^= initialValue_.GetHashCode();
      if (hasSuccessValue) hash ^= successValue_.GetHashCode();
      if (hasFail) hash ^= fail_.GetHashCode();
      if (hasDisplayCheckbox) hash ^= displayCheckbox_.GetHashCode();
      if (hasProperty) hash ^= property_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Both the has-flag and the value must match: fail left unset and fail set to false compare
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) {
      VariableDefinition other = obj as VariableDefinition;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasInitialValue != other.hasInitialValue || (hasInitialValue && !initialValue_.Equals(other.initialValue_))) return false;
      if (hasSuccessValue != other.hasSuccessValue || (hasSuccessValue && !successValue_.Equals(other.successValue_))) return false;
      if (hasFail != other.hasFail || (hasFail && !fail_.Equals(other.fail_))) return false;
      if (hasDisplayCheckbox != other.hasDisplayCheckbox || (hasDisplayCheckbox && !displayCheckbox_.Equals(other.displayCheckbox_))) return false;
      if (hasProperty != other.hasProperty || (hasProperty && !property_.Equals(other.property_))) return false;
      return true;
    }

    /// <summary>
    /// Passes each has-flag along with its value, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("initialValue", hasInitialValue, initialValue_, writer);
      PrintField("successValue", hasSuccessValue, successValue_, writer);
      PrintField("fail", hasFail, fail_, writer);
      PrintField("displayCheckbox", hasDisplayCheckbox, displayCheckbox_, writer);
      PrintField("property", hasProperty, property_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh builder, a merge of the whole input, then
    /// BuildParsed.
    /// </summary>
    public static VariableDefinition ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static VariableDefinition ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static VariableDefinition ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VariableDefinition ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private VariableDefinition MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying; the builder's first change copies it, so this message
    /// is left as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VariableDefinition prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<VariableDefinition, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private VariableDefinition result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(VariableDefinition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write, copies the shared instance into a fresh one. The nested MergeFrom
      /// calls PrepareBuilder again, but the flag is already false, so nothing repeats; if the
      /// original is the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private VariableDefinition PrepareBuilder() {
        if (resultIsReadOnly) {
          VariableDefinition original = result;
          result = new VariableDefinition();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override VariableDefinition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of resetting each flag, so nothing is allocated
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private, writable one is copied, so
      /// later writes on one builder never show through the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VariableDefinition DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.VariableDefinition.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes later setters copy first,
      /// so the returned message stays unchanged; a second call with no writes between returns the
      /// same instance.
      /// </summary>
      public override VariableDefinition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VariableDefinition) {
          return MergeFrom((VariableDefinition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite; the rest keep their current values. A builder holding
      /// Id 3 that merges a message with only Name "a" ends with Id 3 and Name "a".
      /// </summary>
      public override Builder MergeFrom(VariableDefinition other) {
        if (other == global::com.rentarix.arena.protocol.VariableDefinition.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasInitialValue) {
          InitialValue = other.InitialValue;
        }
        if (other.HasSuccessValue) {
          SuccessValue = other.SuccessValue;
        }
        if (other.HasFail) {
          Fail = other.Fail;
        }
        if (other.HasDisplayCheckbox) {
          DisplayCheckbox = other.DisplayCheckbox;
        }
        if (other.HasProperty) {
          Property = other.Property;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input. A field that appears more than once keeps
      /// its last value, because each case simply assigns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that arrives with a field name is resolved by name through the sorted
          // array; a name not found there is handed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_variableDefinitionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _variableDefinitionFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no usable name cannot be a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group, leaving the
              // rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read stores into the result's field and sets its has-flag from what the read
              // method reports.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasInitialValue = input.ReadInt32(ref result.initialValue_);
              break;
            }
            case 32: {
              result.hasSuccessValue = input.ReadInt32(ref result.successValue_);
              break;
            }
            case 40: {
              result.hasFail = input.ReadBool(ref result.fail_);
              break;
            }
            case 48: {
              result.hasDisplayCheckbox = input.ReadBool(ref result.displayCheckbox_);
              break;
            }
            // result is changed only when ReadEnum reports success, so a number it does not map
            // leaves property and hasProperty as they were.
            case 56: {
              object unknown;
              pb::IEnumLite value = null;
              if(input.ReadEnum(ref value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.VariableProperty>())) {
                result.property_ = (global::com.rentarix.arena.protocol.VariableProperty) value.Number;
                result.hasProperty = true;
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so a shared instance is never written.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the value as well as the flag makes the getter return 0 again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder as it
        // was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasInitialValue {
        get { return result.hasInitialValue; }
      }
      public int InitialValue {
        get { return result.InitialValue; }
        set { SetInitialValue(value); }
      }
      public Builder SetInitialValue(int value) {
        PrepareBuilder();
        result.hasInitialValue = true;
        result.initialValue_ = value;
        return this;
      }
      public Builder ClearInitialValue() {
        PrepareBuilder();
        result.hasInitialValue = false;
        result.initialValue_ = 0;
        return this;
      }
      
      public bool HasSuccessValue {
        get { return result.hasSuccessValue; }
      }
      public int SuccessValue {
        get { return result.SuccessValue; }
        set { SetSuccessValue(value); }
      }
      public Builder SetSuccessValue(int value) {
        PrepareBuilder();
        result.hasSuccessValue = true;
        result.successValue_ = value;
        return this;
      }
      public Builder ClearSuccessValue() {
        PrepareBuilder();
        result.hasSuccessValue = false;
        result.successValue_ = 0;
        return this;
      }
      
      public bool HasFail {
        get { return result.hasFail; }
      }
      public bool Fail {
        get { return result.Fail; }
        set { SetFail(value); }
      }
      public Builder SetFail(bool value) {
        PrepareBuilder();
        result.hasFail = true;
        result.fail_ = value;
        return this;
      }
      public Builder ClearFail() {
        PrepareBuilder();
        result.hasFail = false;
        result.fail_ = false;
        return this;
      }
      
      public bool HasDisplayCheckbox {
        get { return result.hasDisplayCheckbox; }
      }
      public bool DisplayCheckbox {
        get { return result.DisplayCheckbox; }
        set { SetDisplayCheckbox(value); }
      }
      public Builder SetDisplayCheckbox(bool value) {
        PrepareBuilder();
        result.hasDisplayCheckbox = true;
        result.displayCheckbox_ = value;
        return this;
      }
      public Builder ClearDisplayCheckbox() {
        PrepareBuilder();
        result.hasDisplayCheckbox = false;
        result.displayCheckbox_ = false;
        return this;
      }
      
      public bool HasProperty {
        get { return result.hasProperty; }
      }
      public global::com.rentarix.arena.protocol.VariableProperty Property {
        get { return result.Property; }
        set { SetProperty(value); }
      }
      public Builder SetProperty(global::com.rentarix.arena.protocol.VariableProperty value) {
        PrepareBuilder();
        result.hasProperty = true;
        result.property_ = value;
        return this;
      }
      public Builder ClearProperty() {
        PrepareBuilder();
        result.hasProperty = false;
        // Restores NONE, the same value a new instance starts with.
        result.property_ = global::com.rentarix.arena.protocol.VariableProperty.NONE;
        return this;
      }
    }
  }
  
}
