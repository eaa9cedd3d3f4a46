/*
 * A protobuf-lite message with no fields, built with the same copy-on-write Builder pattern. It
 * always serializes to zero bytes, always reports itself initialized, and every instance equals
 * every other and shares one hash. Parsing passes every incoming field to ParseUnknownField. The
 * static constructor reads Common.Descriptor.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.pelnerix.unity.framework.protocol.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KeepAliveConnectionMessage : pb::GeneratedMessageLite<KeepAliveConnectionMessage, KeepAliveConnectionMessage.Builder> {
    private KeepAliveConnectionMessage() { }
    private static readonly KeepAliveConnectionMessage defaultInstance = new KeepAliveConnectionMessage().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so the name lookup in MergeFrom always returns a negative ordinal and
    /// every named field is treated as unknown.
    /// </summary>
    private static readonly string[] _keepAliveConnectionMessageFieldNames = new string[] {  };
    private static readonly uint[] _keepAliveConnectionMessageFieldTags = new uint[] {  };
    
    /// <summary>
    /// The value -1 means the size has not been computed yet; once computed it is always 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static KeepAliveConnectionMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override KeepAliveConnectionMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override KeepAliveConnectionMessage ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get { return true; }
    }
    
    /// <summary>
    /// Reads SerializedSize, which fills the cache, and then writes no bytes, since there are no
    /// fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _keepAliveConnectionMessageFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only the type's hash is used, which matches Equals treating any two instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns true for any non-null instance of this type, because there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      KeepAliveConnectionMessage other = obj as KeepAliveConnectionMessage;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    /// <summary>
    /// Each overload creates a fresh builder, merges the input and finishes with BuildParsed.
    /// </summary>
    public static KeepAliveConnectionMessage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KeepAliveConnectionMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; the builder's resultIsReadOnly flag is what prevents later
    /// writes.
    /// </summary>
    private KeepAliveConnectionMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KeepAliveConnectionMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<KeepAliveConnectionMessage, Builder> {
      /// <summary>
      /// Shares DefaultInstance; a private copy is made only when PrepareBuilder runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KeepAliveConnectionMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Rest of Builder
      
      private bool resultIsReadOnly;
      private KeepAliveConnectionMessage result;
      
      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) so the PrepareBuilder call
      /// inside MergeFrom does not copy again.
      /// </summary>
      private KeepAliveConnectionMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          KeepAliveConnectionMessage original = result;
          result = new KeepAliveConnectionMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override KeepAliveConnectionMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = DefaultInstance;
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
      
      public override KeepAliveConnectionMessage DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.KeepAliveConnectionMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized; marks result read-only so a later change copies instead of
      /// altering the returned instance.
      /// </summary>
      public override KeepAliveConnectionMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KeepAliveConnectionMessage) {
          return MergeFrom((KeepAliveConnectionMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Nothing is copied, since there are no fields, but PrepareBuilder still gives the builder a
      /// private result.
      /// </summary>
      public override Builder MergeFrom(KeepAliveConnectionMessage other) {
        if (other == global::com.pelnerix.unity.framework.protocol.common.KeepAliveConnectionMessage.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every tag other than 0 or an end-group tag goes to ParseUnknownField, so input with any
      /// fields still parses into an empty message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_keepAliveConnectionMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _keepAliveConnectionMessageFieldTags[field_ordinal];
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
          }
        }
        
        
        return this;
      }
      
      #endregion
    }
    /// <summary>
    /// Reading Common.Descriptor runs that class's static initialization before this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static KeepAliveConnectionMessage() {
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.Common.Descriptor, null);
    }
  }
  
}
