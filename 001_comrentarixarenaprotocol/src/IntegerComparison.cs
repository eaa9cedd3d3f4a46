/*
 * Holds an integer value paired with a Comparator enum and converts the pair to and from the
 * protobuf wire format. Callers build instances through the nested Builder. Its setters and the
 * parser write into the builder's private instance, and BuildPartial hands that instance out and
 * flags it read-only, so any later change first copies it. Each field has a presence flag, and
 * writing, sizing, equality, hashing and printing consider a field only when its flag is set.
 * IsInitialized requires both fields.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IntegerComparison : GeneratedMessageLite<IntegerComparison, IntegerComparison.Builder> {
    private IntegerComparison() { }
    /// <summary>
    /// Reading ArenaCriteria.Descriptor makes that type's static initialization run before this
    /// type is used; the result of the comparison is thrown away.
    /// </summary>
    static IntegerComparison() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    /// <summary>
    /// The shared empty message, with no field set. The parameterless Builder starts from it and
    /// Clear returns to it, and a builder copies it before any write.
    /// </summary>
    private static readonly IntegerComparison defaultInstance = new IntegerComparison().MakeReadOnly();
    /// <summary>
    /// Names stay in ordinal sorted order and index-aligned with the tags below, because the parser
    /// binary-searches this array and takes the tag at the same index: "comparator" maps to 24
    /// (field 3, varint) and "value" maps to 16 (field 2, varint).
    /// </summary>
    private static readonly string[] _integerComparisonFieldNames = new string[] { "comparator", "value" };
    private static readonly uint[] _integerComparisonFieldTags = new uint[] { 24, 16 };
    
    /// <summary>
    /// The flag, not the number, records whether Value is set, so an explicit 0 is still written
    /// and compared.
    /// </summary>
    private bool hasValue;
    private int value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    private bool hasComparator;
    /// <summary>
    /// EQUAL is what an unset comparator reads as and what ClearComparator restores.
    /// </summary>
    private global::com.rentarix.arena.protocol.Comparator comparator_ = global::com.rentarix.arena.protocol.Comparator.EQUAL;
    public bool HasComparator {
      get { return hasComparator; }
    }
    public global::com.rentarix.arena.protocol.Comparator Comparator {
      get { return comparator_; }
    }
    
    public const int ValueFieldNumber = 2;
    public const int ComparatorFieldNumber = 3;
    
    public static IntegerComparison DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IntegerComparison DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IntegerComparison ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// A message lacking either field reports itself incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasValue) return false;
        if (!hasComparator) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, value then comparator, and a field whose flag is
    /// clear is skipped. Each write passes the field name along with the number, as these
    /// ICodedOutputStream methods take both.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _integerComparisonFieldNames;
      if (hasValue) {
        output.WriteInt32(2, field_names[1], Value);
      }
      if (hasComparator) {
        output.WriteEnum(3, field_names[0], (int) Comparator, Comparator);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; 0 is a real size for a message with no field set, so it cannot
    /// be the sentinel. The cache is never reset, so it holds only while the fields stay unchanged
    /// after the size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValue) {
          // Value 5 costs one tag byte plus one varint byte, 2 in all. A negative Value is
          // sign-extended to a ten-byte varint, 11 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Value);
        }
        if (hasComparator) {
          // The enum is sized by its number as a varint. A number below 128 costs 2 bytes, so
          // Value 5 with such a comparator totals 4.
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Comparator);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are set, which matches Equals
    /// ignoring the backing value of an unset field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasValue) hash ^= Value.GetHashCode();
      if (hasComparator) hash ^= Comparator.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IntegerComparison other = obj as IntegerComparison;
      if (other == null) return false;
      // Presence must match first, and values are compared only when present. Two messages that
      // both leave a field unset are therefore equal on it, whatever their backing fields hold.
      if (hasValue != other.hasValue || (hasValue && !Value.Equals(other.Value))) return false;
      if (hasComparator != other.hasComparator || (hasComparator && !Comparator.Equals(other.Comparator))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("value", hasValue, Value, writer);
      PrintField("comparator", hasComparator, Comparator, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload runs a fresh builder's MergeFrom over the input and then
    /// BuildParsed. The overloads differ only in input type and whether an extension registry is
    /// passed.
    /// </summary>
    public static IntegerComparison ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static IntegerComparison ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static IntegerComparison ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static IntegerComparison ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked only by the owning
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private IntegerComparison MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IntegerComparison prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<IntegerComparison, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// handed out), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private IntegerComparison result;
      
      public Builder() {
        result = IntegerComparison.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IntegerComparison cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step every mutator calls first: it swaps in a fresh instance and
      /// merges the old fields into it. The flag is cleared before MergeFrom runs, because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private IntegerComparison PrepareBuilder() {
        if (resultIsReadOnly) {
          IntegerComparison original = result;
          result = new IntegerComparison();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IntegerComparison MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = IntegerComparison.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied field by
      /// field, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IntegerComparison DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so the next setter copies it instead of
      /// altering the message already handed out. Completeness is not checked here.
      /// </summary>
      public override IntegerComparison BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IntegerComparison) {
          return MergeFrom((IntegerComparison) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IntegerComparison other) {
        // Merging the empty default changes nothing, so the method returns before PrepareBuilder
        // would copy the result.
        if (other == global::com.rentarix.arena.protocol.IntegerComparison.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite this builder's fields. For example, merging {value 7}
        // into {value 5 with a comparator} gives value 7 and keeps the comparator.
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasComparator) {
          Comparator = other.Comparator;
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
        // Each pass reads one field, and the loop ends when ReadTag reports no more input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name identifies the field by name. The name is turned
          // into its wire tag through the sorted names array, and an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_integerComparisonFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _integerComparisonFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. Any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // The flag takes ReadInt32's return value, so it is set only when a number was read.
              // A later occurrence of field 2 overwrites an earlier one.
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enum_value = null;
              global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.Comparator> enum_map = new global::Google.ProtocolBuffers.EnumLiteMap<global::com.rentarix.arena.protocol.Comparator>();
              // A number that is not a defined Comparator makes ReadEnum return false, and
              // comparator and its flag are left as they were.
              if (input.ReadEnum(ref enum_value, out unknown, enum_map)) {
                result.comparator_ = (global::com.rentarix.arena.protocol.Comparator) enum_value.Number;
                result.hasComparator = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      /// <summary>
      /// Like every setter, it first copies a shared result through PrepareBuilder and returns the
      /// builder so calls can chain.
      /// </summary>
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        // Resets the number to 0 along with the flag, so the getter matches a message that never
        // had the field set.
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
      
      public bool HasComparator {
        get { return result.hasComparator; }
      }
      public global::com.rentarix.arena.protocol.Comparator Comparator {
        get { return result.Comparator; }
        set { SetComparator(value); }
      }
      public Builder SetComparator(global::com.rentarix.arena.protocol.Comparator value) {
        PrepareBuilder();
        result.hasComparator = true;
        result.comparator_ = value;
        return this;
      }
      public Builder ClearComparator() {
        PrepareBuilder();
        result.hasComparator = false;
        // Restores the same EQUAL default the field starts with.
        result.comparator_ = global::com.rentarix.arena.protocol.Comparator.EQUAL;
        return this;
      }
    }
  }
  
}
