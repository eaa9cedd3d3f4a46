// Stand-in for the Google.ProtocolBuffers lite runtime: the message and builder base classes that the
// generated code of parts 001-004 derives from. Wire encoding is left to Google.Protobuf.
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    void PrintTo(TextWriter writer);
    IBuilderLite WeakCreateBuilderForType();
  }

  public interface IBuilderLite {
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessageLite WeakBuildPartial();
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    protected abstract TMessage ThisMessage { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract void PrintTo(TextWriter writer);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    /// <summary>The message in the protocol-buffer wire format.</summary>
    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      gp::CodedOutputStream output = new gp::CodedOutputStream(data);
      WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }

    /// <summary>Writes the message behind a varint length, the form ParseDelimitedFrom reads.</summary>
    public void WriteDelimitedTo(Stream output) {
      gp::CodedOutputStream coded = new gp::CodedOutputStream(output, true);
      coded.WriteLength(SerializedSize);
      WriteTo(new CodedOutputStream(coded));
      coded.Flush();
    }

    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) return;
      IMessageLite message = value as IMessageLite;
      if (message != null) {
        IndentedTextWriter indented = writer as IndentedTextWriter ?? new IndentedTextWriter(writer, "  ");
        indented.WriteLine(name + " {");
        indented.Indent++;
        message.PrintTo(indented);
        indented.Indent--;
        indented.WriteLine("}");
      } else if (value is string) {
        writer.WriteLine(name + ": \"" + ((string) value).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
      } else if (value is bool) {
        writer.WriteLine(name + ": " + ((bool) value ? "true" : "false"));
      } else {
        writer.WriteLine(name + ": " + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
      }
    }

    protected static void PrintField<T>(string name, IList<T> value, TextWriter writer) {
      foreach (T item in value) {
        PrintField(name, true, item, writer);
      }
    }
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>Reached only for a message of another type, which can't be merged here.</summary>
    public virtual TBuilder MergeFrom(IMessageLite other) {
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name + ".");
    }

    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(typeof(TMessage).Name + " is missing a required field.");
      }
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Parsed " + typeof(TMessage).Name + " is missing a required field.");
      }
      return BuildPartial();
    }

    /// <summary>Skips a field this message doesn't know; the result tells whether one was skipped.</summary>
    protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return input.SkipField();
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.Value.CreateCodedInput(), extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new gp::CodedInputStream(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new gp::CodedInputStream(input, true), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>Reads the varint length a byte at a time, then exactly that many bytes, so the stream stays at the next message.</summary>
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      List<byte> prefix = new List<byte>();
      int next;
      // Stops after five bytes, so a longer varint prefix ends in InvalidProtocolBufferException.
      // Google.ProtocolBuffers reads up to ten bytes before calling a prefix malformed.
      do {
        next = input.ReadByte();
        if (next < 0) {
          throw new InvalidProtocolBufferException("The stream ended inside a length prefix.");
        }
        prefix.Add((byte) next);
      } while ((next & 0x80) != 0 && prefix.Count < 5);
      byte[] data;
      try {
        data = new byte[new gp::CodedInputStream(prefix.ToArray()).ReadLength()];
        input.ReadExactly(data);
      } catch (gp::InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      } catch (EndOfStreamException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
      return MergeFrom(data, extensionRegistry);
    }

    private TBuilder MergeFrom(gp::CodedInputStream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(input), extensionRegistry);
      } catch (gp::InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IMessageLite IBuilderLite.WeakBuildPartial() {
      return BuildPartial();
    }
  }
}
