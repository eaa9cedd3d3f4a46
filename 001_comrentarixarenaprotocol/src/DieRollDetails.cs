/*
 * A protocol-buffers lite message that carries a figure id, a repeated list of ArenaDieSide values
 * and a SpecialDieLean choice, together with the Builder that produces it. A built instance is
 * never changed afterwards. The Builder's result starts as the shared read-only default instance,
 * PrepareBuilder swaps it for a fresh mutable copy on the first write, and BuildPartial freezes it
 * again. Output goes through WriteTo and the cached SerializedSize. Every static ParseFrom
 * overload creates a Builder, merges the input through the coded-stream MergeFrom and calls
 * BuildParsed. IsInitialized holds only when both figureId and specialDieLean are set.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DieRollDetails : pb::GeneratedMessageLite<DieRollDetails, DieRollDetails.Builder> {
    private DieRollDetails() {}
    /// <summary>
    /// The shared empty message, frozen so its dieSide list cannot be changed; new and cleared
    /// Builders point at it until their first write.
    /// </summary>
    private static readonly DieRollDetails defaultInstance = new DieRollDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch, so the
    /// indexes are dieSide 0, figureId 1, specialDieLean 2.
    /// </summary>
    private static readonly string[] _dieRollDetailsFieldNames = new string[] { "dieSide", "figureId", "specialDieLean" };
    /// <summary>
    /// Parallel to the names array, each tag is field number shifted left three bits plus wire type
    /// 0: dieSide 2&lt;&lt;3=16, figureId 1&lt;&lt;3=8, specialDieLean 3&lt;&lt;3=24.
    /// </summary>
    private static readonly uint[] _dieRollDetailsFieldTags = new uint[] { 16, 8, 24 };

    public const int FigureIdFieldNumber = 1;
    private bool hasFigureId;
    private int figureId_;

    public const int DieSideFieldNumber = 2;
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaDieSide> dieSide_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.ArenaDieSide>();

    public const int SpecialDieLeanFieldNumber = 3;
    private bool hasSpecialDieLean;
    /// <summary>
    /// The starting value is OPPOSE, and ClearSpecialDieLean resets the field to the same value, so
    /// an unset lean still reads as OPPOSE.
    /// </summary>
    private global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean specialDieLean_ = global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean.OPPOSE;

    /// <summary>
    /// -1 marks the size as not yet computed; the cached value stays valid because a built message
    /// does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static DieRollDetails DefaultInstance {
      get { return defaultInstance; }
    }

    public override DieRollDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DieRollDetails ThisMessage {
      get { return this; }
    }
    static DieRollDetails() {
      // Reading ArenaEffects.Descriptor runs that type's static initialization before this class
      // is first used; the comparison result itself is discarded.
      object.ReferenceEquals(com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      public enum SpecialDieLean {
        OPPOSE = 1,
        COLLABORATE = 2,
      }
      
    }
    #endregion
    
    public bool HasFigureId {
      get { return hasFigureId; }
    }
    public int FigureId {
      get { return figureId_; }
    }
    
    public scg::IList<global::com.rentarix.arena.protocol.ArenaDieSide> DieSideList {
      // Wrapped read-only so callers cannot alter a built message through the returned list.
      get { return pbc::Lists.AsReadOnly(dieSide_); }
    }
    public int DieSideCount {
      get { return dieSide_.Count; }
    }
    public global::com.rentarix.arena.protocol.ArenaDieSide GetDieSide(int index) {
      return dieSide_[index];
    }
    
    public bool HasSpecialDieLean {
      get { return hasSpecialDieLean; }
    }
    public global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean SpecialDieLean {
      get { return specialDieLean_; }
    }
    
    /// <summary>
    /// The dieSide list has no such requirement, so an empty list still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFigureId) return false;
        if (!hasSpecialDieLean) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dieRollDetailsFieldNames;
      // Field names are looked up by their sorted position in the names array, which is why
      // figureId uses index 1 here.
      if (hasFigureId) {
        output.WriteInt32(1, field_names[1], FigureId);
      }
      if (dieSide_.Count > 0) {
        // Written unpacked, one tag per element, which matches the one tag byte per element that
        // SerializedSize counts.
        output.WriteEnumArray(2, field_names[0], dieSide_);
      }
      if (hasSpecialDieLean) {
        output.WriteEnum(3, field_names[2], (int) SpecialDieLean, SpecialDieLean);
      }
    }
    
    /// <summary>
    /// Worked example: figureId 5 gives 1 tag byte plus 1 value byte = 2; two small die sides give
    /// 2 value bytes plus 2 tag bytes = 4; COLLABORATE gives 2; the total is 8.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFigureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FigureId);
        }
        {
          int dataSize = 0;
          foreach (global::com.rentarix.arena.protocol.ArenaDieSide element in DieSideList) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          // Each element carries its own one-byte tag 16, so this adds one byte per element.
          size += 1 * dieSide_.Count;
        }
        if (hasSpecialDieLean) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) SpecialDieLean);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR makes the hash ignore the order of dieSide, and two equal entries cancel out; Equals
      // does check order, but equal messages still hash the same.
      int hash = GetType().GetHashCode();
      if (hasFigureId) hash ^= figureId_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.ArenaDieSide i in dieSide_)
        hash ^= i.GetHashCode();
      if (hasSpecialDieLean) hash ^= specialDieLean_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DieRollDetails other = obj as DieRollDetails;
      if (other == null) return false;
      // The has-flags are compared first, so an unset figureId differs from one explicitly set to
      // 0.
      if (hasFigureId != other.hasFigureId || (hasFigureId && !figureId_.Equals(other.figureId_))) return false;
      if(dieSide_.Count != other.dieSide_.Count) return false;
      for(int ix=0; ix < dieSide_.Count; ix++)
        if(!dieSide_[ix].Equals(other.dieSide_[ix])) return false;
      if (hasSpecialDieLean != other.hasSpecialDieLean || (hasSpecialDieLean && !specialDieLean_.Equals(other.specialDieLean_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("figureId", hasFigureId, figureId_, writer);
      PrintField("dieSide", dieSide_, writer);
      PrintField("specialDieLean", hasSpecialDieLean, specialDieLean_, writer);
    }
    #region MessageLite methods
    public static DieRollDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DieRollDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DieRollDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DieRollDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list and returns this so the call can be chained, both for the default
    /// instance and in BuildPartial.
    /// </summary>
    private DieRollDetails MakeReadOnly() {
      dieSide_.MakeReadOnly();
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DieRollDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DieRollDetails, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being filled in; while resultIsReadOnly is true it may be shared with a built
      /// message or the default instance, so it must be copied before any write.
      /// </summary>
      private DieRollDetails result;
      
      public Builder() {
        result = DieRollDetails.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DieRollDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) runs, because that MergeFrom
      /// calls PrepareBuilder again and would otherwise copy once more. When the original is the
      /// default instance, MergeFrom returns at once and leaves an empty mutable message.
      /// </summary>
      private DieRollDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          DieRollDetails original = result;
          result = new DieRollDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DieRollDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Nothing is copied here; the Builder just points back at the frozen default instance.
      /// </summary>
      public override Builder Clear() {
        result = DieRollDetails.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between both builders, but a mutable one is copied
      /// through MergeFrom so the two builders do not share one dieSide list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DieRollDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.DieRollDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the result is frozen, and any further write on this Builder first makes a copy,
      /// so the returned message is not changed later.
      /// </summary>
      public override DieRollDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DieRollDetails) {
          return MergeFrom((DieRollDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields that are set on other overwrite scalar values here, but die sides are appended:
      /// this [A] merged with other [B, C] gives [A, B, C].
      /// </summary>
      public override Builder MergeFrom(DieRollDetails other) {
        if (other == global::com.rentarix.arena.protocol.DieRollDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFigureId) {
          FigureId = other.FigureId;
        }
        if (other.dieSide_.Count != 0) {
          result.dieSide_.Add(other.dieSide_);
        }
        if (other.HasSpecialDieLean) {
          SpecialDieLean = other.SpecialDieLean;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is found. A tag of 0 that comes with
      /// a field name is resolved to the real tag by name; unknown names are passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dieRollDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dieRollDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name to resolve it is rejected as invalid input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control goes back
              // to the caller without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's return value, so it is set only when a value was
              // read.
              result.hasFigureId = input.ReadInt32(ref result.figureId_);
              break;
            }
            // Tag 16 carries one unpacked value and tag 18 (field 2, wire type 2) a packed run;
            // both go through ReadEnumArray, and only the entries returned in values are appended.
            case 16:
            case 18: {
              scg::ICollection<object> unknown;
              scg::IList<pb::IEnumLite> values = new scg::List<pb::IEnumLite>();
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.ArenaDieSide> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.ArenaDieSide>();
              input.ReadEnumArray(tag, field_name, values, out unknown, mapping);
              foreach (pb::IEnumLite rawValue in values)
                result.dieSide_.Add((global::com.rentarix.arena.protocol.ArenaDieSide) rawValue.Number);
              break;
            }
            case 24: {
              object unknown;
              pb::IEnumLite enumValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean> mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean>();
              // The field and its has-flag change only when ReadEnum succeeds; otherwise any
              // earlier lean value is kept.
              if (input.ReadEnum(ref enumValue, out unknown, mapping)) {
                result.specialDieLean_ = (global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean) enumValue.Number;
                result.hasSpecialDieLean = true;
              }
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
      /// Every mutator calls PrepareBuilder first so it never writes into a frozen or shared
      /// instance.
      /// </summary>
      public Builder SetFigureId(int value) {
        PrepareBuilder();
        result.hasFigureId = true;
        result.figureId_ = value;
        return this;
      }
      public Builder ClearFigureId() {
        PrepareBuilder();
        result.hasFigureId = false;
        // Resetting to 0 as well keeps the getter consistent with the field's initial value after
        // a clear.
        result.figureId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike the message's read-only view, this returns the live mutable list after a
      /// copy-on-write, so edits through it change the result directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.ArenaDieSide> DieSideList {
        get { return PrepareBuilder().dieSide_; }
      }
      public int DieSideCount {
        // Reads go straight to result without PrepareBuilder, so they never trigger a copy.
        get { return result.DieSideCount; }
      }
      public global::com.rentarix.arena.protocol.ArenaDieSide GetDieSide(int index) {
        return result.GetDieSide(index);
      }
      public Builder SetDieSide(int index, global::com.rentarix.arena.protocol.ArenaDieSide value) {
        PrepareBuilder();
        // Replaces an existing entry; an index outside the list is rejected by the list itself.
        result.dieSide_[index] = value;
        return this;
      }
      public Builder AddDieSide(global::com.rentarix.arena.protocol.ArenaDieSide value) {
        PrepareBuilder();
        result.dieSide_.Add(value);
        return this;
      }
      public Builder AddRangeDieSide(scg::IEnumerable<global::com.rentarix.arena.protocol.ArenaDieSide> values) {
        PrepareBuilder();
        // Appends every value from the sequence after the existing entries.
        result.dieSide_.Add(values);
        return this;
      }
      public Builder ClearDieSide() {
        PrepareBuilder();
        result.dieSide_.Clear();
        return this;
      }
      
      public bool HasSpecialDieLean {
        get { return result.hasSpecialDieLean; }
      }
      public global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean SpecialDieLean {
        get { return result.SpecialDieLean; }
        set { SetSpecialDieLean(value); }
      }
      public Builder SetSpecialDieLean(global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean value) {
        PrepareBuilder();
        result.hasSpecialDieLean = true;
        result.specialDieLean_ = value;
        return this;
      }
      public Builder ClearSpecialDieLean() {
        PrepareBuilder();
        result.hasSpecialDieLean = false;
        // Resets to OPPOSE, the same value the field starts with.
        result.specialDieLean_ = global::com.rentarix.arena.protocol.DieRollDetails.Types.SpecialDieLean.OPPOSE;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
