// Stand-in for the Google.ProtocolBuffers lite runtime: the writer the generated WriteTo methods call and
// the size helpers their SerializedSize uses. Every tag, varint and string is encoded by Google.Protobuf.
using System;
using System.Collections.Generic;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface ICodedOutputStream {
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable;
    void WritePackedEnumArray<T>(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<T> list) where T : struct, IComparable, IFormattable;
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
  }

  /// <summary>Binary output; field names are for text writers and are not written.</summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp::CodedOutputStream output;

    internal CodedOutputStream(gp::CodedOutputStream output) {
      this.output = output;
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteBool(value);
    }

    public void WriteDouble(int fieldNumber, string fieldName, double value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed64);
      output.WriteDouble(value);
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteInt64(int fieldNumber, string fieldName, long value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt64(value);
    }

    public void WriteUInt32(int fieldNumber, string fieldName, uint value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteUInt32(value);
    }

    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteUInt64(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteString(value);
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteEnum(value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T value in list) {
        WriteMessage(fieldNumber, fieldName, value);
      }
    }

    public void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable {
      foreach (T value in list) {
        WriteEnum(fieldNumber, fieldName, Convert.ToInt32(value), value);
      }
    }

    /// <summary>calculatedSize is the payload length that the message's SerializedSize worked out.</summary>
    public void WritePackedEnumArray<T>(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<T> list) where T : struct, IComparable, IFormattable {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(calculatedSize);
      foreach (T value in list) {
        output.WriteEnum(Convert.ToInt32(value));
      }
    }

    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int value in list) {
        WriteInt32(fieldNumber, fieldName, value);
      }
    }

    public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list) {
      foreach (long value in list) {
        WriteInt64(fieldNumber, fieldName, value);
      }
    }

    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) {
      foreach (string value in list) {
        WriteString(fieldNumber, fieldName, value);
      }
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeBoolSize(value);
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeDoubleSize(value);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeInt64Size(int fieldNumber, long value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt64Size(value);
    }

    public static int ComputeUInt32Size(int fieldNumber, uint value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeUInt32Size(value);
    }

    public static int ComputeUInt64Size(int fieldNumber, ulong value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeUInt64Size(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeEnumSize(value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(size) + size;
    }

    public static int ComputeInt32SizeNoTag(int value) {
      return gp::CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeInt64SizeNoTag(long value) {
      return gp::CodedOutputStream.ComputeInt64Size(value);
    }

    public static int ComputeStringSizeNoTag(string value) {
      return gp::CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeEnumSizeNoTag(int value) {
      return gp::CodedOutputStream.ComputeEnumSize(value);
    }

    public static int ComputeRawVarint32Size(uint value) {
      return gp::CodedOutputStream.ComputeRawVarint32Size(value);
    }
  }
}
