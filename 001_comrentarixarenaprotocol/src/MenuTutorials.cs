/*
 * Holds an account's five optional integer tutorial-state values in an immutable message type and
 * moves them to and from the protocol-buffer wire format. Values enter through the nested Builder,
 * either by its setters or by its stream-reading MergeFrom. Both write into a private instance
 * that the builder copies on its first change, and BuildPartial then freezes that instance and
 * hands it out. Each field pairs a value with a presence flag, and serialization, sizing, hashing,
 * equality and printing all skip fields whose flag is false. A message counts as initialized only
 * when the account id is present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MenuTutorials : pb::GeneratedMessageLite<MenuTutorials, MenuTutorials.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the shared default or from a
    /// Builder.
    /// </summary>
    private MenuTutorials() { }
    /// <summary>
    /// Shared empty instance with every presence flag false; builders start from it, and MergeFrom
    /// treats it as having nothing to merge.
    /// </summary>
    public static MenuTutorials DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MenuTutorials DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MenuTutorials ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field numbers 1 to 5, combined with varint wire type 0, give the tags 8, 16, 24, 32 and 40
    /// (field number times eight) that the reader matches on.
    /// </summary>
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly stored 0 differs from an
    /// absent field in WriteTo, Equals and the size count.
    /// </summary>
    private bool hasAccountId;
    private int accountId_;
    public bool HasAccountId {
      get { return hasAccountId; }
    }
    public int AccountId {
      get { return accountId_; }
    }

    public const int ShopTutoStateFieldNumber = 2;
    private bool hasShopTutoState;
    private int shopTutoState_;
    public bool HasShopTutoState {
      get { return hasShopTutoState; }
    }
    public int ShopTutoState {
      get { return shopTutoState_; }
    }

    public const int CollectionTutoStateFieldNumber = 3;
    private bool hasCollectionTutoState;
    private int collectionTutoState_;
    public bool HasCollectionTutoState {
      get { return hasCollectionTutoState; }
    }
    public int CollectionTutoState {
      get { return collectionTutoState_; }
    }

    public const int PveTutoStateFieldNumber = 4;
    private bool hasPveTutoState;
    private int pveTutoState_;
    public bool HasPveTutoState {
      get { return hasPveTutoState; }
    }
    public int PveTutoState {
      get { return pveTutoState_; }
    }

    public const int MeleeTutoStateFieldNumber = 5;
    private bool hasMeleeTutoState;
    private int meleeTutoState_;
    public bool HasMeleeTutoState {
      get { return hasMeleeTutoState; }
    }
    public int MeleeTutoState {
      get { return meleeTutoState_; }
    }
    
    /// <summary>
    /// Only the account id is required; the four state fields may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccountId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order, taking each name from the alphabetically sorted
    /// name table, which is why the indexes are out of order (for example 4 for shopTutoState).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _menuTutorialsFieldNames;
      if (hasAccountId) {
        output.WriteInt32(1, field_names[0], AccountId);
      }
      if (hasShopTutoState) {
        output.WriteInt32(2, field_names[4], ShopTutoState);
      }
      if (hasCollectionTutoState) {
        output.WriteInt32(3, field_names[1], CollectionTutoState);
      }
      if (hasPveTutoState) {
        output.WriteInt32(4, field_names[3], PveTutoState);
      }
      if (hasMeleeTutoState) {
        output.WriteInt32(5, field_names[2], MeleeTutoState);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag size plus varint size of each present field once, then returns the cached
    /// value; for example, AccountId 300 alone costs 1 tag byte and 2 varint bytes, so 3.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, AccountId);
        }
        if (hasShopTutoState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ShopTutoState);
        }
        if (hasCollectionTutoState) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, CollectionTutoState);
        }
        if (hasPveTutoState) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, PveTutoState);
        }
        if (hasMeleeTutoState) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, MeleeTutoState);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value; a present 0 adds nothing because
    /// 0 hashes to 0, so only Equals tells it apart from an absent field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAccountId) hash ^= accountId_.GetHashCode();
      if (hasShopTutoState) hash ^= shopTutoState_.GetHashCode();
      if (hasCollectionTutoState) hash ^= collectionTutoState_.GetHashCode();
      if (hasPveTutoState) hash ^= pveTutoState_.GetHashCode();
      if (hasMeleeTutoState) hash ^= meleeTutoState_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match when each field has the same presence and, if present, the same value;
    /// the stored values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      MenuTutorials other = obj as MenuTutorials;
      if (other == null) return false;
      if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) return false;
      if (hasShopTutoState != other.hasShopTutoState || (hasShopTutoState && !shopTutoState_.Equals(other.shopTutoState_))) return false;
      if (hasCollectionTutoState != other.hasCollectionTutoState || (hasCollectionTutoState && !collectionTutoState_.Equals(other.collectionTutoState_))) return false;
      if (hasPveTutoState != other.hasPveTutoState || (hasPveTutoState && !pveTutoState_.Equals(other.pveTutoState_))) return false;
      if (hasMeleeTutoState != other.hasMeleeTutoState || (hasMeleeTutoState && !meleeTutoState_.Equals(other.meleeTutoState_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("accountId", hasAccountId, accountId_, writer);
      PrintField("shopTutoState", hasShopTutoState, shopTutoState_, writer);
      PrintField("collectionTutoState", hasCollectionTutoState, collectionTutoState_, writer);
      PrintField("pveTutoState", hasPveTutoState, pveTutoState_, writer);
      PrintField("meleeTutoState", hasMeleeTutoState, meleeTutoState_, writer);
    }
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh builder merges the
    /// input, then BuildParsed turns it into the message.
    /// </summary>
    public static MenuTutorials ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix before the message, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static MenuTutorials ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MenuTutorials ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MenuTutorials ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's resultIsReadOnly flag, not this call, keeps later
    /// changes from reaching a built message.
    /// </summary>
    private MenuTutorials MakeReadOnly() {
      return this;
    }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given message instead of copying it; the
    /// copy is made on the builder's first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MenuTutorials prototype) {
      return new Builder(prototype);
    }
    static MenuTutorials() {
      // Reads the ArenaData descriptor only so that type's static initialization runs before this
      // one is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MenuTutorials, Builder> {
      /// <summary>
      /// True while result may be shared with a message already handed out, so it must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MenuTutorials result;
      
      /// <summary>
      /// Starting from the shared default costs no allocation until a field is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MenuTutorials cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: it swaps in a new instance and merges
      /// the old values into it. The flag is cleared before MergeFrom, so MergeFrom's own call back
      /// here finds it false and does not recurse.
      /// </summary>
      private MenuTutorials PrepareBuilder() {
        if (resultIsReadOnly) {
          MenuTutorials original = result;
          result = new MenuTutorials();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MenuTutorials MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can safely be shared again, but a private one must be copied, since both
      /// builders would otherwise write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MenuTutorials DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MenuTutorials.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared, so a later setter copies it instead of changing the returned
      /// message; calling BuildPartial twice with no change in between returns the same instance.
      /// </summary>
      public override MenuTutorials BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall back to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MenuTutorials) {
          return MergeFrom((MenuTutorials) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MenuTutorials other) {
        // Merging the default does nothing, which also avoids an allocation when the builder still
        // holds the default. Only fields present in other overwrite; absent ones leave the current
        // values untouched.
        if (other == global::com.rentarix.arena.protocol.MenuTutorials.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasShopTutoState) {
          ShopTutoState = other.ShopTutoState;
        }
        if (other.HasCollectionTutoState) {
          CollectionTutoState = other.CollectionTutoState;
        }
        if (other.HasPveTutoState) {
          PveTutoState = other.PveTutoState;
        }
        if (other.HasMeleeTutoState) {
          MeleeTutoState = other.MeleeTutoState;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; a field seen twice is
      /// overwritten, so its last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is binary-searched in the
          // sorted name table, and its index selects the matching tag in the parallel tag table;
          // for example, "pveTutoState" at index 3 gives 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_menuTutorialsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _menuTutorialsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is never valid and fails the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's result becomes the presence flag, so the field counts as present only
              // when a value was actually read.
              result.hasAccountId = input.ReadInt32(ref result.accountId_);
              break;
            }
            case 16: {
              result.hasShopTutoState = input.ReadInt32(ref result.shopTutoState_);
              break;
            }
            case 24: {
              result.hasCollectionTutoState = input.ReadInt32(ref result.collectionTutoState_);
              break;
            }
            case 32: {
              result.hasPveTutoState = input.ReadInt32(ref result.pveTutoState_);
              break;
            }
            case 40: {
              result.hasMeleeTutoState = input.ReadInt32(ref result.meleeTutoState_);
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
      /// Each setter copies a shared result first, then sets the flag and the value together so
      /// that presence and value stay in step.
      /// </summary>
      public Builder SetAccountId(int value) {
        PrepareBuilder();
        result.hasAccountId = true;
        result.accountId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 as well as the flag, so a cleared field matches one never
      /// set in Equals and hashing.
      /// </summary>
      public Builder ClearAccountId() {
        PrepareBuilder();
        result.hasAccountId = false;
        result.accountId_ = 0;
        return this;
      }
      
      public bool HasShopTutoState {
        get { return result.hasShopTutoState; }
      }
      public int ShopTutoState {
        get { return result.ShopTutoState; }
        set { SetShopTutoState(value); }
      }
      public Builder SetShopTutoState(int value) {
        PrepareBuilder();
        result.hasShopTutoState = true;
        result.shopTutoState_ = value;
        return this;
      }
      public Builder ClearShopTutoState() {
        PrepareBuilder();
        result.hasShopTutoState = false;
        result.shopTutoState_ = 0;
        return this;
      }
      
      public bool HasCollectionTutoState {
        get { return result.hasCollectionTutoState; }
      }
      public int CollectionTutoState {
        get { return result.CollectionTutoState; }
        set { SetCollectionTutoState(value); }
      }
      public Builder SetCollectionTutoState(int value) {
        PrepareBuilder();
        result.hasCollectionTutoState = true;
        result.collectionTutoState_ = value;
        return this;
      }
      public Builder ClearCollectionTutoState() {
        PrepareBuilder();
        result.hasCollectionTutoState = false;
        result.collectionTutoState_ = 0;
        return this;
      }
      
      public bool HasPveTutoState {
        get { return result.hasPveTutoState; }
      }
      public int PveTutoState {
        get { return result.PveTutoState; }
        set { SetPveTutoState(value); }
      }
      public Builder SetPveTutoState(int value) {
        PrepareBuilder();
        result.hasPveTutoState = true;
        result.pveTutoState_ = value;
        return this;
      }
      public Builder ClearPveTutoState() {
        PrepareBuilder();
        result.hasPveTutoState = false;
        result.pveTutoState_ = 0;
        return this;
      }
      
      public bool HasMeleeTutoState {
        get { return result.hasMeleeTutoState; }
      }
      public int MeleeTutoState {
        get { return result.MeleeTutoState; }
        set { SetMeleeTutoState(value); }
      }
      public Builder SetMeleeTutoState(int value) {
        PrepareBuilder();
        result.hasMeleeTutoState = true;
        result.meleeTutoState_ = value;
        return this;
      }
      public Builder ClearMeleeTutoState() {
        PrepareBuilder();
        result.hasMeleeTutoState = false;
        result.meleeTutoState_ = 0;
        return this;
      }
    }

    /// <summary>
    /// Empty instance with no fields set, returned by DefaultInstance and held by every new or
    /// cleared builder.
    /// </summary>
    private static readonly MenuTutorials defaultInstance = new MenuTutorials().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order for the binary search in MergeFrom, and the indexes WriteTo
    /// uses depend on this order too.
    /// </summary>
    private static readonly string[] _menuTutorialsFieldNames = new string[] { "accountId", "collectionTutoState", "meleeTutoState", "pveTutoState", "shopTutoState" };
    /// <summary>
    /// Parallel to the name table: each tag sits at the same index as its field's name, for example
    /// 16 beside "shopTutoState" at index 4.
    /// </summary>
    private static readonly uint[] _menuTutorialsFieldTags = new uint[] { 8, 24, 40, 32, 16 };
  }
  
}
#endregion Designer generated code
