/*
 * Wraps one required nested CriterionData, field 1, as a protocol buffer lite message, with a
 * nested Builder for creating and changing it. The nested value travels as a length-delimited
 * sub-message: WriteTo emits it through WriteMessage. Parsing reads it into a CriterionData
 * builder seeded with any value already held, so repeated occurrences merge. The message is
 * complete only when the field is present and the nested message is itself complete. The Builder
 * copies its shared starting instance on the first write and raises its read-only flag again after
 * BuildPartial.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  /// <summary>
  /// Met when the wrapped criterion is not.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NotCriterionDetails : pb::GeneratedMessageLite<NotCriterionDetails, NotCriterionDetails.Builder> {
    private NotCriterionDetails() { }
    private static readonly NotCriterionDetails defaultInstance = new NotCriterionDetails().MakeReadOnly();
    private static readonly string[] _notCriterionDetailsFieldNames = new string[] { "criterion" };
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2, a length-delimited value.
    /// </summary>
    private static readonly uint[] _notCriterionDetailsFieldTags = new uint[] { 10 };
    static NotCriterionDetails() {
      // Touching the descriptor only makes its type's static setup run first.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaCriteria.Descriptor, null);
    }
    
    public static NotCriterionDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NotCriterionDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NotCriterionDetails ThisMessage {
      get { return this; }
    }
    
    public const int CriterionFieldNumber = 1;
    private bool hasCriterion;
    /// <summary>
    /// May be null while the field is absent. Every shown path that sets hasCriterion also stores a
    /// non-null value, which GetHashCode and Equals rely on.
    /// </summary>
    private global::com.rentarix.arena.protocol.CriterionData criterion_;
    public bool HasCriterion {
      get { return hasCriterion; }
    }
    public global::com.rentarix.arena.protocol.CriterionData Criterion {
      // Readers get CriterionData's empty default instead of null when nothing was stored.
      get { return criterion_ ?? global::com.rentarix.arena.protocol.CriterionData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasCriterion) return false;
        // Completeness is checked all the way down, so a present but incomplete nested criterion
        // makes this message incomplete too.
        if (!Criterion.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _notCriterionDetailsFieldNames;
      if (hasCriterion) {
        output.WriteMessage(1, field_names[0], Criterion);
      }
    }
    
    /// <summary>
    /// ComputeMessageSize counts the tag, the varint length and the nested size: a nested message
    /// of 3 bytes gives 1 + 1 + 3 = 5.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCriterion) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Criterion);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCriterion) hash ^= criterion_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NotCriterionDetails other = obj as NotCriterionDetails;
      if (other == null) return false;
      // Once presence matches, nested values compare through CriterionData.Equals.
      if (hasCriterion != other.hasCriterion || (hasCriterion && !criterion_.Equals(other.criterion_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the raw field, which is null when absent, together with the presence flag.
      PrintField("criterion", hasCriterion, criterion_, writer);
    }
    
    public static NotCriterionDetails ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static NotCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NotCriterionDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NotCriterionDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; write protection lives only in the Builder's flag.
    /// </summary>
    private NotCriterionDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NotCriterionDetails prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NotCriterionDetails, Builder> {
      private bool resultIsReadOnly;
      private NotCriterionDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps the given message by reference; PrepareBuilder copies it on the first write.
      /// </summary>
      internal Builder(NotCriterionDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the flag drops before MergeFrom, which calls back into this method.
      /// </summary>
      private NotCriterionDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          NotCriterionDetails original = result;
          result = new NotCriterionDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NotCriterionDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared because each Builder copies before writing. A writable
      /// one is copied now so the two Builders stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NotCriterionDetails DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.NotCriterionDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// No initialization check here. The flag is raised so a later write copies rather than
      /// changing the message just returned.
      /// </summary>
      public override NotCriterionDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NotCriterionDetails) {
          return MergeFrom((NotCriterionDetails) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NotCriterionDetails other) {
        if (other == global::com.rentarix.arena.protocol.NotCriterionDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCriterion) {
          // Goes through MergeCriterion, so a present nested criterion merges field by field into
          // the one held instead of replacing it.
          MergeCriterion(other.Criterion);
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
          // A named field is mapped to its tag through the sorted name table; an unknown name goes
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_notCriterionDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _notCriterionDetailsFieldTags[field_ordinal];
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
              // An end-group tag closes an enclosing group and returns control to the caller
              // parsing it. Other unknown tags are skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.rentarix.arena.protocol.CriterionData.Builder subBuilder = global::com.rentarix.arena.protocol.CriterionData.CreateBuilder();
              // Seeding the sub-builder with the held criterion makes a second occurrence merge
              // into the first, as embedded message fields do.
              if (result.hasCriterion) {
                subBuilder.MergeFrom(Criterion);
              }
              // ReadMessage reads the length prefix and parses only those bytes into the
              // sub-builder.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the completeness check, so an incomplete nested message is
              // still stored and only shows later through IsInitialized.
              Criterion = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCriterion {
        get { return result.hasCriterion; }
      }
      public global::com.rentarix.arena.protocol.CriterionData Criterion {
        get { return result.Criterion; }
        set { SetCriterion(value); }
      }
      public Builder SetCriterion(global::com.rentarix.arena.protocol.CriterionData value) {
        // Null is rejected before any copy, which keeps criterion_ non-null whenever hasCriterion
        // is true.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCriterion = true;
        result.criterion_ = value;
        return this;
      }
      public Builder SetCriterion(global::com.rentarix.arena.protocol.CriterionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCriterion = true;
        // Takes the result of Build on the given builder, not the builder itself, so later changes
        // to that builder do not reach this message.
        result.criterion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCriterion(global::com.rentarix.arena.protocol.CriterionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is merged with the new one through a fresh builder;
        // otherwise the new value is stored by reference. With a held criterion that sets one
        // field and a value that sets another, the result holds both.
        if (result.hasCriterion &&
            result.criterion_ != global::com.rentarix.arena.protocol.CriterionData.DefaultInstance) {
          result.criterion_ = global::com.rentarix.arena.protocol.CriterionData.CreateBuilder(result.criterion_).MergeFrom(value).BuildPartial();
        } else {
          result.criterion_ = value;
        }
        result.hasCriterion = true;
        return this;
      }
      public Builder ClearCriterion() {
        PrepareBuilder();
        result.hasCriterion = false;
        // Storing null resets the field; the Criterion getter then returns the empty default.
        result.criterion_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
