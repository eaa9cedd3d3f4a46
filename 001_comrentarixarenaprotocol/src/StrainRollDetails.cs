/*
 * Records one roll as a protobuf lite message with three optional fields: the Side enum and two
 * 32-bit die values. Parsing runs from the static ParseFrom overloads through Builder.MergeFrom,
 * which fills the builder's private instance tag by tag, and ends in BuildParsed. Output goes
 * through SerializedSize and WriteTo. The field-name table is sorted by name, so its index order
 * differs from field-number order, and WriteTo picks names by that sorted index. The Builder
 * shares a read-only instance until its first change and then copies it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// A strain roll: the side that rolled and both dice.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StrainRollDetails : pb::GeneratedMessageLite<StrainRollDetails, StrainRollDetails.Builder> {
    private StrainRollDetails() { }
    /// <summary>
    /// Shared empty message: no field is present and side_ is LEFT. Builders start from it and copy
    /// it before writing.
    /// </summary>
    private static readonly StrainRollDetails defaultInstance = new StrainRollDetails().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for Array.BinarySearch, so side comes last even though it is field 1.
    /// </summary>
    private static readonly string[] _strainRollDetailsFieldNames = new string[] { "leftDie", "rightDie", "side" };
    /// <summary>
    /// Tags line up with the sorted names: leftDie is field 2 (2 &lt;&lt; 3 = 16), rightDie is
    /// field 3 (24) and side is field 1 (8). All use wire type 0.
    /// </summary>
    private static readonly uint[] _strainRollDetailsFieldTags = new uint[] { 16, 24, 8 };
    static StrainRollDetails() {
      // Reading ArenaEffects.Descriptor runs that type's static initializer before this type is
      // used. The comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
    
    public static StrainRollDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StrainRollDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StrainRollDetails ThisMessage {
      get { return this; }
    }
    
    public const int SideFieldNumber = 1;
    private bool hasSide;
    /// <summary>
    /// An unset side reads as LEFT, so HasSide is the only way to tell an unset side from one set
    /// to LEFT.
    /// </summary>
    private global::com.rentarix.arena.protocol.Side side_ = global::com.rentarix.arena.protocol.Side.LEFT;
    public bool HasSide {
      get { return hasSide; }
    }
    public global::com.rentarix.arena.protocol.Side Side {
      get { return side_; }
    }
    
    public const int LeftDieFieldNumber = 2;
    private bool hasLeftDie;
    /// <summary>
    /// Both die values start at 0 with their flags false, and no range is checked on either.
    /// </summary>
    private int leftDie_;
    public bool HasLeftDie {
      get { return hasLeftDie; }
    }
    public int LeftDie {
      get { return leftDie_; }
    }
    
    public const int RightDieFieldNumber = 3;
    private bool hasRightDie;
    private int rightDie_;
    public bool HasRightDie {
      get { return hasRightDie; }
    }
    public int RightDie {
      get { return rightDie_; }
    }
    
    /// <summary>
    /// No field is required, so any combination of present fields, including none, counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first stores the size in memoizedSerializedSize.
      int size = SerializedSize;
      string[] field_names = _strainRollDetailsFieldNames;
      if (hasSide) {
        // Index 2 is the name "side" in the sorted table. Fields are still written in field-number
        // order 1, 2, 3.
        output.WriteEnum(1, field_names[2], (int) Side, Side);
      }
      if (hasLeftDie) {
        output.WriteInt32(2, field_names[0], LeftDie);
      }
      if (hasRightDie) {
        output.WriteInt32(3, field_names[1], RightDie);
      }
    }
    
    /// <summary>
    /// -1 marks an unread cache. The first computed size is returned on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSide) {
          // The enum is sized as its numeric value in a varint after a one-byte tag.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Side);
        }
        if (hasLeftDie) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LeftDie);
        }
        if (hasRightDie) {
          // LeftDie 4 and RightDie 6 add 2 bytes each (tag plus one-byte varint). A negative die
          // is sign-extended and takes 11.
          size += pb::CodedOutputStream.ComputeInt32Size(3, RightDie);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSide) hash ^= side_.GetHashCode();
      if (hasLeftDie) hash ^= leftDie_.GetHashCode();
      // XOR is order-blind, so LeftDie 3 with RightDie 5 hashes like LeftDie 5 with RightDie 3.
      // Equals still tells them apart.
      if (hasRightDie) hash ^= rightDie_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StrainRollDetails other = obj as StrainRollDetails;
      if (other == null) return false;
      // Each field's presence must match before values are compared, so an unset side does not
      // equal a side set to LEFT.
      if (hasSide != other.hasSide || (hasSide && !side_.Equals(other.side_))) return false;
      if (hasLeftDie != other.hasLeftDie || (hasLeftDie && !leftDie_.Equals(other.leftDie_))) return false;
      if (hasRightDie != other.hasRightDie || (hasRightDie && !rightDie_.Equals(other.rightDie_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Printed in field-number order, with each presence flag passed along.
      PrintField("side", hasSide, side_, writer);
      PrintField("leftDie", hasLeftDie, leftDie_, writer);
      PrintField("rightDie", hasRightDie, rightDie_, writer);
    }
    
    public static StrainRollDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload starts from a new builder, merges the input and finishes with
      // BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StrainRollDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a varint length before the message bytes, so messages can be read one after
      // another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StrainRollDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StrainRollDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private StrainRollDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StrainRollDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StrainRollDetails, Builder> {
      private bool resultIsReadOnly;
      private StrainRollDetails result;
      
      public Builder() {
        // No allocation happens yet; PrepareBuilder makes the private copy when the first field is
        // written.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StrainRollDetails cloneFrom) {
        // The given message is shared until a change, which keeps ToBuilder cheap.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private StrainRollDetails PrepareBuilder() {
        // If the original is the default instance, MergeFrom returns at once and the fresh result
        // stays empty, with side_ at LEFT.
        if (resultIsReadOnly) {
          StrainRollDetails original = result;
          result = new StrainRollDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads the current result without copying it.
        get { return result.IsInitialized; }
      }
      
      protected override StrainRollDetails MessageBeingBuilt {
        // Passing through PrepareBuilder means the base builder only gets a private, writable
        // instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // The old result is left untouched, so a message already returned by BuildPartial keeps
        // its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared by the clone. A writable one is copied through MergeFrom,
        // so the builders never share an instance that can change.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StrainRollDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.StrainRollDetails.DefaultInstance; }
      }
      
      public override StrainRollDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, any setter copies before writing, so the returned message keeps the values
        // it had here.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StrainRollDetails) {
          return MergeFrom((StrainRollDetails) other);
        } else {
          // Other message types go to the base builder.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StrainRollDetails other) {
        // Merging the default would copy nothing, so the copy step is skipped.
        if (other == global::com.rentarix.arena.protocol.StrainRollDetails.DefaultInstance) return this;
        PrepareBuilder();
        // Present fields overwrite and absent ones leave the builder alone. A builder with LeftDie
        // 2 and RightDie 5, merged with a message holding only RightDie 6, ends with LeftDie 2 and
        // RightDie 6.
        if (other.HasSide) {
          Side = other.Side;
        }
        if (other.HasLeftDie) {
          LeftDie = other.LeftDie;
        }
        if (other.HasRightDie) {
          RightDie = other.RightDie;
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
          // Input keyed by field name arrives with tag 0. A known name is replaced by its wire
          // tag, and an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_strainRollDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _strainRollDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a field, so the parse is aborted.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, handing control
              // back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is passed to ParseUnknownField and leaves all three fields as they
              // were.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enumValue = null;
              // Only a number that the Side map recognizes sets side_ and hasSide. Any other
              // number leaves both as they were and is not stored.
              if (input.ReadEnum(ref enumValue, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>())) {
                // The enum is restored from its wire number by a cast.
                result.side_ = (global::com.rentarix.arena.protocol.Side) enumValue.Number;
                result.hasSide = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // ReadInt32's return value becomes the presence flag. A repeated tag overwrites, so
              // the last die value read wins.
              result.hasLeftDie = input.ReadInt32(ref result.leftDie_);
              break;
            }
            case 24: {
              result.hasRightDie = input.ReadInt32(ref result.rightDie_);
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
        PrepareBuilder();
        // Flag and value change together, so HasSide, Equals and WriteTo agree.
        result.hasSide = true;
        result.side_ = value;
        return this;
      }
      public Builder ClearSide() {
        PrepareBuilder();
        result.hasSide = false;
        // Clearing restores LEFT, the same value an unset side reads as.
        result.side_ = global::com.rentarix.arena.protocol.Side.LEFT;
        return this;
      }
      
      public bool HasLeftDie {
        get { return result.hasLeftDie; }
      }
      public int LeftDie {
        get { return result.LeftDie; }
        set { SetLeftDie(value); }
      }
      public Builder SetLeftDie(int value) {
        PrepareBuilder();
        result.hasLeftDie = true;
        result.leftDie_ = value;
        return this;
      }
      public Builder ClearLeftDie() {
        PrepareBuilder();
        result.hasLeftDie = false;
        // Zeroing the value makes a cleared die read 0, the same as an unset one.
        result.leftDie_ = 0;
        return this;
      }
      
      public bool HasRightDie {
        get { return result.hasRightDie; }
      }
      public int RightDie {
        get { return result.RightDie; }
        set { SetRightDie(value); }
      }
      public Builder SetRightDie(int value) {
        PrepareBuilder();
        result.hasRightDie = true;
        result.rightDie_ = value;
        return this;
      }
      public Builder ClearRightDie() {
        PrepareBuilder();
        result.hasRightDie = false;
        // As with the other clears, PrepareBuilder copies first, so a message already built keeps
        // its right die.
        result.rightDie_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
