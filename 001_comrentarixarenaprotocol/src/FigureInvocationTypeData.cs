/*
 * Holds one invocation type record for the arena protocol as an immutable protocol buffer message.
 * It carries an identifier enum, a kind enum, three optional integer point values and three
 * repeated integer id lists, and each scalar is paired with a presence flag. Instances are only
 * filled through the nested Builder, which copies a shared read-only message on its first change,
 * applies setters, merges or wire parsing, and returns the message frozen from BuildPartial.
 * WriteTo serializes the message, and SerializedSize computes its byte count once and caches it.
 * Equality, hashing and printing skip scalars whose presence flag is false, and every static parse
 * overload routes its input through a fresh Builder.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FigureInvocationTypeData : pb::GeneratedMessageLite<FigureInvocationTypeData, FigureInvocationTypeData.Builder> {
    /// <summary>
    /// Shared empty message with its three lists frozen. New builders start from it, and MergeFrom
    /// compares against it to skip merging nothing.
    /// </summary>
    private static readonly FigureInvocationTypeData defaultInstance = new FigureInvocationTypeData().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name. Each entry's tag sits
    /// at the same index in the array below, and WriteTo picks names by these positions, so id is
    /// index 2 and tagIds is index 7.
    /// </summary>
    private static readonly string[] _figureInvocationTypeDataFieldNames = new string[] { "abilityIds", "actionPoints", "id", "invocationKind", "lifePoints", "movementPoints", "spellIds", "tagIds" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 0, e.g. abilityIds is field 7, giving
    /// 56. Reordering either array without the other breaks name lookups.
    /// </summary>
    private static readonly uint[] _figureInvocationTypeDataFieldTags = new uint[] { 56, 32, 8, 16, 24, 40, 48, 64 };
    public static FigureInvocationTypeData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FigureInvocationTypeData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FigureInvocationTypeData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the outer descriptor forces that class's static initialization before this message
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static FigureInvocationTypeData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.Proto.ArenaGameData.Descriptor, null);
    }
    
    #region Constructors
    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, the Builder or the parse
    /// methods.
    /// </summary>
    private FigureInvocationTypeData() { }
    #endregion
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// Returned while hasId is false; Builder.ClearId restores the same value.
    /// </summary>
    private global::com.rentarix.arena.protocol.InvocationIds id_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
    public bool HasId {
      get { return hasId; }
    }
    public global::com.rentarix.arena.protocol.InvocationIds Id {
      get { return id_; }
    }
    
    public const int InvocationKindFieldNumber = 2;
    private bool hasInvocationKind;
    private global::com.rentarix.arena.protocol.InvocationKind invocationKind_ = global::com.rentarix.arena.protocol.InvocationKind.CREATURE;
    public bool HasInvocationKind {
      get { return hasInvocationKind; }
    }
    public global::com.rentarix.arena.protocol.InvocationKind InvocationKind {
      get { return invocationKind_; }
    }
    
    public const int LifePointsFieldNumber = 3;
    private bool hasLifePoints;
    /// <summary>
    /// Reads as 0 while unset, so HasLifePoints, not the value, tells an explicit 0 from a missing
    /// field.
    /// </summary>
    private int lifePoints_;
    public bool HasLifePoints {
      get { return hasLifePoints; }
    }
    public int LifePoints {
      get { return lifePoints_; }
    }
    
    public const int ActionPointsFieldNumber = 4;
    private bool hasActionPoints;
    private int actionPoints_;
    public bool HasActionPoints {
      get { return hasActionPoints; }
    }
    public int ActionPoints {
      get { return actionPoints_; }
    }
    
    public const int MovementPointsFieldNumber = 5;
    private bool hasMovementPoints;
    private int movementPoints_;
    public bool HasMovementPoints {
      get { return hasMovementPoints; }
    }
    public int MovementPoints {
      get { return movementPoints_; }
    }
    
    public const int SpellIdsFieldNumber = 6;
    /// <summary>
    /// Repeated field with no presence flag, where an empty list means absent. MakeReadOnly freezes
    /// it once the message is built.
    /// </summary>
    private pbc::PopsicleList<int> spellIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> SpellIdsList {
      // Wraps the list read-only, so holders of a built message cannot change it through this
      // view.
      get { return pbc::Lists.AsReadOnly(spellIds_); }
    }
    public int SpellIdsCount {
      get { return spellIds_.Count; }
    }
    /// <summary>
    /// The index must be below SpellIdsCount, otherwise the list indexer rejects it.
    /// </summary>
    public int GetSpellIds(int index) {
      return spellIds_[index];
    }
    
    public const int AbilityIdsFieldNumber = 7;
    private pbc::PopsicleList<int> abilityIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> AbilityIdsList {
      get { return pbc::Lists.AsReadOnly(abilityIds_); }
    }
    public int AbilityIdsCount {
      get { return abilityIds_.Count; }
    }
    public int GetAbilityIds(int index) {
      return abilityIds_[index];
    }
    
    public const int TagIdsFieldNumber = 8;
    private pbc::PopsicleList<int> tagIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> TagIdsList {
      get { return pbc::Lists.AsReadOnly(tagIds_); }
    }
    public int TagIdsCount {
      get { return tagIds_.Count; }
    }
    public int GetTagIds(int index) {
      return tagIds_[index];
    }
    
    /// <summary>
    /// Only id and invocationKind are required; the points and the lists may be missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasInvocationKind) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _figureInvocationTypeDataFieldNames;
      // Fields go out in field-number order. Unset scalars and empty lists write nothing.
      if (hasId) {
        output.WriteEnum(1, field_names[2], (int) Id, Id);
      }
      if (hasInvocationKind) {
        output.WriteEnum(2, field_names[3], (int) InvocationKind, InvocationKind);
      }
      if (hasLifePoints) {
        output.WriteInt32(3, field_names[4], LifePoints);
      }
      if (hasActionPoints) {
        output.WriteInt32(4, field_names[1], ActionPoints);
      }
      if (hasMovementPoints) {
        output.WriteInt32(5, field_names[5], MovementPoints);
      }
      if (spellIds_.Count > 0) {
        // Written unpacked, with one tag per element, which is what SerializedSize counts.
        output.WriteInt32Array(6, field_names[6], spellIds_);
      }
      if (abilityIds_.Count > 0) {
        output.WriteInt32Array(7, field_names[0], abilityIds_);
      }
      if (tagIds_.Count > 0) {
        output.WriteInt32Array(8, field_names[7], tagIds_);
      }
    }
    
    /// <summary>
    /// A real size is never negative, so -1 marks a size that has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Id);
        }
        if (hasInvocationKind) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) InvocationKind);
        }
        if (hasLifePoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, LifePoints);
        }
        if (hasActionPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ActionPoints);
        }
        if (hasMovementPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, MovementPoints);
        }
        {
          int dataSize = 0;
          foreach (int element in SpellIdsList) {
            // Counts only the varint bytes of each value. Negative int32 values are sign-extended
            // and take 10 bytes each.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Each element gets its own one-byte tag, because field numbers below 16 fit in one
          // byte. For example, spellIds {3, 300} gives 1 + 2 data bytes plus 2 tag bytes, 5 in
          // total.
          size += 1 * spellIds_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in AbilityIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * abilityIds_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in TagIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * tagIds_.Count;
        }
        // Cached on first use. This stays correct because a built message's fields are no longer
        // changed.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Seeds with the type's hash, then XORs in only the set scalars and every list element. List
      // order therefore does not change the hash, and two equal elements cancel: spellIds {5, 5}
      // hashes like an empty list. Equal messages still hash alike because Equals is stricter.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasInvocationKind) hash ^= invocationKind_.GetHashCode();
      if (hasLifePoints) hash ^= lifePoints_.GetHashCode();
      if (hasActionPoints) hash ^= actionPoints_.GetHashCode();
      if (hasMovementPoints) hash ^= movementPoints_.GetHashCode();
      foreach(int i in spellIds_)
        hash ^= i.GetHashCode();
      foreach(int i in abilityIds_)
        hash ^= i.GetHashCode();
      foreach(int i in tagIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FigureInvocationTypeData other = obj as FigureInvocationTypeData;
      if (other == null) return false;
      // Presence must match first. An unset field's stored value is never compared, so messages
      // that differ only there are equal.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasInvocationKind != other.hasInvocationKind || (hasInvocationKind && !invocationKind_.Equals(other.invocationKind_))) return false;
      if (hasLifePoints != other.hasLifePoints || (hasLifePoints && !lifePoints_.Equals(other.lifePoints_))) return false;
      if (hasActionPoints != other.hasActionPoints || (hasActionPoints && !actionPoints_.Equals(other.actionPoints_))) return false;
      if (hasMovementPoints != other.hasMovementPoints || (hasMovementPoints && !movementPoints_.Equals(other.movementPoints_))) return false;
      // Lists must match in length and then element by element, in order.
      if(spellIds_.Count != other.spellIds_.Count) return false;
      for (int ix=0; ix < spellIds_.Count; ix++)
        if(!spellIds_[ix].Equals(other.spellIds_[ix])) return false;
      if(abilityIds_.Count != other.abilityIds_.Count) return false;
      for (int ix=0; ix < abilityIds_.Count; ix++)
        if(!abilityIds_[ix].Equals(other.abilityIds_[ix])) return false;
      if(tagIds_.Count != other.tagIds_.Count) return false;
      for (int ix=0; ix < tagIds_.Count; ix++)
        if(!tagIds_[ix].Equals(other.tagIds_[ix])) return false;
      return true;
    }
    
      /// <summary>
      /// Prints only the set fields; PrintField receives the presence flag to decide.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("invocationKind", hasInvocationKind, invocationKind_, writer);
        PrintField("lifePoints", hasLifePoints, lifePoints_, writer);
        PrintField("actionPoints", hasActionPoints, actionPoints_, writer);
        PrintField("movementPoints", hasMovementPoints, movementPoints_, writer);
        PrintField("spellIds", spellIds_, writer);
        PrintField("abilityIds", abilityIds_, writer);
        PrintField("tagIds", tagIds_, writer);
      }
    #region Static Methods
    public static FigureInvocationTypeData ParseFrom(pb::ByteString data) {
      // Every parse starts from an empty builder, merges the input into it and finishes through
      // the base builder's BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }  
    /// <summary>
    /// Reads a varint length prefix first, so several messages can be read one after another from
    /// the same stream.
    /// </summary>
    public static FigureInvocationTypeData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FigureInvocationTypeData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists so built messages and the default instance cannot be changed through
    /// them. The scalars need no freezing because only Builder writes them, and only before the
    /// freeze.
    /// </summary>
    private FigureInvocationTypeData MakeReadOnly() {
      spellIds_.MakeReadOnly();
      abilityIds_.MakeReadOnly();
      tagIds_.MakeReadOnly();
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message instead of copying it; the copy happens at the builder's
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FigureInvocationTypeData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FigureInvocationTypeData, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype or an already built
      /// message. Every mutator goes through PrepareBuilder, which first replaces a shared result
      /// with a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private FigureInvocationTypeData result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps a reference to the prototype; nothing is copied until the first change.
      /// </summary>
      internal Builder(FigureInvocationTypeData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step. It makes a new empty message and clears the flag before calling
      /// MergeFrom, so the nested PrepareBuilder call inside MergeFrom does nothing, then merges
      /// the shared original in. Merging before clearing the flag would call back into this method
      /// without end. When the original is the default instance, MergeFrom returns at once and the
      /// copy simply stays empty.
      /// </summary>
      private FigureInvocationTypeData PrepareBuilder() {
        if (resultIsReadOnly) {
          FigureInvocationTypeData original = result;
          result = new FigureInvocationTypeData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly without forcing a copy.
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder writes through this property, so reaching it always makes result private
      /// first.
      /// </summary>
      protected override FigureInvocationTypeData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without touching the old result, which BuildPartial may
      /// already have handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A private one must be copied, or the
      /// two builders would edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override FigureInvocationTypeData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.FigureInvocationTypeData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the builder's own message, and a repeated call returns the same
      /// object. Any later change makes a fresh copy, so a returned message never changes. An
      /// untouched builder returns DefaultInstance itself.
      /// </summary>
      public override FigureInvocationTypeData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base builder's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FigureInvocationTypeData) {
          return MergeFrom((FigureInvocationTypeData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FigureInvocationTypeData other) {
        // Merging the default adds nothing, and returning early also avoids forcing a copy.
        if (other == global::com.rentarix.arena.protocol.FigureInvocationTypeData.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars set in other overwrite this builder's values; unset ones leave them alone.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasInvocationKind) {
          InvocationKind = other.InvocationKind;
        }
        if (other.HasLifePoints) {
          LifePoints = other.LifePoints;
        }
        if (other.HasActionPoints) {
          ActionPoints = other.ActionPoints;
        }
        if (other.HasMovementPoints) {
          MovementPoints = other.MovementPoints;
        }
        // Lists append rather than replace: {1} merged with {2, 3} gives {1, 2, 3}.
        if (other.spellIds_.Count != 0) {
          result.spellIds_.Add(other.spellIds_);
        }
        if (other.abilityIds_.Count != 0) {
          result.abilityIds_.Add(other.abilityIds_);
        }
        if (other.tagIds_.Count != 0) {
          result.tagIds_.Add(other.tagIds_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports the end of input. An end-group tag returns early, so the same
      /// loop also serves a group nested inside another message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a name comes from input that identifies fields by name. The
          // name is mapped to its numeric tag, e.g. lifePoints to 24, and names missing from the
          // table are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_figureInvocationTypeDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _figureInvocationTypeDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag still present after the name lookup is not a valid field, and parsing
            // stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not declare are skipped rather than failing the whole
              // parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite enum_value = null;
              // ReadEnum succeeds only for numbers defined in InvocationIds. Other numbers are
              // dropped and hasId keeps its previous value, so input carrying only an unknown id
              // leaves the message failing IsInitialized.
              if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationIds>())) {
                result.id_ = (global::com.rentarix.arena.protocol.InvocationIds) enum_value.Number;
                result.hasId = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              object unknown;
              pb::IEnumLite enum_value = null;
              // Same handling as id: an InvocationKind number outside the enum is dropped and
              // leaves the presence flag unchanged.
              if(input.ReadEnum(ref enum_value, out unknown, new pb::EnumLiteMap<global::com.rentarix.arena.protocol.InvocationKind>())) {
                result.invocationKind_ = (global::com.rentarix.arena.protocol.InvocationKind) enum_value.Number;
                result.hasInvocationKind = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              // The success result of ReadInt32 becomes the presence flag.
              result.hasLifePoints = input.ReadInt32(ref result.lifePoints_);
              break;
            }
            case 32: {
              result.hasActionPoints = input.ReadInt32(ref result.actionPoints_);
              break;
            }
            case 40: {
              result.hasMovementPoints = input.ReadInt32(ref result.movementPoints_);
              break;
            }
            // Tag 48 is one unpacked element (wire type 0) and tag 50 is the packed form (6 × 8 +
            // 2, wire type 2). Both forms append to the list.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.spellIds_);
              break;
            }
            case 56:
            case 58: {
              input.ReadInt32Array(tag, field_name, result.abilityIds_);
              break;
            }
            case 64:
            case 66: {
              input.ReadInt32Array(tag, field_name, result.tagIds_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder reads go straight to result without copying; only setters, clearers and list
      /// accessors call PrepareBuilder.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public global::com.rentarix.arena.protocol.InvocationIds Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Overwrites any earlier value and marks the field present.
      /// </summary>
      public Builder SetId(global::com.rentarix.arena.protocol.InvocationIds value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Restores the field default and drops presence, which makes IsInitialized false again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = global::com.rentarix.arena.protocol.InvocationIds.WATER_BOMB;
        return this;
      }
      
      public bool HasInvocationKind {
        get { return result.hasInvocationKind; }
      }
      public global::com.rentarix.arena.protocol.InvocationKind InvocationKind {
        get { return result.InvocationKind; }
        set { SetInvocationKind(value); }
      }
      public Builder SetInvocationKind(global::com.rentarix.arena.protocol.InvocationKind value) {
        PrepareBuilder();
        result.hasInvocationKind = true;
        result.invocationKind_ = value;
        return this;
      }
      /// <summary>
      /// Like ClearId, this leaves the builder failing IsInitialized until a kind is set again.
      /// </summary>
      public Builder ClearInvocationKind() {
        PrepareBuilder();
        result.hasInvocationKind = false;
        result.invocationKind_ = global::com.rentarix.arena.protocol.InvocationKind.CREATURE;
        return this;
      }
      
      public bool HasLifePoints {
        get { return result.hasLifePoints; }
      }
      public int LifePoints {
        get { return result.LifePoints; }
        set { SetLifePoints(value); }
      }
      public Builder SetLifePoints(int value) {
        PrepareBuilder();
        result.hasLifePoints = true;
        result.lifePoints_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears presence, so only HasLifePoints tells this state from an explicit
      /// 0.
      /// </summary>
      public Builder ClearLifePoints() {
        PrepareBuilder();
        result.hasLifePoints = false;
        result.lifePoints_ = 0;
        return this;
      }
      
      public bool HasActionPoints {
        get { return result.hasActionPoints; }
      }
      public int ActionPoints {
        get { return result.ActionPoints; }
        set { SetActionPoints(value); }
      }
      public Builder SetActionPoints(int value) {
        PrepareBuilder();
        result.hasActionPoints = true;
        result.actionPoints_ = value;
        return this;
      }
      public Builder ClearActionPoints() {
        PrepareBuilder();
        result.hasActionPoints = false;
        result.actionPoints_ = 0;
        return this;
      }
      
      public bool HasMovementPoints {
        get { return result.hasMovementPoints; }
      }
      public int MovementPoints {
        get { return result.MovementPoints; }
        set { SetMovementPoints(value); }
      }
      public Builder SetMovementPoints(int value) {
        PrepareBuilder();
        result.hasMovementPoints = true;
        result.movementPoints_ = value;
        return this;
      }
      public Builder ClearMovementPoints() {
        PrepareBuilder();
        result.hasMovementPoints = false;
        result.movementPoints_ = 0;
        return this;
      }
      /// <summary>
      /// Returns the builder's live list after forcing the copy, so edits through it change this
      /// builder. After BuildPartial that same list is frozen, and the next change works on a fresh
      /// copy.
      /// </summary>
      public pbc::IPopsicleList<int> SpellIdsList {
        get { return PrepareBuilder().spellIds_; }
      }
      public int SpellIdsCount {
        get { return result.SpellIdsCount; }
      }
      public int GetSpellIds(int index) {
        return result.GetSpellIds(index);
      }
      /// <summary>
      /// The index must be below the current count. This call replaces an element and never
      /// appends.
      /// </summary>
      public Builder SetSpellIds(int index, int value) {
        PrepareBuilder();
        result.spellIds_[index] = value;
        return this;
      }
      public Builder AddSpellIds(int value) {
        PrepareBuilder();
        result.spellIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all given values in order after the existing ones.
      /// </summary>
      public Builder AddRangeSpellIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellIds_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages already built keep their lists.
      /// </summary>
      public Builder ClearSpellIds() {
        PrepareBuilder();
        result.spellIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as SpellIdsList, applied to the ability ids.
      /// </summary>
      public pbc::IPopsicleList<int> AbilityIdsList {
        get { return PrepareBuilder().abilityIds_; }
      }
      public int AbilityIdsCount {
        get { return result.AbilityIdsCount; }
      }
      public int GetAbilityIds(int index) {
        return result.GetAbilityIds(index);
      }
      public Builder SetAbilityIds(int index, int value) {
        PrepareBuilder();
        result.abilityIds_[index] = value;
        return this;
      }
      public Builder AddAbilityIds(int value) {
        PrepareBuilder();
        result.abilityIds_.Add(value);
        return this;
      }
      public Builder AddRangeAbilityIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.abilityIds_.Add(values);
        return this;
      }
      public Builder ClearAbilityIds() {
        PrepareBuilder();
        result.abilityIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as SpellIdsList, applied to the tag ids.
      /// </summary>
      public pbc::IPopsicleList<int> TagIdsList {
        get { return PrepareBuilder().tagIds_; }
      }
      public int TagIdsCount {
        get { return result.TagIdsCount; }
      }
      public int GetTagIds(int index) {
        return result.GetTagIds(index);
      }
      public Builder SetTagIds(int index, int value) {
        PrepareBuilder();
        result.tagIds_[index] = value;
        return this;
      }
      public Builder AddTagIds(int value) {
        PrepareBuilder();
        result.tagIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends in order, and merges from other messages append the same way.
      /// </summary>
      public Builder AddRangeTagIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.tagIds_.Add(values);
        return this;
      }
      public Builder ClearTagIds() {
        PrepareBuilder();
        result.tagIds_.Clear();
        return this;
      }
      #endregion
    }
  }
  
}

#endregion Designer generated code
