/*
 * Holds an immutable protocol-buffer message with three optional sub-message fields, atom, unary
 * and binary, plus a mutable Builder that creates and edits it. The Builder works copy-on-write:
 * it shares a read-only Term until the first change, when PrepareBuilder copies it into a fresh
 * private instance, and BuildPartial hands that instance out and marks it shared again. Parsing
 * runs through the Builder's MergeFrom(ICodedInputStream), which maps wire tags or field names to
 * the three fields and merges repeated occurrences of a field. WriteTo and SerializedSize emit and
 * size only the fields whose has-flags are set. Nothing here limits how many of the three fields
 * are set at once.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Term : pb::GeneratedMessageLite<Term, Term.Builder> {
    /// <summary>
    /// Private, so instances come only from DefaultInstance or from a Builder.
    /// </summary>
    private Term() { }
    /// <summary>
    /// Shared empty message with every has-flag false and every field null; Builders start from it,
    /// and MergeFrom compares against it by reference.
    /// </summary>
    private static readonly Term defaultInstance = new Term().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch;
    /// _termFieldTags is parallel, so "binary" at index 1 pairs with tag 26 and "unary" at index 2
    /// with tag 18, and WriteTo indexes this array the same way.
    /// </summary>
    private static readonly string[] _termFieldNames = new string[] { "atom", "binary", "unary" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 2 (length-delimited) in
    /// the low bits: atom 1&lt;&lt;3|2 = 10, unary 2&lt;&lt;3|2 = 18, binary 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _termFieldTags = new uint[] { 10, 26, 18 };
    public const int AtomFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value; a cleared field holds null and its getter
    /// substitutes the default instance.
    /// </summary>
    private bool hasAtom;
    private global::com.rentarix.arena.protocol.Atom atom_;
    public const int UnaryFieldNumber = 2;
    private bool hasUnary;
    private global::com.rentarix.arena.protocol.UnaryOp unary_;
    public const int BinaryFieldNumber = 3;
    private bool hasBinary;
    private global::com.rentarix.arena.protocol.BinaryOp binary_;
    
    public static Term DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Term DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Term ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ArenaFormulas.Descriptor runs that type's static initialization before Term is first
    /// used; the comparison result itself is discarded.
    /// </summary>
    static Term() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaFormulas.Descriptor, null);
    }
    
    public bool HasAtom {
      get { return hasAtom; }
    }
    /// <summary>
    /// Never returns null: an absent atom reads as Atom.DefaultInstance, so callers must check
    /// HasAtom to tell unset from empty.
    /// </summary>
    public global::com.rentarix.arena.protocol.Atom Atom {
      get { return atom_ ?? global::com.rentarix.arena.protocol.Atom.DefaultInstance; }
    }
    
    public bool HasUnary {
      get { return hasUnary; }
    }
    public global::com.rentarix.arena.protocol.UnaryOp Unary {
      get { return unary_ ?? global::com.rentarix.arena.protocol.UnaryOp.DefaultInstance; }
    }
    
    public bool HasBinary {
      get { return hasBinary; }
    }
    public global::com.rentarix.arena.protocol.BinaryOp Binary {
      get { return binary_ ?? global::com.rentarix.arena.protocol.BinaryOp.DefaultInstance; }
    }
    
    /// <summary>
    /// Term has no required fields of its own; it counts as initialized unless a present
    /// sub-message reports otherwise, and absent fields are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasAtom) {
          if (!Atom.IsInitialized) return false;
        }
        if (HasUnary) {
          if (!Unary.IsInitialized) return false;
        }
        if (HasBinary) {
          if (!Binary.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 3; names come from the sorted array, hence index 2
    /// for unary and index 1 for binary.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _termFieldNames;
      if (hasAtom) {
        output.WriteMessage(1, field_names[0], Atom);
      }
      if (hasUnary) {
        output.WriteMessage(2, field_names[2], Unary);
      }
      if (hasBinary) {
        output.WriteMessage(3, field_names[1], Binary);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more; the cache is never reset, so
    /// it relies on the message not changing after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAtom) {
          // ComputeMessageSize counts the tag, the length prefix and the sub-message bytes
          // together.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Atom);
        }
        if (hasUnary) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Unary);
        }
        if (hasBinary) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Binary);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields do not affect
      // the result.
      int hash = GetType().GetHashCode();
      if (hasAtom) hash ^= atom_.GetHashCode();
      if (hasUnary) hash ^= unary_.GetHashCode();
      if (hasBinary) hash ^= binary_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Term other = obj as Term;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, so two
      // absent fields count as equal.
      if (hasAtom != other.hasAtom || (hasAtom && !atom_.Equals(other.atom_))) return false;
      if (hasUnary != other.hasUnary || (hasUnary && !unary_.Equals(other.unary_))) return false;
      if (hasBinary != other.hasBinary || (hasBinary && !binary_.Equals(other.binary_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("atom", hasAtom, atom_, writer);
      PrintField("unary", hasUnary, unary_, writer);
      PrintField("binary", hasBinary, binary_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload parses into a fresh Builder and returns what BuildParsed yields.
    /// </summary>
    public static Term ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Term ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Term ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Term ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Term ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Term ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static Term ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Term ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Term ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Term ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze here; read-only state is tracked by the Builder's
    /// resultIsReadOnly flag instead.
    /// </summary>
    private Term MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Term prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<Term, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance and so must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private Term result;
      
      /// <summary>
      /// Starts by sharing DefaultInstance; no Term is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Term cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. resultIsReadOnly is cleared before
      /// MergeFrom(original) so that MergeFrom's own PrepareBuilder call does not copy again; if
      /// original is DefaultInstance the merge returns at once and leaves the fresh empty Term.
      /// </summary>
      private Term PrepareBuilder() {
        if (resultIsReadOnly) {
          Term original = result;
          result = new Term();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Term MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied through MergeFrom so
      /// the two builders never write to the same Term.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Term DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.Term.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared and returns it, so a later edit on this builder copies first and
      /// the returned message stays unchanged.
      /// </summary>
      public override Term BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Term) {
          return MergeFrom((Term) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Term other) {
        // Reference check: merging the empty default would change nothing, so even the copy is
        // skipped.
        if (other == global::com.rentarix.arena.protocol.Term.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are merged, each through its Merge method, so fields absent
        // there keep this builder's values.
        if (other.HasAtom) {
          MergeAtom(other.Atom);
        }
        if (other.HasUnary) {
          MergeUnary(other.Unary);
        }
        if (other.HasBinary) {
          MergeBinary(other.Binary);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag returns false, updating result in place.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned into its wire tag through the sorted table (for example "unary" at index 2
          // becomes 18), and an unknown name goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_termFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _termFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops parsing and returns, leaving the rest of the stream unread;
              // any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If atom was already set, the newly read bytes are merged onto the old value rather
              // than replacing it, so an atom that appears twice in the input combines both
              // occurrences.
              global::com.rentarix.arena.protocol.Atom.Builder subBuilder = global::com.rentarix.arena.protocol.Atom.CreateBuilder();
              if (result.hasAtom) {
                subBuilder.MergeFrom(Atom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the Atom property, which goes through SetAtom and also sets
              // hasAtom.
              Atom = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling for unary, field 2.
            case 18: {
              global::com.rentarix.arena.protocol.UnaryOp.Builder subBuilder = global::com.rentarix.arena.protocol.UnaryOp.CreateBuilder();
              if (result.hasUnary) {
                subBuilder.MergeFrom(Unary);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Unary = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling for binary, field 3.
            case 26: {
              global::com.rentarix.arena.protocol.BinaryOp.Builder subBuilder = global::com.rentarix.arena.protocol.BinaryOp.CreateBuilder();
              if (result.hasBinary) {
                subBuilder.MergeFrom(Binary);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Binary = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAtom {
        get { return result.hasAtom; }
      }
      /// <summary>
      /// The setter routes through SetAtom, so null throws and copy-on-write applies.
      /// </summary>
      public global::com.rentarix.arena.protocol.Atom Atom {
        get { return result.Atom; }
        set { SetAtom(value); }
      }
      /// <summary>
      /// Replaces any existing atom outright, unlike MergeAtom, which combines the two.
      /// </summary>
      public Builder SetAtom(global::com.rentarix.arena.protocol.Atom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAtom = true;
        result.atom_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue, not the builder itself.
      /// </summary>
      public Builder SetAtom(global::com.rentarix.arena.protocol.Atom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAtom = true;
        result.atom_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an atom is present and is not the shared default instance, the two are combined in a
      /// new Atom via its builder; otherwise value is stored as is. Either way hasAtom ends up
      /// true, even when value is the default instance.
      /// </summary>
      public Builder MergeAtom(global::com.rentarix.arena.protocol.Atom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAtom &&
            result.atom_ != global::com.rentarix.arena.protocol.Atom.DefaultInstance) {
            result.atom_ = global::com.rentarix.arena.protocol.Atom.CreateBuilder(result.atom_).MergeFrom(value).BuildPartial();
        } else {
          result.atom_ = value;
        }
        result.hasAtom = true;
        return this;
      }
      /// <summary>
      /// Drops the value to null; the Atom getter then yields Atom.DefaultInstance and HasAtom
      /// reports false.
      /// </summary>
      public Builder ClearAtom() {
        PrepareBuilder();
        result.hasAtom = false;
        result.atom_ = null;
        return this;
      }
      
      public bool HasUnary {
        get { return result.hasUnary; }
      }
      public global::com.rentarix.arena.protocol.UnaryOp Unary {
        get { return result.Unary; }
        set { SetUnary(value); }
      }
      public Builder SetUnary(global::com.rentarix.arena.protocol.UnaryOp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUnary = true;
        result.unary_ = value;
        return this;
      }
      public Builder SetUnary(global::com.rentarix.arena.protocol.UnaryOp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUnary = true;
        result.unary_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule as MergeAtom, applied to unary.
      /// </summary>
      public Builder MergeUnary(global::com.rentarix.arena.protocol.UnaryOp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUnary &&
            result.unary_ != global::com.rentarix.arena.protocol.UnaryOp.DefaultInstance) {
            result.unary_ = global::com.rentarix.arena.protocol.UnaryOp.CreateBuilder(result.unary_).MergeFrom(value).BuildPartial();
        } else {
          result.unary_ = value;
        }
        result.hasUnary = true;
        return this;
      }
      public Builder ClearUnary() {
        PrepareBuilder();
        result.hasUnary = false;
        result.unary_ = null;
        return this;
      }
      
      public bool HasBinary {
        get { return result.hasBinary; }
      }
      public global::com.rentarix.arena.protocol.BinaryOp Binary {
        get { return result.Binary; }
        set { SetBinary(value); }
      }
      public Builder SetBinary(global::com.rentarix.arena.protocol.BinaryOp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBinary = true;
        result.binary_ = value;
        return this;
      }
      public Builder SetBinary(global::com.rentarix.arena.protocol.BinaryOp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBinary = true;
        result.binary_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule as MergeAtom, applied to binary.
      /// </summary>
      public Builder MergeBinary(global::com.rentarix.arena.protocol.BinaryOp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBinary &&
            result.binary_ != global::com.rentarix.arena.protocol.BinaryOp.DefaultInstance) {
            result.binary_ = global::com.rentarix.arena.protocol.BinaryOp.CreateBuilder(result.binary_).MergeFrom(value).BuildPartial();
        } else {
          result.binary_ = value;
        }
        result.hasBinary = true;
        return this;
      }
      public Builder ClearBinary() {
        PrepareBuilder();
        result.hasBinary = false;
        result.binary_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
