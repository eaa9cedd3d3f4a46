/*
 * Defines an immutable protocol-buffer message that holds a required integer account id and a
 * repeated list of MeleeFigureData, along with a Builder that creates and edits it. Parsing goes
 * through the static ParseFrom overloads into a fresh Builder. The Builder's MergeFrom loop reads
 * tags and fills its private message, and BuildParsed then returns that message. The Builder keeps
 * one message and a read-only flag. Each mutating call first goes through PrepareBuilder, which
 * copies a frozen message into a writable one, and BuildPartial freezes it again, so a built
 * message is not altered by later builder calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MeleeTournamentTeamMessage : pb::GeneratedMessageLite<MeleeTournamentTeamMessage, MeleeTournamentTeamMessage.Builder> {
    private MeleeTournamentTeamMessage() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads. Builders start from it, Clear returns to
    /// it, and MergeFrom checks for it by reference as having nothing to merge.
    /// </summary>
    private static readonly MeleeTournamentTeamMessage defaultInstance = new MeleeTournamentTeamMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parser binary-searches them, and each
    /// entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _meleeTournamentTeamMessageFieldNames = new string[] { "accountId", "figures" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: accountId is
    /// 1&lt;&lt;3|0 = 8 (varint) and figures is 2&lt;&lt;3|2 = 18 (length-delimited).
    /// </summary>
    private static readonly uint[] _meleeTournamentTeamMessageFieldTags = new uint[] { 8, 18 };
    public static MeleeTournamentTeamMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MeleeTournamentTeamMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MeleeTournamentTeamMessage ThisMessage {
      get { return this; }
    }
    
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 and an unset id are told apart in
    /// serialization, equality and IsInitialized.
    /// </summary>
    private bool hasAccountId;
    private int accountId_;
    public bool HasAccountId {
      get { return hasAccountId; }
    }
    public int AccountId {
      get { return accountId_; }
    }
    
    public const int FiguresFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built; only the Builder's private copy stays
    /// writable.
    /// </summary>
    private pbc::PopsicleList<global::com.rentarix.arena.protocol.MeleeFigureData> figures_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.MeleeFigureData>();
    public scg::IList<global::com.rentarix.arena.protocol.MeleeFigureData> FiguresList {
      get { return figures_; }
    }
    public int FiguresCount {
      get { return figures_.Count; }
    }
    public global::com.rentarix.arena.protocol.MeleeFigureData GetFigures(int index) {
      return figures_[index];
    }
    
    public override bool IsInitialized {
      get {
        // The account id is required, so a message without it is uninitialized even if it has
        // figures. An empty figures list passes.
        if (!hasAccountId) return false;
        foreach (global::com.rentarix.arena.protocol.MeleeFigureData element in FiguresList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size of this message and, through
      // ComputeMessageSize, of each figure before anything is written.
      int size = SerializedSize;
      string[] field_names = _meleeTournamentTeamMessageFieldNames;
      if (hasAccountId) {
        output.WriteInt32(1, field_names[0], AccountId);
      }
      if (figures_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], figures_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountId) {
          // An account id of 5 alone costs 2 bytes: one for tag 8 and one for the varint value.
          size += pb::CodedOutputStream.ComputeInt32Size(1, AccountId);
        }
        foreach (global::com.rentarix.arena.protocol.MeleeFigureData element in FiguresList) {
          // Each figure adds its tag, a length prefix and its own encoded bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Figures are combined with XOR, which ignores order and cancels pairs. Two equal figures
      // contribute nothing, and swapped lists hash alike even though Equals, which compares by
      // position, tells them apart.
      int hash = GetType().GetHashCode();
      if (hasAccountId) hash ^= accountId_.GetHashCode();
      foreach(global::com.rentarix.arena.protocol.MeleeFigureData i in figures_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MeleeTournamentTeamMessage other = obj as MeleeTournamentTeamMessage;
      if (other == null) return false;
      // Presence flags must match, and the value is compared only when both messages have it.
      if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) return false;
      if(figures_.Count != other.figures_.Count) return false;
      for(int ix=0; ix < figures_.Count; ix++)
        if(!figures_[ix].Equals(other.figures_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("accountId", hasAccountId, accountId_, writer);
      PrintField("figures", figures_, writer);
    }
    
    /// <summary>
    /// Each overload parses into a new Builder and returns what BuildParsed gives. The delimited
    /// variants read a length prefix first, so several messages can follow each other in one
    /// stream.
    /// </summary>
    public static MeleeTournamentTeamMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeleeTournamentTeamMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the figures list in place and returns the same instance, so building needs no copy.
    /// </summary>
    private MeleeTournamentTeamMessage MakeReadOnly() {
      figures_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeleeTournamentTeamMessage prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Edits a private message with copy-on-write: result may point at a shared frozen message,
    /// with resultIsReadOnly true, until the first change copies it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MeleeTournamentTeamMessage, Builder> {
      private bool resultIsReadOnly;
      private MeleeTournamentTeamMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MeleeTournamentTeamMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first change after construction, Clear or a build, copies the frozen result into a
      /// new writable message; later changes reuse that copy.
      /// </summary>
      private MeleeTournamentTeamMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          MeleeTournamentTeamMessage original = result;
          result = new MeleeTournamentTeamMessage();
          // The flag is cleared before MergeFrom runs because MergeFrom calls back into
          // PrepareBuilder, which would otherwise copy again and recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override MeleeTournamentTeamMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen result is shared with the clone, since either builder copies before changing it.
      /// A writable one is copied so that two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MeleeTournamentTeamMessage DefaultInstanceForType {
        get { return global::com.rentarix.arena.protocol.MeleeTournamentTeamMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Makes no required-field check. With no change since the last build it returns the same
      /// instance again; otherwise it freezes the working message and hands it over, so the next
      /// edit starts a new copy.
      /// </summary>
      public override MeleeTournamentTeamMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MeleeTournamentTeamMessage) {
          return MergeFrom((MeleeTournamentTeamMessage) other);
        } else {
          // Messages of another type are handed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MeleeTournamentTeamMessage other) {
        // The reference check against the shared empty instance skips the copy that PrepareBuilder
        // would otherwise make.
        if (other == global::com.rentarix.arena.protocol.MeleeTournamentTeamMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Present scalar fields overwrite, while figures are appended: merging a message with 3
        // figures into a builder holding 2 leaves 5.
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.figures_.Count != 0) {
          result.figures_.Add(other.figures_);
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
          // A zero tag with a field name comes from a reader that reports fields by name. The name
          // is mapped to its binary tag through the sorted name table, and unknown names go to
          // ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meleeTournamentTeamMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meleeTournamentTeamMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no usable name is not valid protocol-buffer input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another. Other unrecognised tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field, and its return value becomes the presence flag.
              // If tag 8 repeats, the last value wins.
              result.hasAccountId = input.ReadInt32(ref result.accountId_);
              break;
            }
            case 18: {
              // Appends each parsed figure to the existing list, so figures from earlier input or
              // merges are kept.
              input.ReadMessageArray(tag, field_name, result.figures_, global::com.rentarix.arena.protocol.MeleeFigureData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAccountId {
        // Getters read result directly without PrepareBuilder, so reading never triggers a copy.
        get { return result.hasAccountId; }
      }
      public int AccountId {
        get { return result.AccountId; }
        set { SetAccountId(value); }
      }
      public Builder SetAccountId(int value) {
        PrepareBuilder();
        result.hasAccountId = true;
        result.accountId_ = value;
        return this;
      }
      public Builder ClearAccountId() {
        PrepareBuilder();
        result.hasAccountId = false;
        result.accountId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.rentarix.arena.protocol.MeleeFigureData> FiguresList {
        // Goes through PrepareBuilder, so callers get the writable list of the builder's own copy
        // and never the frozen list of a built message.
        get { return PrepareBuilder().figures_; }
      }
      public int FiguresCount {
        get { return result.FiguresCount; }
      }
      public global::com.rentarix.arena.protocol.MeleeFigureData GetFigures(int index) {
        return result.GetFigures(index);
      }
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.MeleeFigureData value) {
        // Null values are rejected before PrepareBuilder runs, so a rejected call leaves the
        // builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_[index] = value;
        return this;
      }
      public Builder SetFigures(int index, global::com.rentarix.arena.protocol.MeleeFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point and the resulting message is stored; the index
        // must be within the current list.
        result.figures_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.MeleeFigureData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.figures_.Add(value);
        return this;
      }
      public Builder AddFigures(global::com.rentarix.arena.protocol.MeleeFigureData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.figures_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFigures(scg::IEnumerable<global::com.rentarix.arena.protocol.MeleeFigureData> values) {
        PrepareBuilder();
        // Appends all values after the existing figures, in enumeration order.
        result.figures_.Add(values);
        return this;
      }
      public Builder ClearFigures() {
        PrepareBuilder();
        // Empties the list in place. After a build this is the fresh copy made by PrepareBuilder,
        // not the built message's list.
        result.figures_.Clear();
        return this;
      }
    }
    static MeleeTournamentTeamMessage() {
      // Reading ArenaMessages.Descriptor forces that class's static initializer to run the first
      // time this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
    }
  }
  
  #endregion
  
}
