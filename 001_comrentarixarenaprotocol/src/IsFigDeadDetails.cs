/*
 * Carries one required integer figure id and converts it to and from the Protocol Buffers wire
 * format. A built instance is never changed. The nested Builder starts from a shared read-only
 * instance, copies it into a private one on the first setter or merge, and marks it read-only
 * again when BuildPartial hands it out. Parsing always runs through a fresh builder. Its stream
 * MergeFrom stores tag 8 (field 1, varint), stops at an end-group tag, rejects a bare zero tag,
 * and passes other tags to the unknown-field handler.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when the figure is dead.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsFigDeadDetails : pb::GeneratedMessageLite<IsFigDeadDetails, IsFigDeadDetails.Builder> {
    private IsFigDeadDetails() { }
    /// <summary>
    /// Shared empty instance with hasFigExternalId false. Builders start from it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly IsFigDeadDetails defaultInstance = new IsFigDeadDetails().MakeReadOnly();
    private static readonly string[] _isFigDeadDetailsFieldNames = new string[] { "figExternalId" };
    /// <summary>
    /// Parallel to the names array: "figExternalId" maps to tag 8, which is field 1 shifted left
    /// three bits with varint wire type 0.
    /// </summary>
    private static readonly uint[] _isFigDeadDetailsFieldTags = new uint[] { 8 };
    static IsFigDeadDetails() {
      // Touching ArenaCriteria.Descriptor forces that type's static initialization to run first.
      // The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static IsFigDeadDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IsFigDeadDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IsFigDeadDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigExternalIdFieldNumber = 1;
    private bool hasFigExternalId;
    private int figExternalId_;
    public bool HasFigExternalId {
      get { return hasFigExternalId; }
    }
    public int FigExternalId {
      get { return figExternalId_; }
    }
    
    public override bool IsInitialized {
      get {
        // The single id is required, so an instance without it is not initialized and cannot pass
        // BuildParsed.
        if (!hasFigExternalId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Only a set id is written. An instance with the flag false serializes to zero bytes.
      int size = SerializedSize;
      string[] field_names = _isFigDeadDetailsFieldNames;
      if (hasFigExternalId) {
        output.WriteInt32(1, field_names[0], FigExternalId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed" and can never be a real size. Once stored, the value is reused,
    /// since a built instance does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: id 7 takes 1 tag byte plus 1 value byte, 2 in total. Id 200 needs a two-byte
        // varint, giving 3. Any negative id is sign-extended to 10 value bytes, giving 11.
        if (hasFigExternalId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigExternalId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An unset id leaves the hash equal to the type's hash, matching Equals, which ignores the
      // value when the flag is false.
      if (hasFigExternalId) hash ^= figExternalId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsFigDeadDetails other = obj as IsFigDeadDetails;
      if (other == null) return false;
      // Set-with-0 and unset are different: the flags must agree before the values are compared.
      if (hasFigExternalId != other.hasFigExternalId || (hasFigExternalId && !figExternalId_.Equals(other.figExternalId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figExternalId", hasFigExternalId, figExternalId_, writer);
    }
    
    public static IsFigDeadDetails ParseFrom(pb::ByteString data) {
      // BuildParsed fails when the parsed result lacks figExternalId, so callers never receive an
      // uninitialized instance from these overloads.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsFigDeadDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static IsFigDeadDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsFigDeadDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing changes on the instance. Whether it may be written is decided only by the builder's
    /// flag.
    /// </summary>
    private IsFigDeadDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IsFigDeadDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IsFigDeadDetails, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Either the shared default, a prototype passed to CreateBuilder, or a private copy. The
      /// flag beside it tells which.
      /// </summary>
      private IsFigDeadDetails result;
      
      public Builder() {
        // Starting read-only means no allocation happens until something is actually set.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsFigDeadDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private IsFigDeadDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          IsFigDeadDetails original = result;
          result = new IsFigDeadDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IsFigDeadDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Reverts to the shared default without copying. A later setter allocates a new private
        // instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // Sharing is allowed only while result is read-only. A writable result is copied so that
          // the two builders do not write to one instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IsFigDeadDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsFigDeadDetails.DefaultInstance; }
      }
      
      public override IsFigDeadDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, result is treated as shared, so a further SetFigExternalId copies it instead
        // of changing the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IsFigDeadDetails) {
          return MergeFrom((IsFigDeadDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IsFigDeadDetails other) {
        // Merging the default would set nothing, so it returns early without forcing a copy.
        if (other == global::com.rentarix.arena.protocol.IsFigDeadDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigExternalId) {
          FigExternalId = other.FigExternalId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Ensures result is private before the loop writes into it directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with a zero tag is looked up in the sorted names table. Unrecognised
          // names go to the unknown-field handler and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isFigDeadDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isFigDeadDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is not a legal field tag, so a nameless zero tag aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning here ends the message when it is embedded as a group. The enclosing
              // parser then takes over.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag comes from ReadInt32's return value. If the tag appears more than
              // once, the last value read wins.
              result.hasFigExternalId = input.ReadInt32(ref result.figExternalId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigExternalId {
        get { return result.hasFigExternalId; }
      }
      public int FigExternalId {
        get { return result.FigExternalId; }
        set { SetFigExternalId(value); }
      }
      public Builder SetFigExternalId(int value) {
        // Copies a shared result first, so a message already handed out keeps its old id.
        PrepareBuilder();
        result.hasFigExternalId = true;
        result.figExternalId_ = value;
        return this;
      }
      public Builder ClearFigExternalId() {
        PrepareBuilder();
        result.hasFigExternalId = false;
        // The value is zeroed as well as unflagged, which keeps the stored state the same as a
        // never-set field.
        result.figExternalId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
