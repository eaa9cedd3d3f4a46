/*
 * Holds one required enum field, superlative, as an immutable protocol buffer message and converts
 * it to and from the wire format with the lite Google.ProtocolBuffers runtime. Reading goes
 * through the static ParseFrom overloads, and each one fills a new Builder from the input and
 * builds the message from it. Writing goes through WriteTo and the memoized SerializedSize. The
 * Builder points at a shared instance (the default or a prototype) until its first write and then
 * copies it, so later builder calls never change a message that was already built.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Which extreme a relative comparison looks for.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SuperlativeComparison : pb::GeneratedMessageLite<SuperlativeComparison, SuperlativeComparison.Builder> {
    private SuperlativeComparison() { }
    /// <summary>
    /// Created once for the type; new builders, Clear and the merge shortcut all point at this one
    /// instance, so it is only ever read and never written.
    /// </summary>
    private static readonly SuperlativeComparison defaultInstance = new SuperlativeComparison().MakeReadOnly();
    /// <summary>
    /// The name and tag tables are parallel, so the name at index i maps to the wire tag at index
    /// i, and the names must stay in ordinal sort order for the BinarySearch in MergeFrom. Tag 8 is
    /// field number 1 shifted left three bits with wire type 0 (varint), the encoding enums use.
    /// </summary>
    private static readonly string[] _superlativeComparisonFieldNames = new string[] { "superlative" };
    private static readonly uint[] _superlativeComparisonFieldTags = new uint[] { 8 };
    static SuperlativeComparison() {
      // Reading ArenaCriteria.Descriptor makes the runtime run that type's static initialization
      // before this class is used; the comparison result itself is thrown away.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static SuperlativeComparison DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SuperlativeComparison DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SuperlativeComparison ThisMessage {
      get { return this; }
    }
    
    public const int SuperlativeFieldNumber = 1;
    private bool hasSuperlative;
    /// <summary>
    /// An unset field reads as GREATEST, so only hasSuperlative tells an unset field apart from one
    /// set to GREATEST on purpose.
    /// </summary>
    private global::com.rentarix.arena.protocol.Superlative superlative_ = global::com.rentarix.arena.protocol.Superlative.GREATEST;
    public bool HasSuperlative {
      get { return hasSuperlative; }
    }
    public global::com.rentarix.arena.protocol.Superlative Superlative {
      get { return superlative_; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required, so a message with the flag false counts as uninitialized even
        // though Superlative still returns a value.
        if (!hasSuperlative) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _superlativeComparisonFieldNames;
      // An absent field is skipped entirely, so a message with nothing set writes zero bytes.
      if (hasSuperlative) {
        output.WriteEnum(1, field_names[0], (int) Superlative, Superlative);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; the first read stores it and later reads return
    /// it without encoding again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSuperlative) {
          // The size is the tag byte plus the varint of the enum number, so a number below 128
          // costs 1 + 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Superlative);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present value feeds the hash, which matches Equals ignoring the stored value when
      // the field is absent.
      if (hasSuperlative) hash ^= superlative_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SuperlativeComparison other = obj as SuperlativeComparison;
      if (other == null) return false;
      // Presence must match first. Two messages with the field unset are equal, and a set field
      // never equals an unset one, even when both read GREATEST.
      if (hasSuperlative != other.hasSuperlative || (hasSuperlative && !superlative_.Equals(other.superlative_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("superlative", hasSuperlative, superlative_, writer);
    }
    
    /// <summary>
    /// Each overload parses into a fresh builder, so input is never merged into an existing
    /// message; the overloads differ only in the input source and in whether an extension registry
    /// is passed on.
    /// </summary>
    public static SuperlativeComparison ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static SuperlativeComparison ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SuperlativeComparison ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SuperlativeComparison ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the message has no read-only flag of its own, and the builder's
    /// resultIsReadOnly tracks whether the instance may be written.
    /// </summary>
    private SuperlativeComparison MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SuperlativeComparison prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SuperlativeComparison, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a message already handed
      /// out) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SuperlativeComparison result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SuperlativeComparison cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private SuperlativeComparison PrepareBuilder() {
        if (resultIsReadOnly) {
          SuperlativeComparison original = result;
          result = new SuperlativeComparison();
          resultIsReadOnly = false;
          // If original is the default instance, MergeFrom returns at once and the new copy stays
          // empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SuperlativeComparison MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next write copies it again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone as well, but a writable one is copied so the
        // two builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SuperlativeComparison DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.SuperlativeComparison.DefaultInstance; }
      }
      
      public override SuperlativeComparison BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag hands result to the caller. For example, SetSuperlative, then Build,
        // then SetSuperlative again makes PrepareBuilder allocate a new instance, so the built
        // message keeps the first value.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SuperlativeComparison) {
          return MergeFrom((SuperlativeComparison) other);
        } else {
          // Messages of any other type are passed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SuperlativeComparison other) {
        // Merging the default instance adds nothing, so the method returns before PrepareBuilder
        // would copy.
        if (other == global::com.rentarix.arena.protocol.SuperlativeComparison.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuperlative) {
          // Only a present field overwrites. The setter calls PrepareBuilder again, but that does
          // nothing here because result is already writable.
          Superlative = other.Superlative;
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
        // ReadTag returns false at the end of input, which ends the loop with whatever fields were
        // read.
        while (input.ReadTag(out tag, out field_name)) {
          // A reader may report a field by name with tag 0. The name is turned into its wire tag,
          // and a name not in the table is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_superlativeComparisonFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _superlativeComparisonFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and the rest of
              // the stream is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // A value is stored only when the number belongs to the Superlative enum; any other
              // number leaves the field and its presence flag as they were.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Superlative>())) {
                // Writes straight into result because PrepareBuilder already ran at the top of
                // this method.
                result.superlative_ = (global::com.rentarix.arena.protocol.Superlative) enumValue.Number;
                result.hasSuperlative = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSuperlative {
        get { return result.hasSuperlative; }
      }
      public global::com.rentarix.arena.protocol.Superlative Superlative {
        get { return result.Superlative; }
        set { SetSuperlative(value); }
      }
      public Builder SetSuperlative(global::com.rentarix.arena.protocol.Superlative value) {
        // Copies first so that a shared or already built message is not changed.
        PrepareBuilder();
        result.hasSuperlative = true;
        result.superlative_ = value;
        return this;
      }
      public Builder ClearSuperlative() {
        PrepareBuilder();
        result.hasSuperlative = false;
        // Resets to the value the field starts with, so a cleared builder reads like a new one.
        result.superlative_ = global::com.rentarix.arena.protocol.Superlative.GREATEST;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
