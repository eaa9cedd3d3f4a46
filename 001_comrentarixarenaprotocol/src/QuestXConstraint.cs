/*
 * Holds a constraint as a QuestXConstraintType plus an integer value, both required, as an
 * immutable message with a mutable nested Builder, and converts it to and from the protocol buffer
 * wire format. Parsing creates a Builder, reads the tagged fields into the Builder's private
 * instance and finishes it with BuildParsed, while WriteTo and SerializedSize encode only fields
 * marked present. A Builder shares a read-only instance until it is first changed, then copies it,
 * so messages it has already built stay fixed. IsInitialized is false unless both type and value
 * are present.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A constraint on a quest's X, and its value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QuestXConstraint : pb::GeneratedMessageLite<QuestXConstraint, QuestXConstraint.Builder> {
    private QuestXConstraint() { }
    /// <summary>
    /// Shared empty message. New builders and Clear use it, and MergeFrom recognizes it by
    /// reference and skips it.
    /// </summary>
    private static readonly QuestXConstraint defaultInstance = new QuestXConstraint().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sort order, parallel to the tags array below. "type" sorts before "value",
    /// which the merge loop's binary search depends on, so additions must keep both arrays aligned.
    /// </summary>
    private static readonly string[] _questXConstraintFieldNames = new string[] { "type", "value" };
    /// <summary>
    /// Both fields use varint encoding: field 1 gives 1 &lt;&lt; 3 = 8 and field 2 gives 2 &lt;&lt;
    /// 3 = 16.
    /// </summary>
    private static readonly uint[] _questXConstraintFieldTags = new uint[] { 8, 16 };
    static QuestXConstraint() {
      // The comparison result is discarded. Touching ArenaGameData.Descriptor only forces that
      // class's static initialization before this message is first used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    public static QuestXConstraint DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QuestXConstraint DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QuestXConstraint ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// While hasType is false, Type still reports RANK, so callers must check HasType to tell an
    /// unset type from a real RANK.
    /// </summary>
    private global::com.rentarix.arena.protocol.QuestXConstraintType type_ = global::com.rentarix.arena.protocol.QuestXConstraintType.RANK;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.rentarix.arena.protocol.QuestXConstraintType Type {
      get { return type_; }
    }
    
    public const int ValueFieldNumber = 2;
    private bool hasValue;
    /// <summary>
    /// The presence flag is separate from the value because an unset value and a value of 0 both
    /// read as 0.
    /// </summary>
    private int value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasValue) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _questXConstraintFieldNames;
      if (hasType) {
        // The enum goes out as its number, and the enum value itself is passed alongside it.
        output.WriteEnum(1, field_names[0], (int) Type, Type);
      }
      if (hasValue) {
        output.WriteInt32(2, field_names[1], Value);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The first computed value is then reused, which
    /// holds because a built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Tag byte plus the enum number as a varint: 2 bytes for a type numbered below 128.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasValue) {
          // Tag byte plus varint. Value 10 costs 1 + 1 = 2 bytes and 200 costs 1 + 2 = 3. A
          // negative value is sign-extended to 10 varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Value);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Present fields are XORed into the type's hash, and int.GetHashCode is the value itself, so
      // value 10 XORs 10 in. Absent fields contribute nothing.
      if (hasType) hash ^= type_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QuestXConstraint other = obj as QuestXConstraint;
      if (other == null) return false;
      // Presence must match first. A type left at its RANK default but unset is not equal to an
      // explicitly set RANK.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    
    public static QuestXConstraint ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes one path: a fresh Builder merges the input, then
      // BuildParsed produces the message. The registry variants pass the ExtensionRegistry
      // through.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuestXConstraint ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix, then merge only that many bytes, so several
      // messages can sit back to back on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QuestXConstraint ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QuestXConstraint ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private QuestXConstraint MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only and copies it before the first edit, leaving
    /// this message untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuestXConstraint prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QuestXConstraint, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype or a message already
      /// built. PrepareBuilder clears it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private QuestXConstraint result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuestXConstraint cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private QuestXConstraint PrepareBuilder() {
        if (resultIsReadOnly) {
          QuestXConstraint original = result;
          result = new QuestXConstraint();
          resultIsReadOnly = false;
          // MergeFrom returns early for DefaultInstance, so a fresh Builder's first edit starts
          // from an empty instance.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QuestXConstraint MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default rather than clearing fields in place, so a message
        // returned earlier keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because each copies before writing. A
        // mutable one is merged into a new Builder, so no instance is edited by two builders.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QuestXConstraint DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.QuestXConstraint.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized and marks it read-only, so the next edit
      /// through this Builder works on a fresh copy.
      /// </summary>
      public override QuestXConstraint BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuestXConstraint) {
          return MergeFrom((QuestXConstraint) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QuestXConstraint other) {
        // Merging the default instance would add nothing, and skipping PrepareBuilder keeps a
        // read-only result shared.
        if (other == global::com.rentarix.arena.protocol.QuestXConstraint.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied. A Builder holding value 4 and no type, merged
        // with a message that has only a type, ends with that type and value 4.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsed values are written straight into result, so result must first be a private
        // mutable copy.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers report tag 0 with the field name. A known name is turned into its
          // wire tag so it reaches the same switch, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_questXConstraintFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _questXConstraintFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Other
              // unrecognized tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Only a number defined in QuestXConstraintType sets type_ and hasType. An undefined
              // number leaves both as they were, so a type never set before stays unset and
              // IsInitialized stays false.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.QuestXConstraintType>())) {
                result.type_ = (global::com.rentarix.arena.protocol.QuestXConstraintType) enumValue.Number;
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // The success of ReadInt32 becomes the presence flag. A repeated field 2 overwrites
              // the earlier value, so the last one read wins.
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.rentarix.arena.protocol.QuestXConstraintType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.rentarix.arena.protocol.QuestXConstraintType value) {
        // Every setter calls PrepareBuilder before writing, so a shared read-only result is never
        // modified.
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Clearing restores RANK along with the flag, matching a type that was never set.
        result.type_ = global::com.rentarix.arena.protocol.QuestXConstraintType.RANK;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        // The flag and the value both go back to their never-set state.
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
