/*
 * AttributeAtom is a read-only protocol buffer message that pairs a required Attribute enum (field
 * 1) with an optional AttributeFacet enum (field 2), built through its nested Builder. Parsing
 * goes through a fresh Builder whose MergeFrom reads tags and maps each enum number through an
 * enum map before storing it. BuildParsed then returns the message. The Builder shares the default
 * instance or a prototype until its first write, when PrepareBuilder copies it into a new message,
 * and BuildPartial marks that message read-only again. Each field keeps a presence flag beside its
 * value, and unset fields read back as LIFE_POINTS and CURRENT.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// An attribute in a formula, and which facet of it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AttributeAtom : pb::GeneratedMessageLite<AttributeAtom, AttributeAtom.Builder> {
    private AttributeAtom() { }
    /// <summary>
    /// Shared empty message whose getters return LIFE_POINTS and CURRENT; builders start from it,
    /// and MergeFrom skips it by reference.
    /// </summary>
    private static readonly AttributeAtom defaultInstance = new AttributeAtom().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order because MergeFrom binary-searches it: "attribute" sorts
    /// before "facet".
    /// </summary>
    private static readonly string[] _attributeAtomFieldNames = new string[] { "attribute", "facet" };
    /// <summary>
    /// Tags line up with the names: field 1 gives (1 &lt;&lt; 3) | 0 = 8 and field 2 gives (2
    /// &lt;&lt; 3) | 0 = 16, both varint.
    /// </summary>
    private static readonly uint[] _attributeAtomFieldTags = new uint[] { 8, 16 };
    static AttributeAtom() {
      // Touching ArenaFormulas.Descriptor makes that holder's static constructor run first; the
      // result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaFormulas.Descriptor, null);
    }
    
    public static AttributeAtom DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AttributeAtom DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AttributeAtom ThisMessage {
      get { return this; }
    }
    
    public const int AttributeFieldNumber = 1;
    private bool hasAttribute;
    /// <summary>
    /// Default reported while hasAttribute is false; only the flag tells an unset field from an
    /// explicit LIFE_POINTS.
    /// </summary>
    private global::com.rentarix.arena.protocol.Attribute attribute_ = global::com.rentarix.arena.protocol.Attribute.LIFE_POINTS;
    public bool HasAttribute {
      get { return hasAttribute; }
    }
    public global::com.rentarix.arena.protocol.Attribute Attribute {
      get { return attribute_; }
    }
    
    public const int FacetFieldNumber = 2;
    private bool hasFacet;
    /// <summary>
    /// Likewise, CURRENT is what an unset facet reads as; HasFacet separates the two cases.
    /// </summary>
    private global::com.rentarix.arena.protocol.AttributeFacet facet_ = global::com.rentarix.arena.protocol.AttributeFacet.CURRENT;
    public bool HasFacet {
      get { return hasFacet; }
    }
    public global::com.rentarix.arena.protocol.AttributeFacet Facet {
      get { return facet_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only the attribute is required; a message missing just the facet still counts as
        // initialized.
        if (!hasAttribute) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _attributeAtomFieldNames;
      if (hasAttribute) {
        // A field is written only when its flag is set, so an explicitly set default value is sent
        // and an unset one is not.
        output.WriteEnum(1, field_names[0], (int) Attribute, Attribute);
      }
      if (hasFacet) {
        output.WriteEnum(2, field_names[1], (int) Facet, Facet);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAttribute) {
          // Each enum costs one tag byte plus its number as a varint; numbers 0 through 127 take
          // one byte, so a message with both fields set to such numbers is 4 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Attribute);
        }
        if (hasFacet) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Facet);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAttribute) hash ^= attribute_.GetHashCode();
      if (hasFacet) hash ^= facet_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AttributeAtom other = obj as AttributeAtom;
      if (other == null) return false;
      // Presence must match field by field; values count only where both messages have the field.
      if (hasAttribute != other.hasAttribute || (hasAttribute && !attribute_.Equals(other.attribute_))) return false;
      if (hasFacet != other.hasFacet || (hasFacet && !facet_.Equals(other.facet_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("attribute", hasAttribute, attribute_, writer);
      PrintField("facet", hasFacet, facet_, writer);
    }
    
    public static AttributeAtom ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AttributeAtom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeAtom ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AttributeAtom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AttributeAtom ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AttributeAtom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeAtom ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AttributeAtom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AttributeAtom ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AttributeAtom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private AttributeAtom MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AttributeAtom prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AttributeAtom, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message,
      /// which must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private AttributeAtom result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AttributeAtom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private AttributeAtom PrepareBuilder() {
        if (resultIsReadOnly) {
          AttributeAtom original = result;
          result = new AttributeAtom();
          resultIsReadOnly = false;
          // Copies the set fields of the old message into the new one; for the default instance
          // MergeFrom returns at once, leaving both fields unset.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AttributeAtom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Reverts to the shared default without altering the message being built, which a prior
        // BuildPartial may have returned.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared since each builder copies before writing; a writable
          // one is copied into the new builder.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AttributeAtom DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AttributeAtom.DefaultInstance; }
      }
      
      public override AttributeAtom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only before returning it makes the next setter copy first, so
        // the returned message keeps its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AttributeAtom) {
          return MergeFrom((AttributeAtom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AttributeAtom other) {
        if (other == global::com.rentarix.arena.protocol.AttributeAtom.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other are taken; a facet set here survives merging a message that
        // lacks one.
        if (other.HasAttribute) {
          Attribute = other.Attribute;
        }
        if (other.HasFacet) {
          Facet = other.Facet;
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
          // Name-keyed input arrives with tag 0 and a field name; a found name takes its tag, so
          // "facet" becomes 16, and an unknown name is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_attributeAtomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeAtomFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // The map accepts only numbers that are Attribute members; for any other number,
              // attribute_ and hasAttribute keep their previous state.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Attribute>())) {
                result.attribute_ = (global::com.rentarix.arena.protocol.Attribute) enumValue.Number;
                result.hasAttribute = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Same for the facet: a number outside AttributeFacet leaves facet_ and hasFacet as
              // they were.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AttributeFacet>())) {
                result.facet_ = (global::com.rentarix.arena.protocol.AttributeFacet) enumValue.Number;
                result.hasFacet = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        // Input ends when ReadTag returns false; when a field appears twice, the later value wins.
        return this;
      }
      
      
      public bool HasAttribute {
        get { return result.hasAttribute; }
      }
      public global::com.rentarix.arena.protocol.Attribute Attribute {
        get { return result.Attribute; }
        set { SetAttribute(value); }
      }
      public Builder SetAttribute(global::com.rentarix.arena.protocol.Attribute value) {
        PrepareBuilder();
        // Setting LIFE_POINTS explicitly still marks the field present, so it is written and
        // satisfies IsInitialized.
        result.hasAttribute = true;
        result.attribute_ = value;
        return this;
      }
      public Builder ClearAttribute() {
        PrepareBuilder();
        result.hasAttribute = false;
        // Restores the absent state, making the message uninitialized until an attribute is set
        // again.
        result.attribute_ = global::com.rentarix.arena.protocol.Attribute.LIFE_POINTS;
        return this;
      }
      
      public bool HasFacet {
        get { return result.hasFacet; }
      }
      public global::com.rentarix.arena.protocol.AttributeFacet Facet {
        get { return result.Facet; }
        set { SetFacet(value); }
      }
      public Builder SetFacet(global::com.rentarix.arena.protocol.AttributeFacet value) {
        PrepareBuilder();
        result.hasFacet = true;
        result.facet_ = value;
        return this;
      }
      public Builder ClearFacet() {
        PrepareBuilder();
        result.hasFacet = false;
        // Back to unset with the CURRENT default; the message stays initialized, since the facet
        // is optional.
        result.facet_ = global::com.rentarix.arena.protocol.AttributeFacet.CURRENT;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
