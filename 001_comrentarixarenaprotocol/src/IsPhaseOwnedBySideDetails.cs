/*
 * Holds one required enum field, side, for a phase-ownership condition and converts it to and from
 * the protocol buffer wire format through the lite runtime. Callers get instances from a ParseFrom
 * overload or from a Builder. The Builder keeps pointing at a shared read-only instance until its
 * first write, then copies it into a private mutable one, so a built message does not change
 * afterwards. Parsing runs ParseFrom, then the Builder's tag-reading MergeFrom, then BuildParsed,
 * which rejects input without side because IsInitialized requires it. The static constructor
 * touches the ArenaCriteria descriptor so that class is initialized first.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when the current phase belongs to the given side.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsPhaseOwnedBySideDetails : pb::GeneratedMessageLite<IsPhaseOwnedBySideDetails, IsPhaseOwnedBySideDetails.Builder> {
    private IsPhaseOwnedBySideDetails() { }
    /// <summary>
    /// One shared empty instance: builders start from it, and the typed MergeFrom compares against
    /// it by reference to skip work.
    /// </summary>
    private static readonly IsPhaseOwnedBySideDetails defaultInstance = new IsPhaseOwnedBySideDetails().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays indexed by a binary search over the names, so names must
    /// stay in ordinal order; tag 8 is field 1 shifted left three bits with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _isPhaseOwnedBySideDetailsFieldNames = new string[] { "side" };
    private static readonly uint[] _isPhaseOwnedBySideDetailsFieldTags = new uint[] { 8 };
    static IsPhaseOwnedBySideDetails() {
      // The comparison result is discarded; reading the descriptor only forces the ArenaCriteria
      // static initializer to run before this type is used.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static IsPhaseOwnedBySideDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IsPhaseOwnedBySideDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IsPhaseOwnedBySideDetails ThisMessage {
      get { return this; }
    }
    
    public const int SideFieldNumber = 1;
    private bool hasSide;
    /// <summary>
    /// Starts at LEFT, so Side reads LEFT when HasSide is false; only HasSide tells an unset side
    /// from an explicit LEFT.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side side_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public global::com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }
    
    public override bool IsInitialized {
      get {
        // side is required, so a message lacking it is uninitialized, and BuildParsed in the
        // ParseFrom overloads reports that as a failure.
        if (!hasSide) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _isPhaseOwnedBySideDetailsFieldNames;
      if (hasSide) {
        // The enum goes out as its integer number under field 1; when side is unset nothing is
        // written and the encoding is empty.
        output.WriteEnum(1, field_names[0], (int) Side, Side);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the sentinel cannot collide
    /// with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSide) {
          // For a small enum number such as 0 or 1 this is one tag byte plus one varint byte,
          // giving 2; an unset side gives 0.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Side);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Starts from the type's hash and mixes in the value only when present, so messages that
      // Equals calls equal hash alike.
      if (hasSide) hash ^= side_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IsPhaseOwnedBySideDetails other = obj as IsPhaseOwnedBySideDetails;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both carry side, so two empty
      // messages are equal.
      if (hasSide != other.hasSide || (hasSide && !side_.Equals(other.side_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("side", hasSide, side_, writer);
    }
    
    public static IsPhaseOwnedBySideDetails ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload makes a fresh builder, merges the input into it and validates with
      // BuildParsed; the registry overloads pass the registry down for extension lookup.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix first and consume only that many bytes, so
      // several messages can follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static IsPhaseOwnedBySideDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private IsPhaseOwnedBySideDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype instead of copying it; the copy is made on the builder's
    /// first write.
    /// </summary>
    public static Builder CreateBuilder(IsPhaseOwnedBySideDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<IsPhaseOwnedBySideDetails, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private IsPhaseOwnedBySideDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(IsPhaseOwnedBySideDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private IsPhaseOwnedBySideDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          IsPhaseOwnedBySideDetails original = result;
          result = new IsPhaseOwnedBySideDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IsPhaseOwnedBySideDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Going back to the shared default drops all edits without allocating; the next write
        // copies again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, but a mutable one is copied so
          // edits in one builder never show in the other.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IsPhaseOwnedBySideDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.DefaultInstance; }
      }
      
      public override IsPhaseOwnedBySideDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Raising the flag hands result to the caller; any later write through this builder copies
        // first. No IsInitialized check is made here.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IsPhaseOwnedBySideDetails) {
          return MergeFrom((IsPhaseOwnedBySideDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IsPhaseOwnedBySideDetails other) {
        // The reference check against the empty default skips the copy-on-write allocation when
        // there is nothing to merge.
        if (other == global::com.rentarix.arena.protocol.IsPhaseOwnedBySideDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSide) {
          // Only a present side overwrites, so this builder keeps its value when other has none;
          // the setter goes through SetSide.
          Side = other.Side;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private before the loop below writes its fields directly, bypassing the
        // setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names fields instead of numbering them; a known
          // name is mapped to its tag, and an unknown one is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_isPhaseOwnedBySideDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _isPhaseOwnedBySideDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never a valid field tag, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group and returns
              // control to the outer parser; any other unexpected tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // ReadEnum succeeds only for numbers the Side map knows, and only then is side
              // stored and marked present; a repeated field 1 overwrites, so the last value wins.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>())) {
                result.side_ = (global::com.rentarix.arena.protocol.Side) enumValue.Number;
                result.hasSide = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSide {
        get { return result.hasSide; }
      }
      public global::com.rentarix.arena.protocol.Side Side {
        get { return result.Side; }
        set { SetSide(value); }
      }
      public Builder SetSide(global::com.rentarix.arena.protocol.Side value) {
        // The copy must come before the write, so a shared or already built instance is never
        // altered.
        PrepareBuilder();
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        // Clearing restores both presence and the LEFT default, so for this field the builder
        // matches a fresh one.
        result.side_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
