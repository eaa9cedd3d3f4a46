/*
 * Holds an immutable three-field protocol buffer message (an account id, a gift state and an
 * optional gift code) and its mutable Builder. Each field keeps a value plus a has-flag, and
 * serialization, sizing, hashing, equality and printing only consider fields whose flag is set.
 * Messages come from the static ParseFrom overloads or from a Builder, and both paths go through
 * Builder.MergeFrom. The Builder works copy-on-write: it shares a read-only instance until the
 * first change, then copies it into a fresh one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CrossPromo : pb::GeneratedMessageLite<CrossPromo, CrossPromo.Builder> {
    private CrossPromo() {}
    private static readonly CrossPromo defaultInstance = new CrossPromo().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so the parser can binary-search them, and each name's wire
    /// tag sits at the same index in the tag array below; adding a field means inserting into both
    /// arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _crossPromoFieldNames = new string[] { "accountId", "cross_gift_code", "cross_gift_state" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type, e.g. field 3 as a
    /// length-delimited string gives 3&lt;&lt;3|2 = 26, and field 2 as a varint gives 16.
    /// </summary>
    private static readonly uint[] _crossPromoFieldTags = new uint[] { 8, 26, 16 };
    static CrossPromo() {
      // Reading ArenaData.Descriptor triggers ArenaData's static initialization before this type
      // is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }

    public static CrossPromo DefaultInstance {
    get { return defaultInstance; }
    }

    public override CrossPromo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CrossPromo ThisMessage {
      get { return this; }
    }

    public const int AccountIdFieldNumber = 1;
    private bool hasAccountId;
    private int accountId_ = 0;
    public bool HasAccountId {
      get { return hasAccountId; }
    }
    public int AccountId {
      get { return accountId_; }
    }

    public const int CrossGiftStateFieldNumber = 2;
    private bool hasCrossGiftState;
    private int crossGiftState_ = 0;
    public bool HasCrossGiftState {
      get { return hasCrossGiftState; }
    }
    public int CrossGiftState {
      get { return crossGiftState_; }
    }

    public const int CrossGiftCodeFieldNumber = 3;
    private bool hasCrossGiftCode;
    private string crossGiftCode_ = "";
    public bool HasCrossGiftCode {
      get { return hasCrossGiftCode; }
    }
    public string CrossGiftCode {
      get { return crossGiftCode_; }
    }

    /// <summary>
    /// Account id and gift state are required, while the gift code may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccountId) return false;
        if (!hasCrossGiftState) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, but the name index follows the sorted name array,
    /// so field 2 uses index 2 and field 3 uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _crossPromoFieldNames;
      if (hasAccountId) {
        output.WriteInt32(1, field_names[0], AccountId);
      }
      if (hasCrossGiftState) {
        output.WriteInt32(2, field_names[2], CrossGiftState);
      }
      if (hasCrossGiftCode) {
        output.WriteString(3, field_names[1], CrossGiftCode);
      }
    }
    
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet, and the first read caches it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: accountId 5 and state 1 with no code give 2 + 2 = 4 bytes (one tag byte plus
        // one varint byte each); adding code "ABC" adds 1 tag + 1 length + 3 bytes = 5.
        size = 0;
        if (hasAccountId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, AccountId);
        }
        if (hasCrossGiftState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, CrossGiftState);
        }
        if (hasCrossGiftCode) {
          size += pb::CodedOutputStream.ComputeStringSize(3, CrossGiftCode);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the result independent of field order, but equal values cancel, so accountId 7
      // with state 7 hashes the same as neither field set.
      int hash = GetType().GetHashCode();
      if (hasAccountId) hash ^= accountId_.GetHashCode();
      if (hasCrossGiftState) hash ^= crossGiftState_.GetHashCode();
      if (hasCrossGiftCode) hash ^= crossGiftCode_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CrossPromo other = obj as CrossPromo;
      if (other == null) return false;
      // Presence must match too, so a field explicitly set to 0 is not equal to the same field
      // left unset.
      if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) return false;
      if (hasCrossGiftState != other.hasCrossGiftState || (hasCrossGiftState && !crossGiftState_.Equals(other.crossGiftState_))) return false;
      if (hasCrossGiftCode != other.hasCrossGiftCode || (hasCrossGiftCode && !crossGiftCode_.Equals(other.crossGiftCode_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("accountId", hasAccountId, accountId_, writer);
      PrintField("cross_gift_state", hasCrossGiftState, crossGiftState_, writer);
      PrintField("cross_gift_code", hasCrossGiftCode, crossGiftCode_, writer);
    }
    #region MessageLite methods
    public static CrossPromo ParseFrom(pb::ByteString data) {
      // Every parse overload builds from a new empty builder and finishes with BuildParsed rather
      // than Build.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrossPromo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrossPromo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrossPromo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrossPromo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrossPromo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CrossPromo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CrossPromo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CrossPromo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrossPromo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked only by the builder's flag.
    /// </summary>
    private CrossPromo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CrossPromo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CrossPromo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private CrossPromo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CrossPromo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copies a shared result into a new private instance on first mutation, so built messages
      /// and the default instance are never written through this builder.
      /// </summary>
      private CrossPromo PrepareBuilder() {
        if (resultIsReadOnly) {
          CrossPromo original = result;
          result = new CrossPromo();
          resultIsReadOnly = false;
          // Runs after the flag is cleared so MergeFrom writes into the new copy; merging the
          // default instance returns early and leaves the copy empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CrossPromo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields, so the next setter
      /// copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again by the clone; a private one is copied by value so the
      /// two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CrossPromo DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.CrossPromo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared so any later setter on this builder copies it rather than changing
      /// the message just returned.
      /// </summary>
      public override CrossPromo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CrossPromo) {
          return MergeFrom((CrossPromo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CrossPromo other) {
        // Merging the default instance has no set fields, so it is skipped without triggering a
        // copy.
        if (other == global::com.rentarix.arena.protocol.CrossPromo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder; e.g. merging a message with only state
        // 2 into one holding accountId 9 and code "X" keeps both and sets state to 2.
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasCrossGiftState) {
          CrossGiftState = other.CrossGiftState;
        }
        if (other.HasCrossGiftCode) {
          CrossGiftCode = other.CrossGiftCode;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; a repeated field overwrites
      /// the earlier value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name; a known name
          // is turned into its wire tag, and an unknown one is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_crossPromoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _crossPromoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0:
              // A zero tag with no name cannot be matched to any field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            default: {
              // Returns without consuming further input so an enclosing group parser can resume
              // after its end marker.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the reader's return value rather than being set
              // unconditionally.
              result.hasAccountId = input.ReadInt32(ref result.accountId_);
              break;
            }
            case 16: {
              result.hasCrossGiftState = input.ReadInt32(ref result.crossGiftState_);
              break;
            }
            case 26: {
              result.hasCrossGiftCode = input.ReadString(ref result.crossGiftCode_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAccountId {
        get { return result.hasAccountId; }
      }
      public int AccountId {
        get { return result.AccountId; }
        set { SetAccountId(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, which changes Equals, hashing and output compared
      /// with leaving it unset.
      /// </summary>
      public Builder SetAccountId(int value) {
        PrepareBuilder();
        result.hasAccountId = true;
        result.accountId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored value so the getter reports the default 0 again.
      /// </summary>
      public Builder ClearAccountId() {
        PrepareBuilder();
        result.hasAccountId = false;
        result.accountId_ = 0;
        return this;
      }
      
      public bool HasCrossGiftState {
        get { return result.hasCrossGiftState; }
      }
      public int CrossGiftState {
        get { return result.CrossGiftState; }
        set { SetCrossGiftState(value); }
      }
      public Builder SetCrossGiftState(int value) {
        PrepareBuilder();
        result.hasCrossGiftState = true;
        result.crossGiftState_ = value;
        return this;
      }
      public Builder ClearCrossGiftState() {
        PrepareBuilder();
        result.hasCrossGiftState = false;
        result.crossGiftState_ = 0;
        return this;
      }
      
      public bool HasCrossGiftCode {
        get { return result.hasCrossGiftCode; }
      }
      public string CrossGiftCode {
        get { return result.CrossGiftCode; }
        set { SetCrossGiftCode(value); }
      }
      public Builder SetCrossGiftCode(string value) {
        // Null is rejected before PrepareBuilder runs, so that path leaves the builder's shared
        // state untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCrossGiftCode = true;
        result.crossGiftCode_ = value;
        return this;
      }
      /// <summary>
      /// The value is reset to an empty string rather than null, so the getter never returns null.
      /// </summary>
      public Builder ClearCrossGiftCode() {
        PrepareBuilder();
        result.hasCrossGiftCode = false;
        result.crossGiftCode_ = "";
        return this;
      }
    }
  }
  
}

#endregion
