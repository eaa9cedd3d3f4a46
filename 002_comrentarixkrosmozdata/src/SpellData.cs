/*
 * Holds one spell record as an immutable Protocol Buffers lite message. Each of its eleven fields
 * is paired with a has-flag, and the nested Builder is the only way to set them. The Builder keeps
 * a copy-on-write reference: it shares the default or prototype instance until the first change,
 * then copies that instance into a fresh one and writes fields directly into the copy. Parsing a
 * coded stream and merging another message both go through the same Builder. BuildPartial hands
 * the instance out and marks it shared again, so later sets copy first. Serialization writes only
 * fields whose has-flag is set, in field-number order, and IsInitialized requires four of them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.krosmoz.data {
  /// <summary>
  /// Equality, hashing and size consider a field only when its has-flag is set, so an unset field
  /// and a field set to its default value are treated as different.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellData : pb::GeneratedMessageLite<SpellData, SpellData.Builder> {
    /// <summary>
    /// Shared instance with every has-flag false. New Builders start from it, and MergeFrom treats
    /// it as having nothing to merge.
    /// </summary>
    private static readonly SpellData defaultInstance = new SpellData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, which the Array.BinarySearch in MergeFrom requires. Entry i
    /// pairs with the tag at the same index in _spellDataFieldTags, so the two arrays must change
    /// together.
    /// </summary>
    private static readonly string[] _spellDataFieldNames = new string[] { "actionPointCost", "element", "id", "lifePointCost", "maxRange", "minRange", "modifiableRange", "movementPointCost", "power", "rangeType", "usageType" };
    /// <summary>
    /// Each tag is the field number shifted left by three, with wire type 0 (varint). For example,
    /// usageType is field 11 and 11 &lt;&lt; 3 = 88, while actionPointCost is field 2, giving 16.
    /// </summary>
    private static readonly uint[] _spellDataFieldTags = new uint[] { 16, 80, 8, 24, 56, 48, 72, 32, 40, 64, 88 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private SpellData() { }
    #endregion
    
    /// <summary>
    /// Each field has a wire number, a has-flag recording whether it was set, and a backing value
    /// that the getter returns even when the field is unset.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    
    public const int ActionPointCostFieldNumber = 2;
    private bool hasActionPointCost;
    private int actionPointCost_;
    
    public const int LifePointCostFieldNumber = 3;
    private bool hasLifePointCost;
    private int lifePointCost_;
    
    public const int MovementPointCostFieldNumber = 4;
    private bool hasMovementPointCost;
    private int movementPointCost_;
    
    public const int PowerFieldNumber = 5;
    private bool hasPower;
    private int power_;
    
    public const int MinRangeFieldNumber = 6;
    private bool hasMinRange;
    private int minRange_;
    
    public const int MaxRangeFieldNumber = 7;
    private bool hasMaxRange;
    private int maxRange_;
    
    public const int RangeTypeFieldNumber = 8;
    private bool hasRangeType;
    /// <summary>
    /// The enums have no member 0, so the field starts at an explicit member. RangeType therefore
    /// reads CIRCLE while HasRangeType is false.
    /// </summary>
    private global::com.rentarix.krosmoz.data.RangeType rangeType_ = global::com.rentarix.krosmoz.data.RangeType.CIRCLE;
    
    public const int ModifiableRangeFieldNumber = 9;
    private bool hasModifiableRange;
    private bool modifiableRange_;
    
    public const int ElementFieldNumber = 10;
    private bool hasElement;
    /// <summary>
    /// Reads AIR while HasElement is false.
    /// </summary>
    private global::com.rentarix.krosmoz.data.Element element_ = global::com.rentarix.krosmoz.data.Element.AIR;
    
    public const int UsageTypeFieldNumber = 11;
    private bool hasUsageType;
    /// <summary>
    /// Reads UNLIMITED while HasUsageType is false.
    /// </summary>
    private global::com.rentarix.krosmoz.data.UsageType usageType_ = global::com.rentarix.krosmoz.data.UsageType.UNLIMITED;
    
    #region Extensions
    #region Multiple Extensions in different types
    #endregion
    #endregion
    
    public static SpellData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpellData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpellData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Getters return the stored value even when unset (0, false or the enum's starting member).
    /// Callers must check the matching Has property to tell absence from a real zero.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasActionPointCost {
      get { return hasActionPointCost; }
    }
    public int ActionPointCost {
      get { return actionPointCost_; }
    }
    
    public bool HasLifePointCost {
      get { return hasLifePointCost; }
    }
    public int LifePointCost {
      get { return lifePointCost_; }
    }
    
    public bool HasMovementPointCost {
      get { return hasMovementPointCost; }
    }
    public int MovementPointCost {
      get { return movementPointCost_; }
    }
    
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public bool HasMinRange {
      get { return hasMinRange; }
    }
    public int MinRange {
      get { return minRange_; }
    }
    
    public bool HasMaxRange {
      get { return hasMaxRange; }
    }
    public int MaxRange {
      get { return maxRange_; }
    }
    
    public bool HasRangeType {
      get { return hasRangeType; }
    }
    public global::com.rentarix.krosmoz.data.RangeType RangeType {
      get { return rangeType_; }
    }
    
    public bool HasModifiableRange {
      get { return hasModifiableRange; }
    }
    public bool ModifiableRange {
      get { return modifiableRange_; }
    }
    
    public bool HasElement {
      get { return hasElement; }
    }
    public global::com.rentarix.krosmoz.data.Element Element {
      get { return element_; }
    }
    
    public bool HasUsageType {
      get { return hasUsageType; }
    }
    public global::com.rentarix.krosmoz.data.UsageType UsageType {
      get { return usageType_; }
    }
    
    /// <summary>
    /// Only id, rangeType, modifiableRange and usageType are required. A message missing any of
    /// them reports false, while the other seven fields may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasRangeType) return false;
        if (!hasModifiableRange) return false;
        if (!hasUsageType) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number. The second argument takes the field's name
    /// from the sorted array, so the index differs from the field number (id is index 2).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spellDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasActionPointCost) {
        output.WriteInt32(2, field_names[0], ActionPointCost);
      }
      if (hasLifePointCost) {
        output.WriteInt32(3, field_names[3], LifePointCost);
      }
      if (hasMovementPointCost) {
        output.WriteInt32(4, field_names[7], MovementPointCost);
      }
      if (hasPower) {
        output.WriteInt32(5, field_names[8], Power);
      }
      if (hasMinRange) {
        output.WriteInt32(6, field_names[5], MinRange);
      }
      if (hasMaxRange) {
        output.WriteInt32(7, field_names[4], MaxRange);
      }
      if (hasRangeType) {
        // An enum is written as its integer number together with the enum value itself.
        output.WriteEnum(8, field_names[9], (int) RangeType, RangeType);
      }
      if (hasModifiableRange) {
        output.WriteBool(9, field_names[6], ModifiableRange);
      }
      if (hasElement) {
        output.WriteEnum(10, field_names[1], (int) Element, Element);
      }
      if (hasUsageType) {
        output.WriteEnum(11, field_names[10], (int) UsageType, UsageType);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so the sentinel cannot
    /// collide. The cache is never cleared, so it stays correct only while the fields stay
    /// unchanged after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums the tag plus the encoded value for each present field. For example, id = 5 costs 2
        // bytes, one for tag 8 and one for the varint 5, while a negative int32 costs 11 (tag plus
        // ten varint bytes).
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasActionPointCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ActionPointCost);
        }
        if (hasLifePointCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, LifePointCost);
        }
        if (hasMovementPointCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, MovementPointCost);
        }
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Power);
        }
        if (hasMinRange) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MinRange);
        }
        if (hasMaxRange) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MaxRange);
        }
        if (hasRangeType) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) RangeType);
        }
        if (hasModifiableRange) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, ModifiableRange);
        }
        if (hasElement) {
          size += pb::CodedOutputStream.ComputeEnumSize(10, (int) Element);
        }
        if (hasUsageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(11, (int) UsageType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Absent fields leave the hash
    /// untouched, so messages equal under Equals hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasActionPointCost) hash ^= actionPointCost_.GetHashCode();
      if (hasLifePointCost) hash ^= lifePointCost_.GetHashCode();
      if (hasMovementPointCost) hash ^= movementPointCost_.GetHashCode();
      if (hasPower) hash ^= power_.GetHashCode();
      if (hasMinRange) hash ^= minRange_.GetHashCode();
      if (hasMaxRange) hash ^= maxRange_.GetHashCode();
      if (hasRangeType) hash ^= rangeType_.GetHashCode();
      if (hasModifiableRange) hash ^= modifiableRange_.GetHashCode();
      if (hasElement) hash ^= element_.GetHashCode();
      if (hasUsageType) hash ^= usageType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Anything that is not a SpellData is unequal. Otherwise each field must have the same
    /// has-flag in both messages and, where set, the same value, so a field set to 0 differs from
    /// one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      SpellData other = obj as SpellData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasActionPointCost != other.hasActionPointCost || (hasActionPointCost && !actionPointCost_.Equals(other.actionPointCost_))) return false;
      if (hasLifePointCost != other.hasLifePointCost || (hasLifePointCost && !lifePointCost_.Equals(other.lifePointCost_))) return false;
      if (hasMovementPointCost != other.hasMovementPointCost || (hasMovementPointCost && !movementPointCost_.Equals(other.movementPointCost_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if (hasMinRange != other.hasMinRange || (hasMinRange && !minRange_.Equals(other.minRange_))) return false;
      if (hasMaxRange != other.hasMaxRange || (hasMaxRange && !maxRange_.Equals(other.maxRange_))) return false;
      if (hasRangeType != other.hasRangeType || (hasRangeType && !rangeType_.Equals(other.rangeType_))) return false;
      if (hasModifiableRange != other.hasModifiableRange || (hasModifiableRange && !modifiableRange_.Equals(other.modifiableRange_))) return false;
      if (hasElement != other.hasElement || (hasElement && !element_.Equals(other.element_))) return false;
      if (hasUsageType != other.hasUsageType || (hasUsageType && !usageType_.Equals(other.usageType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's has-flag to PrintField together with its name and value, in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("actionPointCost", hasActionPointCost, actionPointCost_, writer);
      PrintField("lifePointCost", hasLifePointCost, lifePointCost_, writer);
      PrintField("movementPointCost", hasMovementPointCost, movementPointCost_, writer);
      PrintField("power", hasPower, power_, writer);
      PrintField("minRange", hasMinRange, minRange_, writer);
      PrintField("maxRange", hasMaxRange, maxRange_, writer);
      PrintField("rangeType", hasRangeType, rangeType_, writer);
      PrintField("modifiableRange", hasModifiableRange, modifiableRange_, writer);
      PrintField("element", hasElement, element_, writer);
      PrintField("usageType", hasUsageType, usageType_, writer);
    }
    #region MergeFrom(excluding merge types)
    #endregion
    #region Lite runtime methods
    /// <summary>
    /// Returns the same instance unchanged. Whether it may be shared is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private SpellData MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// The new Builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellData, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default instance, a prototype or a message
      /// already handed out). Any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private SpellData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; PrepareBuilder copies it on the first write.
      /// </summary>
      internal Builder(SpellData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every setter and parse path calls first. The flag is cleared
      /// before MergeFrom(original), so MergeFrom's own PrepareBuilder call returns at once instead
      /// of copying again. Merging the default instance returns immediately, leaving the fresh
      /// empty instance.
      /// </summary>
      private SpellData PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellData original = result;
          result = new SpellData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder ensures the instance a caller receives here is private to
      /// this Builder, not a shared one.
      /// </summary>
      protected override SpellData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance instead of resetting fields, so a message already
      /// returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared by the clone as well. A private one is copied field
      /// by field, so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpellData DefaultInstanceForType {
        get { return global::com.rentarix.krosmoz.data.SpellData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance without checking IsInitialized and marks it shared. A later setter on
      /// this Builder then copies first, so the returned message keeps its values. Calling it twice
      /// with no changes in between returns the same instance.
      /// </summary>
      public override SpellData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }





      /// <summary>
      /// Another SpellData is merged field by field; any other message type is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellData) {
          return MergeFrom((SpellData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values for those fields
      /// and keeping the rest. For example, merging {power=3} into {id=1, power=7} gives {id=1,
      /// power=3}. The default instance has nothing set, so it returns early without copying
      /// result.
      /// </summary>
      public override Builder MergeFrom(SpellData other) {
        if (other == global::com.rentarix.krosmoz.data.SpellData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasActionPointCost) {
          ActionPointCost = other.ActionPointCost;
        }
        if (other.HasLifePointCost) {
          LifePointCost = other.LifePointCost;
        }
        if (other.HasMovementPointCost) {
          MovementPointCost = other.MovementPointCost;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        if (other.HasMinRange) {
          MinRange = other.MinRange;
        }
        if (other.HasMaxRange) {
          MaxRange = other.MaxRange;
        }
        if (other.HasRangeType) {
          RangeType = other.RangeType;
        }
        if (other.HasModifiableRange) {
          ModifiableRange = other.ModifiableRange;
        }
        if (other.HasElement) {
          Element = other.Element;
        }
        if (other.HasUsageType) {
          UsageType = other.UsageType;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream reports no more. Each known field is stored directly
      /// into result after PrepareBuilder has made it private. A field that appears twice in the
      /// input keeps the later value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name comes from name-keyed input. The name is looked up in
          // the sorted array and turned into its wire tag (for example, "power" gives 40), and an
          // unrecognised name is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spellDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is not a valid field in the wire format, so parsing fails with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read inside an enclosing group, so
              // parsing stops here and returns.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag, including a known field number sent with a different wire type,
              // goes to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference, and its return value becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasActionPointCost = input.ReadInt32(ref result.actionPointCost_);
              break;
            }
            case 24: {
              result.hasLifePointCost = input.ReadInt32(ref result.lifePointCost_);
              break;
            }
            case 32: {
              result.hasMovementPointCost = input.ReadInt32(ref result.movementPointCost_);
              break;
            }
            case 40: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            case 48: {
              result.hasMinRange = input.ReadInt32(ref result.minRange_);
              break;
            }
            case 56: {
              result.hasMaxRange = input.ReadInt32(ref result.maxRange_);
              break;
            }
            // Reads the number through a map of RangeType members. The field and its has-flag
            // change only when ReadEnum returns true; otherwise both keep their earlier values,
            // and whatever lands in unknown is not stored.
            case 64: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.RangeType> map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.RangeType>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.rangeType_ = (global::com.rentarix.krosmoz.data.RangeType) enum_value.Number;
                result.hasRangeType = true;
              }
              break;
            }
            case 72: {
              result.hasModifiableRange = input.ReadBool(ref result.modifiableRange_);
              break;
            }
            // Same pattern as rangeType, using the Element map.
            case 80: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Element> map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.Element>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.element_ = (global::com.rentarix.krosmoz.data.Element) enum_value.Number;
                result.hasElement = true;
              }
              break;
            }
            // Same pattern as rangeType, using the UsageType map.
            case 88: {
              object unknown;
              pb::IEnumLite enum_value = null;
              pb::EnumLiteMap<global::com.rentarix.krosmoz.data.UsageType> map = new pb::EnumLiteMap<global::com.rentarix.krosmoz.data.UsageType>();
              if (input.ReadEnum(ref enum_value, out unknown, map)) {
                result.usageType_ = (global::com.rentarix.krosmoz.data.UsageType) enum_value.Number;
                result.hasUsageType = true;
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Parsed Constructors
      #endregion
      
      /// <summary>
      /// Write-only property form of SetId. MergeFrom's assignments go through it and therefore
      /// through the copy-on-write setter.
      /// </summary>
      public int Id {
        set { SetId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the value and its has-flag together, and returns
      /// the Builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      
      public int ActionPointCost {
        set { SetActionPointCost(value); }
      }
      public Builder SetActionPointCost(int value) {
        PrepareBuilder();
        result.hasActionPointCost = true;
        result.actionPointCost_ = value;
        return this;
      }
      
      
      public int LifePointCost {
        set { SetLifePointCost(value); }
      }
      public Builder SetLifePointCost(int value) {
        PrepareBuilder();
        result.hasLifePointCost = true;
        result.lifePointCost_ = value;
        return this;
      }
      
      
      public int MovementPointCost {
        set { SetMovementPointCost(value); }
      }
      public Builder SetMovementPointCost(int value) {
        PrepareBuilder();
        result.hasMovementPointCost = true;
        result.movementPointCost_ = value;
        return this;
      }
      
      
      public int Power {
        set { SetPower(value); }
      }
      public Builder SetPower(int value) {
        PrepareBuilder();
        result.hasPower = true;
        result.power_ = value;
        return this;
      }
      
      
      public int MinRange {
        set { SetMinRange(value); }
      }
      public Builder SetMinRange(int value) {
        PrepareBuilder();
        result.hasMinRange = true;
        result.minRange_ = value;
        return this;
      }
      
      
      public int MaxRange {
        set { SetMaxRange(value); }
      }
      public Builder SetMaxRange(int value) {
        PrepareBuilder();
        result.hasMaxRange = true;
        result.maxRange_ = value;
        return this;
      }
      
      
      /// <summary>
      /// No range check: any RangeType value, named or not, is stored and later written as its
      /// integer.
      /// </summary>
      public global::com.rentarix.krosmoz.data.RangeType RangeType {
        set { SetRangeType(value); }
      }
      public Builder SetRangeType(global::com.rentarix.krosmoz.data.RangeType value) {
        PrepareBuilder();
        result.hasRangeType = true;
        result.rangeType_ = value;
        return this;
      }

      public bool ModifiableRange {
        set { SetModifiableRange(value); }
      }
      public Builder SetModifiableRange(bool value) {
        PrepareBuilder();
        result.hasModifiableRange = true;
        result.modifiableRange_ = value;
        return this;
      }
      
      
      public global::com.rentarix.krosmoz.data.Element Element {
        set { SetElement(value); }
      }
      public Builder SetElement(global::com.rentarix.krosmoz.data.Element value) {
        PrepareBuilder();
        result.hasElement = true;
        result.element_ = value;
        return this;
      }
      
      
      public global::com.rentarix.krosmoz.data.UsageType UsageType {
        set { SetUsageType(value); }
      }
      public Builder SetUsageType(global::com.rentarix.krosmoz.data.UsageType value) {
        PrepareBuilder();
        result.hasUsageType = true;
        result.usageType_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading KrosmozData.Descriptor runs that class's static initialization before SpellData is
    /// first used; the comparison's result is discarded.
    /// </summary>
    static SpellData() {
      object.ReferenceEquals(global::com.rentarix.krosmoz.data.KrosmozData.Descriptor, null);
    }
    #endregion
    
  }
  
  #region Enums
  /// <summary>
  /// Numbering starts at 1 with no member 0, which is why SpellData's enum fields start at an
  /// explicit member rather than default(RangeType).
  /// </summary>
  public enum RangeType {
    CIRCLE = 1,
    MELEE = 2,
    LINE = 3,
    SELF = 4,
    NO_LINE_OF_SIGHT = 5,
  }
  /// <summary>
  /// The member numbers are the values sent on the wire, so renumbering changes how existing
  /// encoded data is read.
  /// </summary>
  public enum Element {
    AIR = 1,
    EARTH = 2,
    FIRE = 3,
    WATER = 4,
    HEAL = 5,
    NEUTRAL = 6,
  }
  /// <summary>
  /// Also starts at 1; TURN, GAME and TARGET follow UNLIMITED in order.
  /// </summary>
  public enum UsageType {
    UNLIMITED = 1,
    TURN = 2,
    GAME = 3,
    TARGET = 4,
  }
  
  #endregion
  
}
