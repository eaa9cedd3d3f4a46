/*
 * Holds one message that pairs a required area-of-effect kind (field 1) with a repeated list of
 * target kinds (field 2), built on the lite protocol buffers runtime. Apart from the shared
 * default, instances come only from the nested Builder. The Builder starts by pointing at a shared
 * read-only message and copies it on the first change. Parsing runs a fresh Builder's MergeFrom,
 * which dispatches on wire tags or field names, and BuildPartial then freezes the result.
 * Serializing writes field 1 and then each target as its own tagged varint, and the byte count is
 * cached after its first computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AreaOfEffectTarget : pb::GeneratedMessageLite<AreaOfEffectTarget, AreaOfEffectTarget.Builder> {
    /// <summary>
    /// The shared empty message with its list frozen; builders, Clear and MergeFrom's early exit
    /// all point to or compare against this exact reference.
    /// </summary>
    private static readonly AreaOfEffectTarget defaultInstance = new AreaOfEffectTarget().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally ("affectedTargets" before "areaType") so MergeFrom can binary search it;
    /// each index lines up with the tag at the same index in the tags array.
    /// </summary>
    private static readonly string[] _areaOfEffectTargetFieldNames = new string[] { "affectedTargets", "areaType" };
    /// <summary>
    /// Tags are (field number &lt;&lt; 3) | wire type: 16 is field 2 as a varint and 8 is field 1
    /// as a varint.
    /// </summary>
    private static readonly uint[] _areaOfEffectTargetFieldTags = new uint[] { 16, 8 };
    
    private AreaOfEffectTarget() { }
    
    static AreaOfEffectTarget() {
      // Reading ArenaSpells.Descriptor forces that class's static constructor to run before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(ArenaSpells.Descriptor, null);
    }
    
    public static AreaOfEffectTarget DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AreaOfEffectTarget DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AreaOfEffectTarget ThisMessage {
      get { return this; }
    }
    
    public const int AreaTypeFieldNumber = 1;
    private bool hasAreaType;
    /// <summary>
    /// An unset field reads as POINT_AOE, so only hasAreaType tells "never set" apart from "set to
    /// POINT_AOE".
    /// </summary>
    private global::com.rentarix.arena.protocol.AreaOfEffect areaType_ = global::com.rentarix.arena.protocol.AreaOfEffect.POINT_AOE;
    /// <summary>
    /// required
    /// </summary>
    public bool HasAreaType {
      get { return hasAreaType; }
    }
    public global::com.rentarix.arena.protocol.AreaOfEffect AreaType {
      get { return areaType_; }
    }
    
    public const int AffectedTargetsFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built; the public list view adds a read-only
    /// wrapper on top.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType> affectedTargets_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.TargetType>();
    public scg::IList<global::com.rentarix.arena.protocol.TargetType> AffectedTargetsList {
      get { return pbc::Lists.AsReadOnly(affectedTargets_); }
    }
    public int AffectedTargetsCount {
      get { return affectedTargets_.Count; }
    }
    public global::com.rentarix.arena.protocol.TargetType GetAffectedTargets(int index) {
      return affectedTargets_[index];
    }

    public override bool IsInitialized {
      get {
        // Only the area type is checked, so a message with targets but no area type is still not
        // initialized.
        if (!hasAreaType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Index 1 is "areaType" and index 0 is "affectedTargets", following the sorted name array.
      string[] field_names = _areaOfEffectTargetFieldNames;
      if (hasAreaType) {
        output.WriteEnum(1, field_names[1], (int) AreaType, AreaType);
      }
      // Each target goes out under its own tag 16 rather than as one packed block; an empty list
      // writes nothing.
      if (affectedTargets_.Count > 0) {
        output.WriteEnumArray(2, field_names[0], affectedTargets_);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet"; once set, every later read returns the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: area type number 1 and targets numbered 0 and 3 give 2 bytes for field 1, plus
        // 2 data bytes and 2 tag bytes, for a total of 6.
        size = 0;
        if (hasAreaType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AreaType);
        }
        {
          int dataSize = 0;
          foreach (global::com.rentarix.arena.protocol.TargetType element in affectedTargets_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          // One tag byte per element, because tag 16 fits in a single varint byte; this matches
          // the unpacked form WriteTo emits.
          size += 1 * affectedTargets_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order and equal pairs cancel, so targets [X, X] hash like an empty list; equal
      // messages still always get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasAreaType) hash ^= AreaType.GetHashCode();
      foreach (global::com.rentarix.arena.protocol.TargetType i in affectedTargets_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AreaOfEffectTarget other = obj as AreaOfEffectTarget;
      if (other == null) return false;
      // Presence must match first; the values are compared only when both sides have the field
      // set.
      if (hasAreaType != other.hasAreaType ||
          (hasAreaType && !areaType_.Equals(other.areaType_))) return false;
      // The lists must match element by element in order, so [A, B] and [B, A] are not equal.
      if(affectedTargets_.Count != other.affectedTargets_.Count) return false;
      for (int ix=0; ix < affectedTargets_.Count; ix++) {
        if(!affectedTargets_[ix].Equals(other.affectedTargets_[ix])) return false;
      }
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("areaType", hasAreaType, areaType_, writer);
      PrintField("affectedTargets", affectedTargets_, writer);
    }
    
    /// <summary>
    /// Every parse overload has the same shape: a fresh builder, a merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static AreaOfEffectTarget ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can sit back to back in
    /// one stream.
    /// </summary>
    public static AreaOfEffectTarget ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AreaOfEffectTarget ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AreaOfEffectTarget MakeReadOnly() {
      // Freezes the list in place and returns this same instance.
      affectedTargets_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when it is first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AreaOfEffectTarget prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AreaOfEffectTarget, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or an already built message) and
      /// so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private AreaOfEffectTarget result;
      
      public Builder() {
        result = AreaOfEffectTarget.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AreaOfEffectTarget cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new message with the old contents merged
      /// in. For new Builder().AddAffectedTargets(x), the merge of the default exits at once, and
      /// then x is added.
      /// </summary>
      private AreaOfEffectTarget PrepareBuilder() {
        if (resultIsReadOnly) {
          AreaOfEffectTarget original = result;
          result = new AreaOfEffectTarget();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AreaOfEffectTarget MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any in-progress message by pointing back at the shared default, with no copying.
        result = AreaOfEffectTarget.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared as is; otherwise the clone gets its own copy, so two
        // builders never write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override AreaOfEffectTarget DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.AreaOfEffectTarget.DefaultInstance; }
      }
      
      public override AreaOfEffectTarget BuildPartial() {
        // Unchanged builders hand back the shared message. After building, the next change forks a
        // new one, so a built message is never altered through this builder.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Any other message type is handed to the base class.
        if (other is AreaOfEffectTarget) {
          return MergeFrom((AreaOfEffectTarget) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AreaOfEffectTarget other) {
        // This is a reference check, so a different empty instance still runs the merge, which
        // then has no effect.
        if (other == global::com.rentarix.arena.protocol.AreaOfEffectTarget.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAreaType) {
          AreaType = other.AreaType;
        }
        // Appends rather than replaces: a builder holding [A] merged with [B, C] ends up with [A,
        // B, C].
        if (other.affectedTargets_.Count != 0) {
          result.affectedTargets_.Add(other.affectedTargets_);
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
          // Tag 0 with a name means the input supplies fields by name; the name is mapped to its
          // wire tag, and unmatched names are skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_areaOfEffectTargetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _areaOfEffectTargetFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              pb::IEnumLite rawValue = null;
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.AreaOfEffect> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.AreaOfEffect>();
              // The value is stored and marked present only when ReadEnum returns true; the
              // unknown out value is discarded and the field stays as it was.
              if (input.ReadEnum(ref rawValue, out unknown, map)) {
                result.areaType_ = (global::com.rentarix.arena.protocol.AreaOfEffect) rawValue.Number;
                result.hasAreaType = true;
              }
              break;
            }
            // Accepts both forms: 16 carries one value per tag, and 18 carries a packed
            // length-delimited block. Values are appended, so repeated entries accumulate.
            case 16:
            case 18: {
              scg::ICollection<object> unknowns;
              scg::IList<pb::IEnumLite> enumList = new scg::List<pb::IEnumLite>();
              pb::EnumLiteMap<global::com.rentarix.arena.protocol.TargetType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.TargetType>();
              input.ReadEnumArray(tag, field_name, enumList, out unknowns, map);
              foreach (pb::IEnumLite rawValue in enumList) {
                result.affectedTargets_.Add((global::com.rentarix.arena.protocol.TargetType) rawValue.Number);
              }
              break;
            }
          }
        }
        
        return this;
      }

      
      public bool HasAreaType {
        get { return result.hasAreaType; }
      }
      public global::com.rentarix.arena.protocol.AreaOfEffect AreaType {
        get { return result.AreaType; }
        set { SetAreaType(value); }
      }
      public Builder SetAreaType(global::com.rentarix.arena.protocol.AreaOfEffect value) {
        PrepareBuilder();
        result.hasAreaType = true;
        result.areaType_ = value;
        return this;
      }
      public Builder ClearAreaType() {
        PrepareBuilder();
        result.hasAreaType = false;
        // Resets to the same value an unset field reads as.
        result.areaType_ = global::com.rentarix.arena.protocol.AreaOfEffect.POINT_AOE;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.TargetType> AffectedTargetsList {
        // Returns the builder's live list after forking, so edits go straight into the message
        // being built.
        get { return PrepareBuilder().affectedTargets_; }
      }
      public int AffectedTargetsCount {
        // Read accessors use result directly without forking, so reading never copies the message.
        get { return result.AffectedTargetsCount; }
      }
      public global::com.rentarix.arena.protocol.TargetType GetAffectedTargets(int index) {
        return result.GetAffectedTargets(index);
      }
      public Builder SetAffectedTargets(int index, global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        // The index must lie within the current list.
        result.affectedTargets_[index] = value;
        return this;
      }
      public Builder AddAffectedTargets(global::com.rentarix.arena.protocol.TargetType value) {
        PrepareBuilder();
        result.affectedTargets_.Add(value);
        return this;
      }
      public Builder AddRangeAffectedTargets(scg::IEnumerable<global::com.rentarix.arena.protocol.TargetType> values) {
        PrepareBuilder();
        result.affectedTargets_.Add(values);
        return this;
      }
      public Builder ClearAffectedTargets() {
        PrepareBuilder();
        result.affectedTargets_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
