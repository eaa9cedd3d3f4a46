/*
 * Defines a protocol-buffers lite message with three optional fields: a nested PlayerFigureData,
 * an int total and a CollectionErrorType, each with its own has-flag. Messages are filled only
 * through the nested Builder, which starts from a shared read-only instance and copies it into a
 * new mutable message on the first write (PrepareBuilder). Parsing goes from the static ParseFrom
 * overloads into Builder.MergeFrom, which maps wire tags to fields. WriteTo and SerializedSize
 * emit or measure only fields whose flag is set. The static constructor fills the name and tag
 * tables that the parser's binary search relies on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.collection.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CraftResponseMessage : pb::GeneratedMessageLite<CraftResponseMessage, CraftResponseMessage.Builder> {
    private CraftResponseMessage() { }
    #region Static variables

    /// <summary>
    /// Shared empty instance that builders start from without allocating; Builder.MergeFrom returns
    /// at once when given this exact reference.
    /// </summary>
    private static readonly CraftResponseMessage defaultInstance = new CraftResponseMessage().MakeReadOnly();
    public static CraftResponseMessage DefaultInstance { get { return defaultInstance; } }
    public override CraftResponseMessage DefaultInstanceForType { get { return DefaultInstance; } }

    protected override CraftResponseMessage ThisMessage {
      get { return this; }
    }

    #region Construction initializers

    /// <summary>
    /// The two tables are parallel. Names are sorted ordinally (c &lt; e &lt; t) for
    /// Array.BinarySearch, and each tag is the field number shifted left three bits plus the wire
    /// type: error is 3&lt;&lt;3|0 = 24 and craftedFigure is 1&lt;&lt;3|2 = 10. Reordering one
    /// array without the other would map names to the wrong tags.
    /// </summary>
    static CraftResponseMessage() {
      _craftResponseMessageFieldNames = new string[] { "craftedFigure", "error", "totalFragmentAmount" };
      _craftResponseMessageFieldTags = new uint[] { 10, 24, 16 };
      // The result is discarded; reading Descriptor makes the runtime run the
      // KrosmozCollectionMessages static constructor before this type is used.
      object.ReferenceEquals(global::com.rentarix.krosmoz.collection.protocol.KrosmozCollectionMessages.Descriptor, null);
    }

    #endregion

    #region Field numbers

    /// <summary>
    /// Field numbers on the wire; they differ from the positions in the alphabetical name table.
    /// </summary>
    public const int CraftedFigureFieldNumber = 1;
    public const int TotalFragmentAmountFieldNumber = 2;
    public const int ErrorFieldNumber = 3;

    #endregion

    #endregion

    #region Properties and fields

    #region craftedFigure

    private static readonly string[] _craftResponseMessageFieldNames;
    private static readonly uint[] _craftResponseMessageFieldTags;
    
    /// <summary>
    /// A separate has-flag tells an unset field apart from one set to its default value; only set
    /// fields are written, measured, hashed and compared.
    /// </summary>
    private bool hasCraftedFigure;
    private global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData craftedFigure_;
    public bool HasCraftedFigure {
      get { return hasCraftedFigure; }
    }
    /// <summary>
    /// Never returns null: when no figure was set, or it was cleared to null, the shared
    /// PlayerFigureData.DefaultInstance is returned.
    /// </summary>
    public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData CraftedFigure {
      get { return craftedFigure_ ?? global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance; }
    }
    #endregion

    #region totalFragmentAmount

    private bool hasTotalFragmentAmount;
    private int totalFragmentAmount_;
    public bool HasTotalFragmentAmount {
      get { return hasTotalFragmentAmount; }
    }
    public int TotalFragmentAmount {
      get { return totalFragmentAmount_; }
    }
    #endregion

    #region error

    private bool hasError;
    private global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType error_;
    public bool HasError {
      get { return hasError; }
    }
    public global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType Error {
      get { return error_; }
    }
    #endregion

    /// <summary>
    /// -1 means not computed yet; SerializedSize stores its first result here.
    /// </summary>
    private int memoizedSerializedSize = -1;

    #endregion

    /// <summary>
    /// No field at this level is required, so only a present nested figure that is itself
    /// uninitialized can make this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasCraftedFigure) {
          if (!CraftedFigure.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, but their names come from the alphabetical table, so
    /// totalFragmentAmount is index 2 and error is index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _craftResponseMessageFieldNames;
      if (hasCraftedFigure) {
        output.WriteMessage(1, field_names[0], CraftedFigure);
      }
      if (hasTotalFragmentAmount) {
        output.WriteInt32(2, field_names[2], TotalFragmentAmount);
      }
      if (hasError) {
        output.WriteEnum(3, field_names[1], (int) Error, Error);
      }
    }
    
    /// <summary>
    /// Example: with only TotalFragmentAmount = 5 set, the size is one tag byte plus one varint
    /// byte, 2; a negative int32 takes a ten-byte varint. The sum is cached and never recomputed,
    /// so the fields are expected to stay fixed once this is first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCraftedFigure) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, CraftedFigure);
        }
        if (hasTotalFragmentAmount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TotalFragmentAmount);
        }
        if (hasError) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Error);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, so messages that Equals treats as
    /// equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCraftedFigure) hash ^= CraftedFigure.GetHashCode();
      if (hasTotalFragmentAmount) hash ^= TotalFragmentAmount.GetHashCode();
      if (hasError) hash ^= Error.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when the same has-flags are set and each set field is equal; the stored values of
    /// unset fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      CraftResponseMessage other = obj as CraftResponseMessage;
      if (other == null) return false;
      if (hasCraftedFigure != other.hasCraftedFigure || (hasCraftedFigure && !CraftedFigure.Equals(other.CraftedFigure))) return false;
      if (hasTotalFragmentAmount != other.hasTotalFragmentAmount || (hasTotalFragmentAmount && !TotalFragmentAmount.Equals(other.TotalFragmentAmount))) return false;
      if (hasError != other.hasError || (hasError && !Error.Equals(other.Error))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("craftedFigure", hasCraftedFigure, CraftedFigure, writer);
      PrintField("totalFragmentAmount", hasTotalFragmentAmount, totalFragmentAmount_, writer);
      PrintField("error", hasError, error_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh Builder merges the input, then
    /// BuildParsed produces the message, and the builder is not kept.
    /// </summary>
    public static CraftResponseMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length before the message bytes, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static CraftResponseMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CraftResponseMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CraftResponseMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private CraftResponseMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first write copies it.
    /// </summary>
    public static Builder CreateBuilder(CraftResponseMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared message (the default instance, a prototype, or
    /// one already returned by BuildPartial), and resultIsReadOnly says whether it must be copied
    /// before any setter writes to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CraftResponseMessage, Builder> {
      private bool resultIsReadOnly;
      private CraftResponseMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CraftResponseMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator calls this first. The flag is cleared before MergeFrom(original) because
      /// that MergeFrom calls PrepareBuilder again, and with the flag still set it would recurse
      /// without end. Example: new Builder().SetError(x) swaps the shared default for a new
      /// message, copies nothing because MergeFrom returns early on the default, then sets error.
      /// </summary>
      private CraftResponseMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          CraftResponseMessage original = result;
          result = new CraftResponseMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CraftResponseMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one, so nothing is
      /// allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared, since each builder copies it before writing. A mutable
      /// result is copied into the new builder, so later writes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CraftResponseMessage DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.collection.protocol.CraftResponseMessage.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes the next write on this
      /// builder copy first, so the returned message does not change afterwards. Calling again with
      /// no writes in between returns the same instance.
      /// </summary>
      public override CraftResponseMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CraftResponseMessage) {
          return MergeFrom((CraftResponseMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields set in other overwrite ours, and a set figure is merged field by field
      /// through MergeCraftedFigure. Passing the default instance returns before PrepareBuilder, so
      /// no copy is made.
      /// </summary>
      public override Builder MergeFrom(CraftResponseMessage other) {
        if (other == global::com.rentarix.krosmoz.collection.protocol.CraftResponseMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCraftedFigure) {
          MergeCraftedFigure(other.CraftedFigure);
        }
        if (other.HasTotalFragmentAmount) {
          TotalFragmentAmount = other.TotalFragmentAmount;
        }
        if (other.HasError) {
          Error = other.Error;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, or until an end-group tag
      /// closes an enclosing group. A tag of 0 that comes with a field name is mapped through the
      /// sorted name table; an unknown name goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_craftResponseMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _craftResponseMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Example: tag 16 is field 2 with wire type 0, so it is read as an int32 into
          // totalFragmentAmount_. Tag 0 with no name is never valid and throws.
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
            // Merges into any figure already present, so when field 1 appears twice the two parts
            // are combined rather than the last one kept alone.
            case 10: {
              global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder subBuilder = global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.CreateBuilder();
              if (result.hasCraftedFigure) {
                subBuilder.MergeFrom(CraftedFigure);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CraftedFigure = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 fills the field by reference, and its return value becomes the has-flag.
              result.hasTotalFragmentAmount = input.ReadInt32(ref result.totalFragmentAmount_);
              break;
            }
            // The number is looked up through the map; only a number it recognizes sets error_ and
            // hasError.
            case 24: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType> map =
                  new pb::EnumLiteMap<global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.error_ = (global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType) enum_value.Number;
                result.hasError = true;
              } else if (unknown is int) {
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      #region craftedFigure
      public bool HasCraftedFigure {
        get { return result.hasCraftedFigure; }
      }
      public global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData CraftedFigure {
        get { return result.CraftedFigure; }
        set { SetCraftedFigure(value); }
      }
      /// <summary>
      /// Replaces any existing figure outright; a null value throws before the builder is touched.
      /// </summary>
      public Builder SetCraftedFigure(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCraftedFigure = true;
        result.craftedFigure_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on builderForValue at the time of this call and stores the message it returns.
      /// </summary>
      public Builder SetCraftedFigure(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCraftedFigure = true;
        result.craftedFigure_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default figure is already set, the two are merged through a PlayerFigureData
      /// builder seeded with the current one. Otherwise value is stored as it is. The has-flag is
      /// set in both cases.
      /// </summary>
      public Builder MergeCraftedFigure(global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCraftedFigure &&
            result.craftedFigure_ != global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.DefaultInstance) {
          result.craftedFigure_ = global::com.rentarix.krosmoz.collection.protocol.PlayerFigureData.CreateBuilder(result.craftedFigure_).MergeFrom(value).BuildPartial();
        } else {
          result.craftedFigure_ = value;
        }
        result.hasCraftedFigure = true;
        return this;
      }
      /// <summary>
      /// Storing null makes CraftedFigure fall back to the default instance.
      /// </summary>
      public Builder ClearCraftedFigure() {
        PrepareBuilder();
        result.hasCraftedFigure = false;
        result.craftedFigure_ = null;
        return this;
      }
      #endregion
      
      #region totalFragmentAmount
      public bool HasTotalFragmentAmount {
        get { return result.hasTotalFragmentAmount; }
      }
      public int TotalFragmentAmount {
        get { return result.TotalFragmentAmount; }
        set { SetTotalFragmentAmount(value); }
      }
      public Builder SetTotalFragmentAmount(int value) {
        PrepareBuilder();
        result.hasTotalFragmentAmount = true;
        result.totalFragmentAmount_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, matching a field that was never set.
      /// </summary>
      public Builder ClearTotalFragmentAmount() {
        PrepareBuilder();
        result.hasTotalFragmentAmount = false;
        result.totalFragmentAmount_ = 0;
        return this;
      }
      #endregion
      
      #region error
      public bool HasError {
        get { return result.hasError; }
      }
      public global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType Error {
        get { return result.Error; }
        set { SetError(value); }
      }
      public Builder SetError(global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType value) {
        PrepareBuilder();
        result.hasError = true;
        result.error_ = value;
        return this;
      }
      /// <summary>
      /// After this, Error reads COLLECTION_SERVICE_EXCEPTION, but hasError is false, so the value
      /// is neither written nor compared.
      /// </summary>
      public Builder ClearError() {
        PrepareBuilder();
        result.hasError = false;
        result.error_ = global::com.rentarix.krosmoz.collection.protocol.CollectionErrorType.COLLECTION_SERVICE_EXCEPTION;
        return this;
      }
      #endregion
      
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
