/*
 * Holds a protocol buffer message with two required int32 values, a figure id (field 1) and an
 * amount (field 2), each paired with a presence flag. The message exposes getters only, and all
 * writes go through the nested Builder. The Builder starts from a shared default instance and
 * copies it on the first change. Parsing creates a fresh Builder, reads tags from the coded stream
 * into its working instance, and returns that instance. WriteTo and SerializedSize cover only
 * fields whose flag is set, and IsInitialized needs both flags.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Heals a figure by the given amount.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HealActionDetails : pb::GeneratedMessageLite<HealActionDetails, HealActionDetails.Builder> {
    private HealActionDetails() { }
    private static readonly HealActionDetails defaultInstance = new HealActionDetails().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because the parser binary-searches them, and the tag
    /// array runs parallel to them: "amount" maps to 16 and "figExternalId" maps to 8. Each tag is
    /// the field number shifted left three bits, with wire type 0 (varint) in the low bits, so
    /// field 1 gives 8 and field 2 gives 16. A new field needs its name in sorted position and its
    /// tag at the same index.
    /// </summary>
    private static readonly string[] _healActionDetailsFieldNames = new string[] { "amount", "figExternalId" };
    private static readonly uint[] _healActionDetailsFieldTags = new uint[] { 16, 8 };
    static HealActionDetails() {
      // Reading the descriptor property makes ArenaObjectives run its static initialization when
      // this type is first used; the comparison's result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaObjectives.Descriptor, null);
    }
    
    public static HealActionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HealActionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HealActionDetails ThisMessage {
      get { return this; }
    }
    
    public const int FigExternalIdFieldNumber = 1;
    private bool hasFigExternalId;
    private int figExternalId_;
    public bool HasFigExternalId {
      get { return hasFigExternalId; }
    }
    public int FigExternalId {
      get { return figExternalId_; }
    }
    
    public const int AmountFieldNumber = 2;
    private bool hasAmount;
    private int amount_;
    public bool HasAmount {
      get { return hasAmount; }
    }
    public int Amount {
      get { return amount_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasFigExternalId) return false;
        if (!hasAmount) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _healActionDetailsFieldNames;
      if (hasFigExternalId) {
        // Index 1 is "figExternalId" because the names array is sorted alphabetically, not by
        // field number.
        output.WriteInt32(1, field_names[1], FigExternalId);
      }
      if (hasAmount) {
        output.WriteInt32(2, field_names[0], Amount);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet", since a real size is never negative; 0 is a valid cached size
    /// when no field is set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigExternalId) {
          // Each field costs one tag byte plus its varint. ComputeInt32Size(1, 5) is 2, but a
          // negative value is sign-extended to ten varint bytes, so ComputeInt32Size(1, -1) is 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigExternalId);
        }
        if (hasAmount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Amount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Mixes the type's hash with an XOR of each present value, and an int hashes to itself. Id 3
      // with amount 5 therefore hashes like id 5 with amount 3, and only Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasFigExternalId) hash ^= figExternalId_.GetHashCode();
      if (hasAmount) hash ^= amount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HealActionDetails other = obj as HealActionDetails;
      if (other == null) return false;
      // Presence must match before values are compared. An unset figExternalId and one explicitly
      // set to 0 are unequal, even though both getters return 0.
      if (hasFigExternalId != other.hasFigExternalId || (hasFigExternalId && !figExternalId_.Equals(other.figExternalId_))) return false;
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figExternalId", hasFigExternalId, figExternalId_, writer);
      PrintField("amount", hasAmount, amount_, writer);
    }
    
    public static HealActionDetails ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload merges into a new Builder and finishes
      // with BuildParsed, so none of them changes an existing message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HealActionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HealActionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HealActionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HealActionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HealActionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static HealActionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HealActionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HealActionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HealActionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private HealActionDetails MakeReadOnly() {
      // Returns the same instance and freezes nothing. Read-only state lives in the Builder's
      // resultIsReadOnly flag, which keeps setters from writing into a message that has already
      // been handed out.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HealActionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HealActionDetails, Builder> {
      private bool resultIsReadOnly;
      private HealActionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HealActionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private HealActionDetails PrepareBuilder() {
        // Each setter reached through MergeFrom calls PrepareBuilder again. With the flag still
        // true, every such call would copy again and recurse without end. When original is the
        // default instance, MergeFrom returns at once and the new instance stays empty.
        if (resultIsReadOnly) {
          HealActionDetails original = result;
          result = new HealActionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HealActionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is never written again, so two builders can share it. A writable one
        // is copied through MergeFrom so that later edits on either builder stay apart.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HealActionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.HealActionDetails.DefaultInstance; }
      }
      
      public override HealActionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The flag goes up before returning so the next setter copies first. For example,
        // SetAmount(5), then BuildPartial returns m, then SetAmount(7) copies m and sets 7 on the
        // copy, leaving m.Amount at 5.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HealActionDetails) {
          return MergeFrom((HealActionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HealActionDetails other) {
        // The reference check skips any copy when there is nothing to merge. Otherwise only fields
        // present in other overwrite this builder, and a field absent there keeps the builder's
        // value.
        if (other == global::com.rentarix.arena.protocol.HealActionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigExternalId) {
          FigExternalId = other.FigExternalId;
        }
        if (other.HasAmount) {
          Amount = other.Amount;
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
        // ReadTag returns false at end of input, which ends the loop. A tag of 0 with a field name
        // means the stream gave a name rather than a number. The name is looked up in the sorted
        // array and replaced by its tag, and an unmatched name goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_healActionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _healActionDetailsFieldTags[field_ordinal];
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
              // An end-group tag ends a message nested as a group, so parsing returns and leaves
              // the rest of the stream to the caller. Any other unmatched tag is skipped through
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the working instance, and its return value becomes
              // the presence flag. A repeated tag overwrites the earlier value. For example, bytes
              // 08 05 10 0A give figExternalId 5 and amount 10.
              result.hasFigExternalId = input.ReadInt32(ref result.figExternalId_);
              break;
            }
            case 16: {
              result.hasAmount = input.ReadInt32(ref result.amount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFigExternalId {
        get { return result.hasFigExternalId; }
      }
      public int FigExternalId {
        get { return result.FigExternalId; }
        set { SetFigExternalId(value); }
      }
      public Builder SetFigExternalId(int value) {
        PrepareBuilder();
        result.hasFigExternalId = true;
        result.figExternalId_ = value;
        return this;
      }
      public Builder ClearFigExternalId() {
        PrepareBuilder();
        result.hasFigExternalId = false;
        result.figExternalId_ = 0;
        return this;
      }
      
      public bool HasAmount {
        get { return result.hasAmount; }
      }
      public int Amount {
        get { return result.Amount; }
        set { SetAmount(value); }
      }
      public Builder SetAmount(int value) {
        PrepareBuilder();
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      public Builder ClearAmount() {
        PrepareBuilder();
        result.hasAmount = false;
        result.amount_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
