/*
 * Defines a message with one optional field, valueExpr (number 10), holding an Expr, plus a nested
 * Builder that creates, merges and parses it. Parsing runs through ParseFrom, which feeds the
 * input into a fresh Builder's MergeFrom and returns BuildParsed. The Builder starts from the
 * shared DefaultInstance and copies its result on the first edit through PrepareBuilder, so built
 * messages are not changed by later edits. Reading ValueExpr never yields null: an absent value
 * reads as Expr.DefaultInstance, and HasValueExpr tells whether the field was set.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PowerModifierEffect : pb::GeneratedMessageLite<PowerModifierEffect, PowerModifierEffect.Builder> {
    private PowerModifierEffect() { }
    /// <summary>
    /// Shared empty instance used as the builder's starting point.
    /// </summary>
    private static readonly PowerModifierEffect defaultInstance = new PowerModifierEffect().MakeReadOnly();
    /// <summary>
    /// Name table for input that identifies fields by name, searched with BinarySearch in
    /// MergeFrom. It has only one entry, so its order is trivially sorted.
    /// </summary>
    private static readonly string[] _powerModifierEffectFieldNames = new string[] { "valueExpr" };
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10&lt;&lt;3|2), the length-delimited form used for
    /// nested messages.
    /// </summary>
    private static readonly uint[] _powerModifierEffectFieldTags = new uint[] { 82 };

    public const int ValueExprFieldNumber = 10;
    /// <summary>
    /// Presence flag. valueExpr_ stays null until a value is set and becomes null again after
    /// ClearValueExpr.
    /// </summary>
    private bool hasValueExpr;
    private global::com.rentarix.arena.protocol.Expr valueExpr_;

    static PowerModifierEffect() {
      // Reads ArenaSpells.Descriptor only for the side effect and discards the comparison. The
      // access forces ArenaSpells to be initialized whenever this type is.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaSpells.Descriptor, null);
    }
    
    public static PowerModifierEffect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PowerModifierEffect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PowerModifierEffect ThisMessage {
      get { return this; }
    }
    
    public bool HasValueExpr {
      get { return hasValueExpr; }
    }
    public global::com.rentarix.arena.protocol.Expr ValueExpr {
      // Falls back to Expr.DefaultInstance, so readers get a usable Expr even when the field is
      // unset or was cleared.
      get { return valueExpr_ ?? global::com.rentarix.arena.protocol.Expr.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // An absent optional field leaves the message initialized. A present one must itself be
        // initialized.
        if (HasValueExpr) {
          if (!ValueExpr.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _powerModifierEffectFieldNames;
      if (hasValueExpr) {
        // Written only when present, so a message without valueExpr serializes to zero bytes.
        output.WriteMessage(10, field_names[0], ValueExpr);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValueExpr) {
          // Example: a nested Expr of 3 bytes costs 1 tag byte, 1 length byte and 3 bytes of
          // content, which is 5.
          size += pb::CodedOutputStream.ComputeMessageSize(10, ValueExpr);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An absent valueExpr adds nothing, so every message without it hashes to the type's hash
      // alone.
      if (hasValueExpr) hash ^= valueExpr_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PowerModifierEffect other = obj as PowerModifierEffect;
      if (other == null) return false;
      // Presence must match on both sides, and the nested values are compared only when present.
      if (hasValueExpr != other.hasValueExpr || (hasValueExpr && !valueExpr_.Equals(other.valueExpr_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("valueExpr", hasValueExpr, valueExpr_, writer);
    }
    #region MessageLite methods
    public static PowerModifierEffect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PowerModifierEffect ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PowerModifierEffect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PowerModifierEffect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no list field to freeze. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private PowerModifierEffect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PowerModifierEffect prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PowerModifierEffect, Builder> {
      /// <summary>
      /// True while result may be DefaultInstance or a message already handed out. PrepareBuilder
      /// clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private PowerModifierEffect result;
      
      public Builder() {
        result = PowerModifierEffect.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PowerModifierEffect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write before any edit: it swaps the shared result for a fresh message and merges
      /// the old one in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, which would otherwise recurse without end.
      /// </summary>
      private PowerModifierEffect PrepareBuilder() {
        if (resultIsReadOnly) {
          PowerModifierEffect original = result;
          result = new PowerModifierEffect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PowerModifierEffect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared empty instance without copying; the next edit makes the copy.
        result = PowerModifierEffect.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared with the clone. An editable one is copied so the two
        // builders never edit the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PowerModifierEffect DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.PowerModifierEffect.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so a later edit on this builder copies first.
      /// </summary>
      public override PowerModifierEffect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PowerModifierEffect) {
          return MergeFrom((PowerModifierEffect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PowerModifierEffect other) {
        // Reference check: merging the shared empty instance does nothing and skips the copy.
        if (other == global::com.rentarix.arena.protocol.PowerModifierEffect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasValueExpr) {
          // A present valueExpr in other is merged into ours through MergeValueExpr, not
          // substituted for it.
          MergeValueExpr(other.ValueExpr);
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
          // Maps a named field to its tag. Only "valueExpr" is recognised; any other name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_powerModifierEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _powerModifierEffectFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 82: {
              // If field 10 appears more than once, the occurrences merge. The current value seeds
              // the sub-builder before the new bytes are read, so fields from the earlier
              // occurrence survive unless overwritten.
              global::com.rentarix.arena.protocol.Expr.Builder subBuilder = global::com.rentarix.arena.protocol.Expr.CreateBuilder();
              if (result.hasValueExpr) {
                subBuilder.MergeFrom(ValueExpr);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the setter, which also sets hasValueExpr.
              ValueExpr = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasValueExpr {
        get { return result.hasValueExpr; }
      }
      public global::com.rentarix.arena.protocol.Expr ValueExpr {
        // Reads result directly without PrepareBuilder, so reading never triggers a copy.
        get { return result.ValueExpr; }
        set { SetValueExpr(value); }
      }
      public Builder SetValueExpr(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValueExpr = true;
        result.valueExpr_ = value;
        return this;
      }
      public Builder SetValueExpr(global::com.rentarix.arena.protocol.Expr.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValueExpr = true;
        result.valueExpr_ = builderForValue.Build();
        return this;
      }
      public Builder MergeValueExpr(global::com.rentarix.arena.protocol.Expr value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the existing value only when one is set and it is not the shared default;
        // otherwise value is stored as given. With no valueExpr, MergeValueExpr(e) stores e
        // itself. With v set, it stores v's builder merged with e.
        if (result.hasValueExpr &&
            result.valueExpr_ != global::com.rentarix.arena.protocol.Expr.DefaultInstance) {
            result.valueExpr_ = global::com.rentarix.arena.protocol.Expr.CreateBuilder(result.valueExpr_).MergeFrom(value).BuildPartial();
        } else {
          result.valueExpr_ = value;
        }
        result.hasValueExpr = true;
        return this;
      }
      public Builder ClearValueExpr() {
        PrepareBuilder();
        result.hasValueExpr = false;
        // Cleared to null, while the ValueExpr getter still yields Expr.DefaultInstance.
        result.valueExpr_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}
