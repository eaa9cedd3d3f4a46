/*
 * Holds a protocol buffer message with one required int32 at field 1 and a presence flag. The
 * message is read through getters and changed only through its nested Builder. The Builder keeps a
 * possibly shared instance until a setter or merge copies it into a private one. Parsing feeds a
 * coded stream through a fresh Builder that reads tag 8 into the value. IsInitialized and
 * serialization both depend on that value being present.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// An integer constant in a formula.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IntAtom : pb::GeneratedMessageLite<IntAtom, IntAtom.Builder> {
    private IntAtom() { }
    private static readonly IntAtom defaultInstance = new IntAtom().MakeReadOnly();
    /// <summary>
    /// Field names stay sorted for the parser's binary search, and each tag sits at the same index
    /// as its name: "value" is field 1 with varint wire type, (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly string[] _intAtomFieldNames = new string[] { "value" };
    private static readonly uint[] _intAtomFieldTags = new uint[] { 8 };
    static IntAtom() {
      // Reading ArenaFormulas' descriptor makes that class set up its statics when IntAtom is
      // first touched; the comparison's result is unused.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaFormulas.Descriptor, null);
    }
    
    public static IntAtom DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IntAtom DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IntAtom ThisMessage {
      get { return this; }
    }
    
    public const int ValueFieldNumber = 1;
    private bool hasValue;
    private int value_;
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    public override bool IsInitialized {
      get {
        // Without the value the atom is incomplete, though WriteTo will still emit an empty
        // message for it.
        if (!hasValue) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _intAtomFieldNames;
      if (hasValue) {
        output.WriteInt32(1, field_names[0], Value);
      }
    }
    
    /// <summary>
    /// The cache starts at -1 because no computed size is negative. The first read of
    /// SerializedSize stores the result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValue) {
          // One tag byte plus the varint of the value. For 7 that is 2 bytes, for 128 it is 3 (80
          // 01), and for any negative value it is 11, because int32 negatives are sign-extended to
          // ten bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Value);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Type hash XOR the value's hash when set; an int hashes to itself, so a set value of 0
      // hashes the same as no value.
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IntAtom other = obj as IntAtom;
      if (other == null) return false;
      // Equals still separates the set-0 and unset cases that share a hash, because presence is
      // compared first.
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("value", hasValue, value_, writer);
    }
    
    public static IntAtom ParseFrom(pb::ByteString data) {
      // All parse overloads go through a new Builder and BuildParsed, leaving any existing IntAtom
      // untouched.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IntAtom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IntAtom ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IntAtom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IntAtom ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IntAtom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IntAtom ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static IntAtom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static IntAtom ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IntAtom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private IntAtom MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IntAtom prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IntAtom, Builder> {
      /// <summary>
      /// Marks result as possibly shared, so the first setter or merge must copy it through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private IntAtom result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IntAtom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private IntAtom PrepareBuilder() {
        // Clearing the flag first stops the Value setter inside MergeFrom from copying again,
        // which would otherwise recurse forever.
        if (resultIsReadOnly) {
          IntAtom original = result;
          result = new IntAtom();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IntAtom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // An untouched result can be shared, since either builder copies before writing. A changed
        // one is merged into a new builder instead.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IntAtom DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IntAtom.DefaultInstance; }
      }
      
      public override IntAtom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Handing out the result marks it read-only, so a later SetValue works on a copy and the
        // built atom keeps its value.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IntAtom) {
          return MergeFrom((IntAtom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IntAtom other) {
        // Merging the default is a no-op that avoids copying; otherwise other's value replaces
        // this builder's only when other has one.
        if (other == global::com.rentarix.arena.protocol.IntAtom.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasValue) {
          Value = other.Value;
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
        // ReadTag ends the loop at end of input. A zero tag carrying a name is turned into its
        // numeric tag through the sorted names array, and an unrecognised name is skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_intAtomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _intAtomFieldTags[field_ordinal];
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
              // An end-group tag ends this atom when it is nested as a group, so control returns
              // to the enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value lands directly in the working instance, and its presence flag comes from
              // ReadInt32's return. A second field-1 tag overwrites the first, so 08 01 08 02
              // yields 2.
              result.hasValue = input.ReadInt32(ref result.value_);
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
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        // Resetting the value to 0 alongside the flag leaves the getter returning 0, the same as
        // for an atom never given a value.
        result.value_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
