/*
 * Holds a message with three optional sub-messages (a single target, an area-of-effect target and
 * a predicate expression) and converts it to and from the protocol buffer wire format. Readers get
 * instances from the ParseFrom methods or from a Builder. The message class keeps a presence flag
 * beside each field and falls back to the sub-message's DefaultInstance when the field is unset.
 * The nested Builder works copy-on-write: it shares an existing instance until the first change,
 * then copies it into a fresh one. BuildPartial hands that instance out and marks it shared again,
 * so later edits start another copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Immutable once a Builder has released it; the only writes to its fields come from the nested
  /// Builder, which reaches them through the private fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TargetData : pb::GeneratedMessageLite<TargetData, TargetData.Builder> {
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, the parse methods or a
    /// Builder.
    /// </summary>
    private TargetData() { }
    /// <summary>
    /// Shared empty message with all three presence flags false; builders start from it and compare
    /// against it by reference to skip work.
    /// </summary>
    private static readonly TargetData defaultInstance = new TargetData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream parser binary-searches it by name; the tag
    /// array below is parallel to it.
    /// </summary>
    private static readonly string[] _targetDataFieldNames = new string[] { "areaOfEffectTarget", "predicate", "singleTarget" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with wire type 2
    /// (length-delimited); for example areaOfEffectTarget is field 2, so (2 &lt;&lt; 3) | 2 = 18,
    /// and singleTarget is field 1, so 10.
    /// </summary>
    private static readonly uint[] _targetDataFieldTags = new uint[] { 18, 26, 10 };
    
    public static TargetData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TargetData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TargetData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ArenaSpells.Descriptor forces that type's static initialization to run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static TargetData() {
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public const int SingleTargetFieldNumber = 1;
    /// <summary>
    /// The presence flag, not a null check, decides whether the field is written, hashed, compared
    /// and printed.
    /// </summary>
    private bool hasSingleTarget;
    private global::com.rentarix.arena.protocol.SingleTarget singleTarget_;
    public bool HasSingleTarget {
      get { return hasSingleTarget; }
    }
    /// <summary>
    /// Never returns null; an unset field reads as SingleTarget.DefaultInstance, so use
    /// HasSingleTarget to tell unset apart from an empty value.
    /// </summary>
    public global::com.rentarix.arena.protocol.SingleTarget SingleTarget {
      get { return singleTarget_ ?? global::com.rentarix.arena.protocol.SingleTarget.DefaultInstance; }
    }
    
    public const int AreaOfEffectTargetFieldNumber = 2;
    private bool hasAreaOfEffectTarget;
    private global::com.rentarix.arena.protocol.AreaOfEffectTarget areaOfEffectTarget_;
    public bool HasAreaOfEffectTarget {
      get { return hasAreaOfEffectTarget; }
    }
    public global::com.rentarix.arena.protocol.AreaOfEffectTarget AreaOfEffectTarget {
      get { return areaOfEffectTarget_ ?? global::com.rentarix.arena.protocol.AreaOfEffectTarget.DefaultInstance; }
    }
    
    public const int PredicateFieldNumber = 3;
    private bool hasPredicate;
    private global::com.rentarix.arena.protocol.Expr predicate_;
    public bool HasPredicate {
      get { return hasPredicate; }
    }
    public global::com.rentarix.arena.protocol.Expr Predicate {
      get { return predicate_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    /// <summary>
    /// Checks only the area-of-effect and predicate sub-messages, and only when they are present;
    /// an absent field never makes the message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasAreaOfEffectTarget) {
          if (!AreaOfEffectTarget.IsInitialized) return false;
        }
        if (HasPredicate) {
          if (!Predicate.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order. The name array is in alphabetical order, so
    /// field 1 uses index 2, field 2 uses index 0 and field 3 uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _targetDataFieldNames;
      if (hasSingleTarget) {
        output.WriteMessage(1, field_names[2], SingleTarget);
      }
      if (hasAreaOfEffectTarget) {
        output.WriteMessage(2, field_names[0], AreaOfEffectTarget);
      }
      if (hasPredicate) {
        output.WriteMessage(3, field_names[1], Predicate);
      }
    }
    
    /// <summary>
    /// Adds the encoded size of each present sub-message, including its tag and length prefix, and
    /// caches the total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSingleTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SingleTarget);
        }
        if (hasAreaOfEffectTarget) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AreaOfEffectTarget);
        }
        if (hasPredicate) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Predicate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 means not computed yet; any other value is returned as is on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each present field, so absent
    /// fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSingleTarget) hash ^= singleTarget_.GetHashCode();
      if (hasAreaOfEffectTarget) hash ^= areaOfEffectTarget_.GetHashCode();
      if (hasPredicate) hash ^= predicate_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same presence flag and every present
    /// field compares equal by value.
    /// </summary>
    public override bool Equals(object obj) {
      TargetData other = obj as TargetData;
      if (other == null) return false;
      if (hasSingleTarget != other.hasSingleTarget || (hasSingleTarget && !singleTarget_.Equals(other.singleTarget_))) return false;
      if (hasAreaOfEffectTarget != other.hasAreaOfEffectTarget || (hasAreaOfEffectTarget && !areaOfEffectTarget_.Equals(other.areaOfEffectTarget_))) return false;
      if (hasPredicate != other.hasPredicate || (hasPredicate && !predicate_.Equals(other.predicate_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order; PrintField receives the presence flag, so unset fields
    /// can be left out.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("singleTarget", hasSingleTarget, singleTarget_, writer);
      PrintField("areaOfEffectTarget", hasAreaOfEffectTarget, areaOfEffectTarget_, writer);
      PrintField("predicate", hasPredicate, predicate_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Each overload merges the input into a new builder and finishes with BuildParsed; the
    /// overloads differ only in the input source and whether an extension registry is passed.
    /// </summary>
    public static TargetData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TargetData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TargetData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TargetData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TargetData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TargetData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static TargetData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TargetData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TargetData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TargetData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private TargetData MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, so building from an instance
    /// costs no copy up front.
    /// </summary>
    public static Builder CreateBuilder(TargetData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builders are mutable and return themselves from setters so calls can be chained.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TargetData, Builder> {
      /// <summary>
      /// True while result may be shared with outside code (the default instance, a prototype, or a
      /// message already returned by BuildPartial); any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private TargetData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TargetData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls before touching result: it swaps in a new
      /// instance and merges the shared one into it. Without it a write would change a message
      /// other code already holds.
      /// </summary>
      private TargetData PrepareBuilder() {
        if (resultIsReadOnly) {
          TargetData original = result;
          result = new TargetData();
          resultIsReadOnly = false;
          // When the original is the default instance, MergeFrom returns at once, so the copy
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder makes the returned instance private to this builder, so the
      /// base class can write into it safely.
      /// </summary>
      protected override TargetData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too, because each builder copies before
      /// writing. A private result must be copied into the clone, or both builders would edit one
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TargetData DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.TargetData.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call result counts as shared again, so the returned message is not changed by
      /// later builder calls. It does not check IsInitialized.
      /// </summary>
      public override TargetData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type is passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TargetData) {
          return MergeFrom((TargetData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TargetData other) {
        // Merging the default instance would change nothing, so the check skips even the copy in
        // PrepareBuilder.
        if (other == global::com.rentarix.arena.protocol.TargetData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSingleTarget) {
          MergeSingleTarget(other.SingleTarget);
        }
        if (other.HasAreaOfEffectTarget) {
          MergeAreaOfEffectTarget(other.AreaOfEffectTarget);
        }
        if (other.HasPredicate) {
          MergePredicate(other.Predicate);
        }
        return this;
      }
      
      /// <summary>
      /// Uses an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A field that appears more
      /// than once is merged into the earlier value rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from an input that identifies fields by name; the name is
          // mapped to its numeric tag through the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_targetDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _targetDataFieldTags[field_ordinal];
            else {
              // Names not in the array are handed to ParseUnknownField and the loop moves to the
              // next tag.
              ParseUnknownField(
                  input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot name any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group; return so the enclosing
              // parser can continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              
              ParseUnknownField(
                  input, extensionRegistry, tag, field_name);
              break;
            }
            // 10 is field 1 with wire type 2; see the tag array above.
            case 10: {
              global::com.rentarix.arena.protocol.SingleTarget.Builder subBuilder = global::com.rentarix.arena.protocol.SingleTarget.CreateBuilder();
              // Seeding the sub-builder with the value already held makes a second occurrence
              // merge into the first.
              if (result.hasSingleTarget) {
                subBuilder.MergeFrom(SingleTarget);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete nested message through here; assigning through the
              // property runs SetSingleTarget, which sets the presence flag.
              SingleTarget = subBuilder.BuildPartial();
              break;
            }
            // 18 is field 2 and is merged the same way as field 1.
            case 18: {
              global::com.rentarix.arena.protocol.AreaOfEffectTarget.Builder subBuilder = global::com.rentarix.arena.protocol.AreaOfEffectTarget.CreateBuilder();
              if (result.hasAreaOfEffectTarget) {
                subBuilder.MergeFrom(AreaOfEffectTarget);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AreaOfEffectTarget = subBuilder.BuildPartial();
              break;
            }
            // 26 is field 3 and is merged the same way.
            case 26: {
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              if (result.hasPredicate) {
                subBuilder.MergeFrom(Predicate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Predicate = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Nested builders
      #endregion
      
      
      public bool HasSingleTarget {
        get { return result.hasSingleTarget; }
      }
      /// <summary>
      /// The getter reads from result without copying; the setter goes through SetSingleTarget and
      /// so rejects null.
      /// </summary>
      public global::com.rentarix.arena.protocol.SingleTarget SingleTarget {
        get { return result.SingleTarget; }
        set { SetSingleTarget(value); }
      }
      /// <summary>
      /// Replaces any earlier value outright; null throws before the builder is changed.
      /// </summary>
      public Builder SetSingleTarget(global::com.rentarix.arena.protocol.SingleTarget value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSingleTarget = true;
        result.singleTarget_ = value;
        return this;
      }
      /// <summary>
      /// Takes a snapshot through the nested builder's Build; later changes to that builder do not
      /// reach this message.
      /// </summary>
      public Builder SetSingleTarget(global::com.rentarix.arena.protocol.SingleTarget.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSingleTarget = true;
        result.singleTarget_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are merged field by field, with fields
      /// set in value winning. Otherwise value is stored as it is, so merging into an empty field
      /// is the same as setting it.
      /// </summary>
      public Builder MergeSingleTarget(global::com.rentarix.arena.protocol.SingleTarget value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSingleTarget &&
            result.singleTarget_ != global::com.rentarix.arena.protocol.SingleTarget.DefaultInstance) {
            result.singleTarget_ = global::com.rentarix.arena.protocol.SingleTarget.CreateBuilder(result.singleTarget_).MergeFrom(value).BuildPartial();
        } else {
          result.singleTarget_ = value;
        }
        result.hasSingleTarget = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null and the flag to false, so the getter falls back to the default
      /// instance and the field is no longer written.
      /// </summary>
      public Builder ClearSingleTarget() {
        PrepareBuilder();
        result.hasSingleTarget = false;
        result.singleTarget_ = null;
        return this;
      }
      
      public bool HasAreaOfEffectTarget {
        get { return result.hasAreaOfEffectTarget; }
      }
      public global::com.rentarix.arena.protocol.AreaOfEffectTarget AreaOfEffectTarget {
        get { return result.AreaOfEffectTarget; }
        set { SetAreaOfEffectTarget(value); }
      }
      /// <summary>
      /// Same contract as SetSingleTarget, applied to the area-of-effect field.
      /// </summary>
      public Builder SetAreaOfEffectTarget(global::com.rentarix.arena.protocol.AreaOfEffectTarget value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAreaOfEffectTarget = true;
        result.areaOfEffectTarget_ = value;
        return this;
      }
      public Builder SetAreaOfEffectTarget(global::com.rentarix.arena.protocol.AreaOfEffectTarget.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAreaOfEffectTarget = true;
        result.areaOfEffectTarget_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeSingleTarget: a merge happens only when a non-default value is already
      /// present.
      /// </summary>
      public Builder MergeAreaOfEffectTarget(global::com.rentarix.arena.protocol.AreaOfEffectTarget value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAreaOfEffectTarget &&
            result.areaOfEffectTarget_ != global::com.rentarix.arena.protocol.AreaOfEffectTarget.DefaultInstance) {
            result.areaOfEffectTarget_ = global::com.rentarix.arena.protocol.AreaOfEffectTarget.CreateBuilder(result.areaOfEffectTarget_).MergeFrom(value).BuildPartial();
        } else {
          result.areaOfEffectTarget_ = value;
        }
        result.hasAreaOfEffectTarget = true;
        return this;
      }
      /// <summary>
      /// After clearing, IsInitialized no longer checks this field.
      /// </summary>
      public Builder ClearAreaOfEffectTarget() {
        PrepareBuilder();
        result.hasAreaOfEffectTarget = false;
        result.areaOfEffectTarget_ = null;
        return this;
      }
      
      public bool HasPredicate {
        get { return result.hasPredicate; }
      }
      public global::com.rentarix.arena.protocol.Expr Predicate {
        get { return result.Predicate; }
        set { SetPredicate(value); }
      }
      /// <summary>
      /// Same contract as the other setters, applied to the predicate expression.
      /// </summary>
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = value;
        return this;
      }
      public Builder SetPredicate(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPredicate = true;
        result.predicate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default predicate through Expr's builder; otherwise stores
      /// value directly.
      /// </summary>
      public Builder MergePredicate(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPredicate &&
            result.predicate_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
            result.predicate_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.predicate_).MergeFrom(value).BuildPartial();
        } else {
          result.predicate_ = value;
        }
        result.hasPredicate = true;
        return this;
      }
      /// <summary>
      /// Clears the predicate, so it is no longer written or checked by IsInitialized.
      /// </summary>
      public Builder ClearPredicate() {
        PrepareBuilder();
        result.hasPredicate = false;
        result.predicate_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
