// Stand-in for the Google.ProtocolBuffers lite runtime: enum maps, exceptions and the small helper types
// that the generated code names.
using System;
using System.Collections.Generic;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface IEnumLite {
    int Number { get; }
  }

  public interface IEnumLiteMap {
    /// <summary>The value for a number the enum declares; null for any other number.</summary>
    IEnumLite FindValueByNumber(int number);
  }

  public class EnumLiteMap<TEnum> : IEnumLiteMap where TEnum : struct, IComparable, IFormattable {
    private sealed class EnumValue : IEnumLite {
      public int Number { get; set; }
    }

    public IEnumLite FindValueByNumber(int number) {
      return Enum.IsDefined(typeof(TEnum), number) ? new EnumValue { Number = number } : null;
    }
  }

  /// <summary>Bytes to parse a message from; only the runtime reads them.</summary>
  public sealed class ByteString {
    internal readonly gp::ByteString Value;

    internal ByteString(gp::ByteString value) {
      Value = value;
    }
  }

  /// <summary>The parts hold no extensions, so the registry is always empty.</summary>
  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry();

    private ExtensionRegistry() { }

    public static ExtensionRegistry Empty {
      get { return empty; }
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return gp::WireFormat.GetTagWireType(tag) == gp::WireFormat.WireType.EndGroup;
    }
  }

  /// <summary>Input that is not a valid message of the expected type.</summary>
  public class InvalidProtocolBufferException : IOException {
    internal InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  /// <summary>Build() on a builder whose required fields are not all set.</summary>
  public class UninitializedMessageException : Exception {
    internal UninitializedMessageException(string message) : base(message) { }
  }
}

namespace Google.ProtocolBuffers.Descriptors {
  // The generated files alias this namespace but use none of its types; it only has to exist.
  internal static class NamespaceHolder { }
}
