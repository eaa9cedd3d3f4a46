// Stand-in for the Google.ProtocolBuffers lite runtime: the reader the generated MergeFrom methods call.
// Every varint, length, string and skip is done by Google.Protobuf's CodedInputStream.
using System;
using System.Collections.Generic;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadBool(ref bool value);
    bool ReadDouble(ref double value);
    bool ReadInt32(ref int value);
    bool ReadInt64(ref long value);
    bool ReadUInt32(ref uint value);
    bool ReadUInt64(ref ulong value);
    bool ReadString(ref string value);
    bool ReadEnum(ref IEnumLite value, out object unknown, IEnumLiteMap mapping);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadEnumArray(uint fieldTag, string fieldName, ICollection<IEnumLite> list, out ICollection<object> unknown, IEnumLiteMap mapping);
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    /// <summary>Skips the field whose tag was read last.</summary>
    bool SkipField();
  }

  /// <summary>Binary input: it never reports a field by name, so ReadTag's fieldName is always null.</summary>
  internal sealed class CodedInputStream : ICodedInputStream {
    private readonly gp::CodedInputStream input;

    internal CodedInputStream(gp::CodedInputStream input) {
      this.input = input;
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = input.ReadTag();
      return fieldTag != 0;
    }

    public bool ReadBool(ref bool value) {
      value = input.ReadBool();
      return true;
    }

    public bool ReadDouble(ref double value) {
      value = input.ReadDouble();
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = input.ReadInt32();
      return true;
    }

    public bool ReadInt64(ref long value) {
      value = input.ReadInt64();
      return true;
    }

    public bool ReadUInt32(ref uint value) {
      value = input.ReadUInt32();
      return true;
    }

    public bool ReadUInt64(ref ulong value) {
      value = input.ReadUInt64();
      return true;
    }

    public bool ReadString(ref string value) {
      value = input.ReadString();
      return true;
    }

    public bool ReadEnum(ref IEnumLite value, out object unknown, IEnumLiteMap mapping) {
      int number = input.ReadEnum();
      IEnumLite known = mapping.FindValueByNumber(number);
      if (known == null) {
        unknown = number;
        return false;
      }
      value = known;
      unknown = null;
      return true;
    }

    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = input.ReadEnum();
      if (!Enum.IsDefined(typeof(T), number)) {
        unknown = number;
        return false;
      }
      value = (T) Enum.ToObject(typeof(T), number);
      unknown = null;
      return true;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      builder.WeakMergeFrom(new CodedInputStream(input.ReadBytes().CreateCodedInput()), extensionRegistry);
    }

    /// <summary>
    /// Reads one element per call. The Google.ProtocolBuffers reader keeps reading while the next
    /// tag equals fieldTag; here each repeat is left to the caller's next ReadTag.
    /// </summary>
    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    public void ReadEnumArray(uint fieldTag, string fieldName, ICollection<IEnumLite> list, out ICollection<object> unknown, IEnumLiteMap mapping) {
      unknown = null;
      foreach (int number in ReadRepeated(fieldTag, source => source.ReadEnum())) {
        IEnumLite known = mapping.FindValueByNumber(number);
        if (known != null) {
          list.Add(known);
        } else {
          (unknown ??= new List<object>()).Add(number);
        }
      }
    }

    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      foreach (int value in ReadRepeated(fieldTag, source => source.ReadInt32())) {
        list.Add(value);
      }
    }

    public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) {
      foreach (long value in ReadRepeated(fieldTag, source => source.ReadInt64())) {
        list.Add(value);
      }
    }

    /// <summary>
    /// Likewise reads one string per call, where the library loops over every following element
    /// with the same tag.
    /// </summary>
    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      list.Add(input.ReadString());
    }

    /// <summary>
    /// Always returns true. The Google.ProtocolBuffers reader returns false for an end-group tag,
    /// while Google.Protobuf's SkipLastField throws on one.
    /// </summary>
    public bool SkipField() {
      input.SkipLastField();
      return true;
    }

    /// <summary>One value for an unpacked tag; every value of the run for a packed (length-delimited) one.</summary>
    private List<T> ReadRepeated<T>(uint fieldTag, Func<gp::CodedInputStream, T> read) {
      // An unpacked tag yields one value, not the run of same-tag values that the library would
      // consume.
      List<T> values = new List<T>();
      if (gp::WireFormat.GetTagWireType(fieldTag) != gp::WireFormat.WireType.LengthDelimited) {
        values.Add(read(input));
        return values;
      }
      gp::CodedInputStream packed = input.ReadBytes().CreateCodedInput();
      while (!packed.IsAtEnd) {
        values.Add(read(packed));
      }
      return values;
    }
  }
}
