/*
 * Wraps one required string, name, as an immutable protocol buffer message for the lite
 * Google.ProtocolBuffers runtime. The static ParseFrom overloads each fill a new Builder from the
 * input and build from it, and WriteTo writes the field back out, with the byte count memoized in
 * SerializedSize. The Builder shares the default instance or a prototype until its first change
 * and then copies it, so built messages are left alone. Null names are rejected by the setter.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A variable, by name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VariableExpr : pb::GeneratedMessageLite<VariableExpr, VariableExpr.Builder> {
    private VariableExpr() { }
    private static readonly VariableExpr defaultInstance = new VariableExpr().MakeReadOnly();
    private static readonly string[] _variableExprFieldNames = new string[] { "name" };
    /// <summary>
    /// The name and tag tables are parallel and sorted for BinarySearch. Tag 10 is field 1 shifted
    /// left three bits with wire type 2, the length-delimited encoding strings use.
    /// </summary>
    private static readonly uint[] _variableExprFieldTags = new uint[] { 10 };
    static VariableExpr() {
      // Reading ArenaExpressions.Descriptor runs that type's static initialization first; the
      // comparison result is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaExpressions.Descriptor, null);
    }
    
    public static VariableExpr DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VariableExpr DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VariableExpr ThisMessage {
      get { return this; }
    }
    
    public const int NameFieldNumber = 1;
    private bool hasName;
    /// <summary>
    /// An unset field reads as the empty string, so only hasName tells that apart from an empty
    /// name set on purpose.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required, so the message is uninitialized until a name is set.
        if (!hasName) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _variableExprFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[0], Name);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasName) {
          // The size is the tag byte, the length varint and the UTF-8 bytes, so "abc" costs 1 + 1
          // + 3 = 5 bytes, and a name longer than 127 bytes needs a two-byte length.
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present name feeds the hash, matching Equals.
      if (hasName) hash ^= name_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      VariableExpr other = obj as VariableExpr;
      if (other == null) return false;
      // Names are compared with string.Equals, which is ordinal and case-sensitive, so "Alpha" and
      // "alpha" are different. Presence must match first.
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
    }
    
    /// <summary>
    /// Every overload parses into a new builder, so input never merges into an existing message.
    /// </summary>
    public static VariableExpr ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static VariableExpr ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VariableExpr ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static VariableExpr ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VariableExpr ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static VariableExpr ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static VariableExpr ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static VariableExpr ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static VariableExpr ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static VariableExpr ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private VariableExpr MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message until it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VariableExpr prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<VariableExpr, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private VariableExpr result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VariableExpr cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private VariableExpr PrepareBuilder() {
        if (resultIsReadOnly) {
          VariableExpr original = result;
          result = new VariableExpr();
          resultIsReadOnly = false;
          // Starting from the default instance, MergeFrom returns at once and the copy keeps an
          // unset name.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VariableExpr MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default without allocating.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A writable result is copied so the clone and this builder never write to the same
        // instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VariableExpr DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.VariableExpr.DefaultInstance; }
      }
      
      public override VariableExpr BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, result belongs to the caller. For example, SetName("a"), then Build, then
        // SetName("b") gives the second call a fresh copy, and the built message still reads "a".
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VariableExpr) {
          return MergeFrom((VariableExpr) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VariableExpr other) {
        // The default instance adds nothing, so the method returns before copying.
        if (other == global::com.rentarix.arena.protocol.VariableExpr.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          // Only a present name overwrites, and the setter's null check passes because a present
          // name is never null here.
          Name = other.Name;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A field reported by name with tag 0 is mapped to tag 10 when the name is known; any
          // other name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_variableExprFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _variableExprFieldTags[field_ordinal];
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
              // An end-group tag ends a message nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString writes into the field directly and its return value becomes the
              // presence flag. If the tag repeats, the last string wins.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
          }
        }
        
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
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged
        // and uncopied. An empty string is accepted and counts as set.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Resets to the starting value and clears presence, so the message is uninitialized again.
        result.name_ = "";
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
