/*
 * Carries a pair of required 32-bit integers, x and y, as an immutable protobuf-lite message
 * edited only through its nested Builder. ParseFrom overloads merge wire or stream input into a
 * fresh Builder and finish with BuildParsed; WriteTo and a cached SerializedSize produce the bytes
 * again. The Builder shares the read-only default or a prototype until its first change, then
 * PrepareBuilder copies it into a private instance. The message counts as initialized only once
 * both fields are set, and each field keeps a has-flag apart from its value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.pelnerix.unity.framework.protocol.common {
  /// <summary>
  /// A board cell by its column x and row y; both are required.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CoordinatesData : pb::GeneratedMessageLite<CoordinatesData, CoordinatesData.Builder> {
    private CoordinatesData() { }
    /// <summary>
    /// Shared empty instance. New and cleared builders point at it, and merging it is skipped by a
    /// reference check.
    /// </summary>
    private static readonly CoordinatesData defaultInstance = new CoordinatesData().MakeReadOnly();
    private static readonly string[] _coordinatesDataFieldNames = new string[] { "x", "y" };
    /// <summary>
    /// Tags 8 and 16 are fields 1 and 2 shifted left by three, with varint wire type 0. Each tag
    /// lines up by index with the name array, which must stay ordinally sorted for the binary
    /// search in the parser.
    /// </summary>
    private static readonly uint[] _coordinatesDataFieldTags = new uint[] { 8, 16 };
    static CoordinatesData() {
      // Touching Common.Descriptor runs Common's static constructor before this message is used;
      // the comparison itself is discarded.
      object.ReferenceEquals(global::com.pelnerix.unity.framework.protocol.common.Common.Descriptor, null);
    }
    
    public static CoordinatesData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CoordinatesData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CoordinatesData ThisMessage {
      get { return this; }
    }
    
    public const int XFieldNumber = 1;
    /// <summary>
    /// Has-flags let a coordinate of 0 that was set be told apart from one never set, in equality,
    /// size and output alike.
    /// </summary>
    private bool hasX;
    private int x_;
    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }
    
    public const int YFieldNumber = 2;
    private bool hasY;
    private int y_;
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both coordinates are required, so a message with only x set, or parsed without tag 16,
        // reports false.
        if (!hasX) return false;
        if (!hasY) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _coordinatesDataFieldNames;
      // Fields are written in number order, x then y, and an unset one is left out entirely.
      if (hasX) {
        output.WriteInt32(1, field_names[0], X);
      }
      if (hasY) {
        output.WriteInt32(2, field_names[1], Y);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The first read stores the total, and later reads return it
    /// unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, X);
        }
        if (hasY) {
          // Each field adds a tag byte plus its varint. For x = 3 and y = -1 that is (1 + 1) + (1
          // + 10) = 13 bytes, since a negative int32 is sign-extended to ten bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Y);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      // XOR ignores order, so (1, 2) and (2, 1) hash the same; Equals still tells them apart.
      if (hasY) hash ^= y_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CoordinatesData other = obj as CoordinatesData;
      if (other == null) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      // Flags are compared before values, so a field set to 0 and a field left unset make the
      // messages unequal.
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
    }
    
    public static CoordinatesData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CoordinatesData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CoordinatesData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CoordinatesData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CoordinatesData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CoordinatesData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CoordinatesData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CoordinatesData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CoordinatesData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CoordinatesData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; whether it may still be written is tracked only by the
    /// builder's resultIsReadOnly.
    /// </summary>
    private CoordinatesData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CoordinatesData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CoordinatesData, Builder> {
      /// <summary>
      /// True while result is shared with the default, a prototype or a message already built.
      /// Every setter and merge calls PrepareBuilder so that only a private copy is changed.
      /// </summary>
      private bool resultIsReadOnly;
      private CoordinatesData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CoordinatesData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private CoordinatesData PrepareBuilder() {
        if (resultIsReadOnly) {
          CoordinatesData original = result;
          result = new CoordinatesData();
          resultIsReadOnly = false;
          // Copies the set fields of the shared message into the new private one. For
          // DefaultInstance, MergeFrom returns at once and the copy stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CoordinatesData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of resetting fields, so the next change starts
        // again from an empty copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // A private result is copied into a new builder, so later changes to either builder stay
          // apart.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CoordinatesData DefaultInstanceForType {
        get { return global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance; }
      }
      
      public override CoordinatesData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Hands the message out and marks it shared, so a later SetX or SetY copies first instead
        // of changing the built message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CoordinatesData) {
          return MergeFrom((CoordinatesData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CoordinatesData other) {
        // Reference comparison with the empty default; merging it is a no-op that avoids an extra
        // copy.
        if (other == global::com.pelnerix.unity.framework.protocol.common.CoordinatesData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          // Only fields set in other overwrite this builder's values. Merging {x = 5} into {x = 1,
          // y = 2} gives {x = 5, y = 2}.
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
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
          // A zero tag with a name comes from input that identifies fields by name. A known name
          // is turned into its tag for the switch, and an unknown one is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_coordinatesDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _coordinatesDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A plain tag of 0 is invalid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a group this message is nested in, so merging stops and the
              // caller reads on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its return value becomes the
              // has-flag. A repeated tag keeps the last value read.
              result.hasX = input.ReadInt32(ref result.x_);
              break;
            }
            case 16: {
              result.hasY = input.ReadInt32(ref result.y_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasX {
        get { return result.hasX; }
      }
      public int X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(int value) {
        PrepareBuilder();
        // Setting any value, 0 included, marks x as present, so it is written out and counts
        // toward IsInitialized.
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        // Clearing resets x to 0 and drops its flag, so the message stops being initialized until
        // x is set again.
        result.x_ = 0;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public int Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(int value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        // Same as ClearX: y reads 0 afterwards, but HasY is false and y is left out of the output.
        result.y_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
