/*
 * Carries a required figure id and a required reward id, both 32-bit integers, as a protocol
 * buffer message, together with the builder that creates it. Parsing goes from the static
 * ParseFrom helpers into a new Builder, which decodes tags from the input into its private result
 * and then returns that instance. The builder's resultIsReadOnly flag ties the two together: the
 * builder shares a result with the default or a prototype while it is set, and makes a copy before
 * any change once it must write. Setters, Clear and MergeFrom all keep the has-flag and the value
 * in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;namespace com.rentarix.arena.protocol {
  #region Messages
  /// <summary>
  /// Fields are readable only from outside; each one is a value plus a has-flag, which lets a zero
  /// that was set be told apart from a field that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DemonicRewardAndFigureDetails : pb::GeneratedMessageLite<DemonicRewardAndFigureDetails, DemonicRewardAndFigureDetails.Builder> {
    private static readonly DemonicRewardAndFigureDetails defaultInstance = new DemonicRewardAndFigureDetails().MakeReadOnly();
    /// <summary>
    /// The array must stay in ordinal sort order for the binary search in MergeFrom, with the tag
    /// array matched index for index; here the alphabetical order happens to equal field-number
    /// order, giving figureId 8 and rewardId 16.
    /// </summary>
    private static readonly string[] _demonicRewardAndFigureDetailsFieldNames = new string[] { "figureId", "rewardId" };
    /// <summary>
    /// Field 1 varint: (1 &lt;&lt; 3) | 0 = 8; field 2 varint: (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static readonly uint[] _demonicRewardAndFigureDetailsFieldTags = new uint[] { 8, 16 };

    private DemonicRewardAndFigureDetails() { }

    public static DemonicRewardAndFigureDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override DemonicRewardAndFigureDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DemonicRewardAndFigureDetails ThisMessage {
      get { return this; }
    }

    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }

    public const int RewardIdFieldNumber = 2;
    private bool hasRewardId;
    private int rewardId_;
    public bool HasRewardId {
      get { return hasRewardId; }
    }
    public int RewardId {
      get { return rewardId_; }
    }

    /// <summary>
    /// Needs both ids present; a message with only figureId set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasRewardId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache as a side effect before writing.
      int size = SerializedSize;
      string[] field_names = _demonicRewardAndFigureDetailsFieldNames;
      if (hasFigureId) {
        // Writes only set fields, in field-number order; an unset field takes no bytes at all.
        output.WriteInt32(1, field_names[0], FigureId);
      }
      if (hasRewardId) {
        output.WriteInt32(2, field_names[1], RewardId);
      }
    }
    
    /// <summary>
    /// -1 is the "not computed" marker, since no real size is negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Computed once and then reused, which relies on the builder copying before editing after
        // it has handed out an instance.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        if (hasRewardId) {
          // Each int field costs one tag byte plus its varint, so RewardId 5 adds 2 bytes;
          // negative ints take the long ten-byte varint form.
          size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set value, so a message with no fields set
      // hashes to the type hash alone.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= FigureId.GetHashCode();
      if (hasRewardId) hash ^= RewardId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DemonicRewardAndFigureDetails other = obj as DemonicRewardAndFigureDetails;
      if (other == null) return false;
      // Both presence and value must agree, so FigureId 0 set is not equal to FigureId unset.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !FigureId.Equals(other.FigureId))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !RewardId.Equals(other.RewardId))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, FigureId, writer);
      PrintField("rewardId", hasRewardId, RewardId, writer);
    }
    /// <summary>
    /// Every overload builds through an empty builder and the same merge path, and differs only in
    /// the input source and extension registry.
    /// </summary>
    public static DemonicRewardAndFigureDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so a stream can hold several of them back
    /// to back.
    /// </summary>
    public static DemonicRewardAndFigureDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonicRewardAndFigureDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Gives back the same object, unchanged; the builder's read-only flag is what stops further
    /// edits.
    /// </summary>
    private DemonicRewardAndFigureDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonicRewardAndFigureDetails prototype) {
      return new Builder(prototype);
    }
    

    /// <summary>
    /// Builder over one result instance that stays shared until the first write, then becomes
    /// private to this builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DemonicRewardAndFigureDetails, Builder> {
      private bool resultIsReadOnly;
      private DemonicRewardAndFigureDetails result;
      
      public Builder() {
        result = global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DemonicRewardAndFigureDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a private copy; the nested MergeFrom re-enters here with the
      /// flag cleared, so the copy runs once and then returns.
      /// </summary>
      private DemonicRewardAndFigureDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonicRewardAndFigureDetails original = result;
          result = new DemonicRewardAndFigureDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DemonicRewardAndFigureDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of wiping fields, so the next setter starts a
      /// fresh empty copy.
      /// </summary>
      public override Builder Clear() {
        result = global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      
      /// <summary>
      /// A clone of a builder that is still sharing keeps sharing; a builder that owns its result
      /// gives the clone its own copy.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonicRewardAndFigureDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result and marks it shared, so later setters on this builder copy first and
      /// leave the returned message alone.
      /// </summary>
      public override DemonicRewardAndFigureDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonicRewardAndFigureDetails) {
          return MergeFrom((DemonicRewardAndFigureDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DemonicRewardAndFigureDetails other) {
        // Merging the default changes nothing, so it returns early; otherwise each present field
        // in other overwrites this builder's value and absent ones are left as they are.
        if (other == global::com.rentarix.arena.protocol.DemonicRewardAndFigureDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until the input runs out or an end-group tag closes an enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named inputs report tag 0 plus a field name, which is mapped to its numeric tag
          // through the sorted names; a name not found is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonicRewardAndFigureDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonicRewardAndFigureDetailsFieldTags[field_ordinal];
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
              // An end-group tag belongs to an outer group, so control returns to its reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) { 
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            case 16: {
              // The presence flag takes ReadInt32's return value, so it is set only when a value
              // was actually read.
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasFigureId {
        get { return result.hasFigureId; }
      }
      public int FigureId {
        get { return result.FigureId; }
        set { SetFigureId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so that a shared result is never written.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so equality, hashing and size treat the field as never
      /// set.
      /// </summary>
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        result.figureId_ = 0;
        return this;
      }
      
      public bool HasRewardId {
        get { return result.hasRewardId; }
      }
      public int RewardId {
        get { return result.RewardId; }
        set { SetRewardId(value); }
      }
      public Builder SetRewardId(int value) {
        PrepareBuilder();
        result.hasRewardId = true;
        result.rewardId_ = value;
        return this;
      }
      public Builder ClearRewardId() {
        PrepareBuilder();
        result.hasRewardId = false;
        result.rewardId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching ArenaEffects.Descriptor makes that class's static setup run before this message
    /// type is used; the result of the comparison is ignored.
    /// </summary>
    static DemonicRewardAndFigureDetails() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
