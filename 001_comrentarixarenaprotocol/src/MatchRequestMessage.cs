/*
 * Holds a match request as an immutable Protocol Buffers lite message with six optional fields and
 * one repeated int field, plus a mutable Builder that creates, copies, merges and parses it.
 * Reading goes through the static ParseFrom overloads, which make a fresh Builder, merge the input
 * into it and call BuildParsed. Writing goes through WriteTo, which computes and caches
 * SerializedSize, then emits each present field in field-number order. Each optional field has a
 * has-flag that decides whether it is written, hashed, compared and printed, while the customTeam
 * list counts as present only when non-empty. The Builder shares a read-only message until its
 * first change and copies it then, and BuildPartial freezes the result so that later edits copy
 * again.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com {
  namespace rentarix {
    namespace arena {
      namespace protocol {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class MatchRequestMessage : pb::GeneratedMessageLite<MatchRequestMessage, MatchRequestMessage.Builder> {
          /// <summary>
          /// Private, so instances come only from the static default instance or from a Builder's
          /// copy-on-write step.
          /// </summary>
          private MatchRequestMessage() {}
          /// <summary>
          /// Shared empty message with a frozen customTeam list. New builders start from it, and
          /// Builder.MergeFrom skips it by reference comparison.
          /// </summary>
          private static readonly MatchRequestMessage defaultInstance = new MatchRequestMessage().MakeReadOnly();
          /// <summary>
          /// Names are in ordinal sort order, not field order, so Array.BinarySearch in MergeFrom
          /// can find them. Index i pairs with entry i of _matchRequestMessageFieldTags, and
          /// WriteTo picks names by these indexes, so type is at index 6.
          /// </summary>
          private static readonly string[] _matchRequestMessageFieldNames = new string[] { "customTeam", "friendlyRequestParameters", "isResponse", "matchDefId", "subType", "teamId", "type" };
          /// <summary>
          /// Each tag is the field number shifted left three bits, or-ed with the wire type. type
          /// is field 1, varint type 0: 1&lt;&lt;3|0 = 8. friendlyRequestParameters is field 3,
          /// length-delimited type 2: 3&lt;&lt;3|2 = 26. customTeam is 6&lt;&lt;3|0 = 48.
          /// </summary>
          private static readonly uint[] _matchRequestMessageFieldTags = new uint[] { 48, 26, 32, 40, 56, 16, 8 };
          
          static MatchRequestMessage() {
            // Reading ArenaMessages.Descriptor runs that class's static initialization before this
            // type is used. The comparison result itself is discarded.
            object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
          }
          
          public static MatchRequestMessage DefaultInstance {
            get { return defaultInstance; }
          }
          
          public override MatchRequestMessage DefaultInstanceForType {
            get { return DefaultInstance; }
          }
          
          protected override MatchRequestMessage ThisMessage {
            get { return this; }
          }
          
          public const int TypeFieldNumber = 1;
          private bool hasType;
          /// <summary>
          /// RANDOM is what Type returns while hasType is false. ClearType restores it.
          /// </summary>
          private global::com.rentarix.arena.protocol.MatchType type_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
          public bool HasType {
            get { return hasType; }
          }
          public global::com.rentarix.arena.protocol.MatchType Type {
            get { return type_; }
          }
          
          public const int TeamIdFieldNumber = 2;
          private bool hasTeamId;
          private int teamId_;
          public bool HasTeamId {
            get { return hasTeamId; }
          }
          public int TeamId {
            get { return teamId_; }
          }
          
          public const int FriendlyRequestParametersFieldNumber = 3;
          private bool hasFriendlyRequestParameters;
          private global::com.rentarix.arena.protocol.FriendlyRequestParameters friendlyRequestParameters_;
          public bool HasFriendlyRequestParameters {
            get { return hasFriendlyRequestParameters; }
          }
          public global::com.rentarix.arena.protocol.FriendlyRequestParameters FriendlyRequestParameters {
            // Never returns null. When unset, it returns the nested type's default instance so
            // callers can read its fields, and HasFriendlyRequestParameters tells the two cases
            // apart.
            get { return friendlyRequestParameters_ ?? global::com.rentarix.arena.protocol.FriendlyRequestParameters.DefaultInstance; }
          }
          
          public const int IsResponseFieldNumber = 4;
          private bool hasIsResponse;
          private bool isResponse_;
          public bool HasIsResponse {
            get { return hasIsResponse; }
          }
          public bool IsResponse {
            get { return isResponse_; }
          }
          
          public const int MatchDefIdFieldNumber = 5;
          private bool hasMatchDefId;
          private int matchDefId_;
          public bool HasMatchDefId {
            get { return hasMatchDefId; }
          }
          public int MatchDefId {
            get { return matchDefId_; }
          }
          
          public const int CustomTeamFieldNumber = 6;
          /// <summary>
          /// Repeated field with no has-flag, so an empty list means absent. MakeReadOnly freezes
          /// it when the message is built.
          /// </summary>
          private pbc::PopsicleList<int> customTeam_ = new pbc::PopsicleList<int>();
          public scg::IList<int> CustomTeamList {
            // Wraps the list read-only so callers of a built message cannot change it.
            get { return pbc::Lists.AsReadOnly(customTeam_); }
          }
          public int CustomTeamCount {
            get { return customTeam_.Count; }
          }
          /// <summary>
          /// Indexes the list directly, with no range check of its own.
          /// </summary>
          public int GetCustomTeam(int index) {
            return customTeam_[index];
          }
          
          public const int SubTypeFieldNumber = 7;
          private bool hasSubType;
          /// <summary>
          /// MELEE is what SubType returns while hasSubType is false. ClearSubType restores it.
          /// </summary>
          private global::com.rentarix.arena.protocol.MatchSubType subType_ = global::com.rentarix.arena.protocol.MatchSubType.MELEE;
          public bool HasSubType {
            get { return hasSubType; }
          }
          public global::com.rentarix.arena.protocol.MatchSubType SubType {
            get { return subType_; }
          }
          
          /// <summary>
          /// type is the only required field, so a message without it is not initialized. A present
          /// nested parameters message must itself be initialized, and the other fields are free.
          /// </summary>
          public override bool IsInitialized {
            get {
              if (!hasType) return false;
              if (HasFriendlyRequestParameters) {
                if (!FriendlyRequestParameters.IsInitialized) return false;
              }
              return true;
            }
          }
          
          public override void WriteTo(pb::ICodedOutputStream output) {
            // Computes and caches the total size before any bytes are written.
            int size = SerializedSize;
            // Names are looked up by their sorted index, so field 1 (type) uses index 6 and field
            // 2 (teamId) uses index 5.
            string[] field_names = _matchRequestMessageFieldNames;
            if (hasType) {
              // The enum goes out as its number. The writes below follow field numbers 1 to 7, and
              // a field is written only when its has-flag is set.
              output.WriteEnum(1, field_names[6], (int) Type, Type);
            }
            if (hasTeamId) {
              output.WriteInt32(2, field_names[5], TeamId);
            }
            if (hasFriendlyRequestParameters) {
              output.WriteMessage(3, field_names[1], FriendlyRequestParameters);
            }
            if (hasIsResponse) {
              output.WriteBool(4, field_names[2], IsResponse);
            }
            if (hasMatchDefId) {
              output.WriteInt32(5, field_names[3], MatchDefId);
            }
            // An empty list writes nothing. Each element is written with tag 48, which matches the
            // one tag byte per element that SerializedSize counts.
            if (customTeam_.Count > 0) {
              output.WriteInt32Array(6, field_names[0], customTeam_);
            }
            if (hasSubType) {
              output.WriteEnum(7, field_names[4], (int) SubType, SubType);
            }
          }
          
          /// <summary>
          /// -1 marks "not yet computed", since a real size is never negative. The cached value
          /// holds because a built message's fields no longer change.
          /// </summary>
          private int memoizedSerializedSize = -1;
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasType) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
              }
              if (hasTeamId) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, TeamId);
              }
              if (hasFriendlyRequestParameters) {
                size += pb::CodedOutputStream.ComputeMessageSize(3, FriendlyRequestParameters);
              }
              if (hasIsResponse) {
                size += pb::CodedOutputStream.ComputeBoolSize(4, IsResponse);
              }
              if (hasMatchDefId) {
                size += pb::CodedOutputStream.ComputeInt32Size(5, MatchDefId);
              }
              {
                // The list's size is each element's varint length plus one tag byte per element,
                // since tag 48 fits in one byte. For [1, 300] that is 1 + 2 data bytes plus 2 tag
                // bytes = 5. A negative int32 such as -1 takes 10 data bytes.
                int dataSize = 0;
                foreach (int element in CustomTeamList) {
                  dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                }
                size += dataSize;
                size += 1 * customTeam_.Count;
              }
              if (hasSubType) {
                size += pb::CodedOutputStream.ComputeEnumSize(7, (int) SubType);
              }
              memoizedSerializedSize = size;
              return size;
            }
          }
          
          public override int GetHashCode() {
            // Starts from the type's hash, then XORs in each present field, so absent fields leave
            // the hash unchanged.
            int hash = GetType().GetHashCode();
            if (hasType) hash ^= type_.GetHashCode();
            if (hasTeamId) hash ^= teamId_.GetHashCode();
            if (hasFriendlyRequestParameters) hash ^= friendlyRequestParameters_.GetHashCode();
            if (hasIsResponse) hash ^= isResponse_.GetHashCode();
            if (hasMatchDefId) hash ^= matchDefId_.GetHashCode();
            // XOR over the elements does not depend on their order, so [1,2] and [2,1] hash alike
            // even though Equals tells them apart. A pair of equal values cancels out, so [5,5]
            // hashes like an empty list.
            foreach(int i in customTeam_)
              hash ^= i.GetHashCode();
            if (hasSubType) hash ^= subType_.GetHashCode();
            return hash;
          }
          
          public override bool Equals(object obj) {
            MatchRequestMessage other = obj as MatchRequestMessage;
            if (other == null) return false;
            // Two fields match only when both have the same presence and, if present, equal
            // values. An unset field therefore differs from one explicitly set to its default.
            if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
            if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
            if (hasFriendlyRequestParameters != other.hasFriendlyRequestParameters || (hasFriendlyRequestParameters && !friendlyRequestParameters_.Equals(other.friendlyRequestParameters_))) return false;
            if (hasIsResponse != other.hasIsResponse || (hasIsResponse && !isResponse_.Equals(other.isResponse_))) return false;
            if (hasMatchDefId != other.hasMatchDefId || (hasMatchDefId && !matchDefId_.Equals(other.matchDefId_))) return false;
            // The lists must have the same length and equal elements in the same order.
            if(customTeam_.Count != other.customTeam_.Count) return false;
            for (int ix=0; ix < customTeam_.Count; ix++)
              if(!customTeam_[ix].Equals(other.customTeam_[ix])) return false;
            if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
            return true;
          }
          
          /// <summary>
          /// Each PrintField call gets the field's presence where it has one, and the list
          /// directly, so the presence rules match WriteTo.
          /// </summary>
          public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("type", hasType, type_, writer);
            PrintField("teamId", hasTeamId, teamId_, writer);
            PrintField("friendlyRequestParameters", hasFriendlyRequestParameters, friendlyRequestParameters_, writer);
            PrintField("isResponse", hasIsResponse, isResponse_, writer);
            PrintField("matchDefId", hasMatchDefId, matchDefId_, writer);
            PrintField("customTeam", customTeam_, writer);
            PrintField("subType", hasSubType, subType_, writer);
          }
          /// <summary>
          /// Every ParseFrom overload follows one pattern: a fresh Builder, MergeFrom on the input,
          /// then BuildParsed to produce a read-only message.
          /// </summary>
          public static MatchRequestMessage ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// Delimited parsing reads a length prefix first, so several messages can sit back to
          /// back on one stream.
          /// </summary>
          public static MatchRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
          }
          public static MatchRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static MatchRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// Freezes the list and returns this for chaining. Both the static default instance and
          /// BuildPartial rely on it.
          /// </summary>
          private MatchRequestMessage MakeReadOnly() {
            customTeam_.MakeReadOnly();
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// The new builder shares this message and copies it only on its first change.
          /// </summary>
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(MatchRequestMessage prototype) {
            return new Builder(prototype);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilderLite<MatchRequestMessage, Builder> {
            /// <summary>
            /// True while result is shared: the default instance, a prototype, or a message already
            /// handed out by BuildPartial. Such a message must not be changed in place.
            /// </summary>
            private bool resultIsReadOnly;
            /// <summary>
            /// The message under construction. After the first change it belongs to this builder
            /// alone until BuildPartial hands it out.
            /// </summary>
            private MatchRequestMessage result;
            
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(MatchRequestMessage cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
              get { return this; }
            }
            
            /// <summary>
            /// Copy-on-write step that every mutator calls first. For example, new Builder() then
            /// SetTeamId(3): result is the shared default, so a fresh message is made, merging from
            /// the default returns at once, and the setter then writes teamId.
            /// </summary>
            private MatchRequestMessage PrepareBuilder() {
              if (resultIsReadOnly) {
                MatchRequestMessage original = result;
                result = new MatchRequestMessage();
                // Cleared before MergeFrom, because MergeFrom calls PrepareBuilder again. With the
                // flag already false, that nested call returns without copying a second time.
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              // Reads result without triggering a copy.
              get { return result.IsInitialized; }
            }
            
            protected override MatchRequestMessage MessageBeingBuilt {
              get {
                return PrepareBuilder();
              }
            }
            
            public override Builder Clear() {
              // Sharing the default instance again is enough to reset everything, including the
              // list. The next change copies it.
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            public override Builder Clone() {
              // A read-only result can be shared by both builders. A private one is copied through
              // MergeFrom, so the two builders never share a mutable list.
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            
            public override MatchRequestMessage DefaultInstanceForType {
              get { return global::com.rentarix.arena.protocol.MatchRequestMessage.DefaultInstance; }
            }
            
            public override MatchRequestMessage BuildPartial() {
              // Does not check IsInitialized. An unchanged builder returns its shared message as
              // is. Otherwise the message is frozen and marked read-only, so a later setter copies
              // it and the returned message stays unchanged.
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
              // Other message types go to the base class's generic merge.
              if (other is MatchRequestMessage) {
                return MergeFrom((MatchRequestMessage) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            public override Builder MergeFrom(MatchRequestMessage other) {
              // Reference check: merging the default instance adds nothing, so no copy is made.
              if (other == global::com.rentarix.arena.protocol.MatchRequestMessage.DefaultInstance) return this;
              PrepareBuilder();
              // Merge rules: present optional fields overwrite, the nested message merges field by
              // field, and list elements are appended. For example, customTeam [1] merged with
              // [2,3] gives [1,2,3].
              if (other.HasType) {
                Type = other.Type;
              }
              if (other.HasTeamId) {
                TeamId = other.TeamId;
              }
              if (other.HasFriendlyRequestParameters) {
                // Merges into any existing nested value instead of replacing it. See
                // MergeFriendlyRequestParameters.
                MergeFriendlyRequestParameters(other.FriendlyRequestParameters);
              }
              if (other.HasIsResponse) {
                IsResponse = other.IsResponse;
              }
              if (other.HasMatchDefId) {
                MatchDefId = other.MatchDefId;
              }
              if (other.customTeam_.Count != 0) {
                result.customTeam_.Add(other.customTeam_);
              }
              if (other.HasSubType) {
                SubType = other.SubType;
              }
              return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              // Copies before reading, because the cases below write straight into result's
              // fields.
              PrepareBuilder();
              uint tag;
              string field_name;
              // The loop ends when ReadTag reports no further tag.
              while (input.ReadTag(out tag, out field_name)) {
                // Input that names fields instead of numbering them arrives as tag 0 with a name.
                // The name is mapped back to its tag by binary search, and an unknown name goes to
                // ParseUnknownField.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_matchRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _matchRequestMessageFieldTags[field_ordinal];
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
                    // An end-group tag ends this message when it is read as a group inside another
                    // message.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      return this;
                    }
                    // Any tag not handled below is passed to ParseUnknownField.
                    ParseUnknownField(input, extensionRegistry, tag, field_name);
                    break;
                  }
                  case 8: {
                    object unknown;
                    pb::IEnumLite value = null;
                    pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchType>();
                    // A number the MatchType map does not recognise leaves type_ and hasType as
                    // they were.
                    if (input.ReadEnum(ref value, out unknown, map)) {
                      result.type_ = (global::com.rentarix.arena.protocol.MatchType) value.Number;
                      result.hasType = true;
                    } else if(unknown is int) {
                    }
                    break;
                  }
                  case 16: {
                    // ReadInt32 writes straight into the field, and its result sets the flag. If
                    // field 2 appears more than once, the last value wins.
                    result.hasTeamId = input.ReadInt32(ref result.teamId_);
                    break;
                  }
                  case 26: {
                    global::com.rentarix.arena.protocol.FriendlyRequestParameters.Builder subBuilder = global::com.rentarix.arena.protocol.FriendlyRequestParameters.CreateBuilder();
                    // A second occurrence of field 3 merges into the value already read instead of
                    // replacing it.
                    if (result.hasFriendlyRequestParameters) {
                      subBuilder.MergeFrom(FriendlyRequestParameters);
                    }
                    input.ReadMessage(subBuilder, extensionRegistry);
                    // Assigning through the Builder property calls SetFriendlyRequestParameters.
                    FriendlyRequestParameters = subBuilder.BuildPartial();
                    break;
                  }
                  case 32: {
                    result.hasIsResponse = input.ReadBool(ref result.isResponse_);
                    break;
                  }
                  case 40: {
                    result.hasMatchDefId = input.ReadInt32(ref result.matchDefId_);
                    break;
                  }
                  // 50 is field 6 with wire type 2 (6<<3|2), the packed form, and 48 is the
                  // one-value-per-tag form. Both forms append to the list, so repeated occurrences
                  // accumulate.
                  case 50:
                  case 48: {
                    input.ReadInt32Array(tag, field_name, result.customTeam_);
                    break;
                  }
                  case 56: {
                    object unknown;
                    pb::IEnumLite value = null;
                    pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchSubType> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.MatchSubType>();
                    // A number the MatchSubType map does not recognise leaves subType_ and
                    // hasSubType as they were.
                    if (input.ReadEnum(ref value, out unknown, map)) {
                      result.subType_ = (global::com.rentarix.arena.protocol.MatchSubType) value.Number;
                      result.hasSubType = true;
                    } else if(unknown is int) {
                    }
                    break;
                  }
                }
              }
              return this;
            }
            
            
            public bool HasType {
              get { return result.hasType; }
            }
            public global::com.rentarix.arena.protocol.MatchType Type {
              get { return result.Type; }
              set { SetType(value); }
            }
            /// <summary>
            /// Each setter follows one pattern: copy-on-write, set the flag, store the value, and
            /// return the builder for chaining.
            /// </summary>
            public Builder SetType(global::com.rentarix.arena.protocol.MatchType value) {
              PrepareBuilder();
              result.hasType = true;
              result.type_ = value;
              return this;
            }
            /// <summary>
            /// Clearing drops the flag and restores RANDOM, so the message is no longer initialized
            /// until type is set again.
            /// </summary>
            public Builder ClearType() {
              PrepareBuilder();
              result.hasType = false;
              result.type_ = global::com.rentarix.arena.protocol.MatchType.RANDOM;
              return this;
            }
            
            public bool HasTeamId {
              get { return result.hasTeamId; }
            }
            public int TeamId {
              get { return result.TeamId; }
              set { SetTeamId(value); }
            }
            public Builder SetTeamId(int value) {
              PrepareBuilder();
              result.hasTeamId = true;
              result.teamId_ = value;
              return this;
            }
            public Builder ClearTeamId() {
              PrepareBuilder();
              result.hasTeamId = false;
              // Clearing resets the value to 0 as well as the flag, so HasTeamId is false again.
              result.teamId_ = 0;
              return this;
            }
            
            public bool HasFriendlyRequestParameters {
              get { return result.hasFriendlyRequestParameters; }
            }
            public global::com.rentarix.arena.protocol.FriendlyRequestParameters FriendlyRequestParameters {
              get { return result.FriendlyRequestParameters; }
              set { SetFriendlyRequestParameters(value); }
            }
            public Builder SetFriendlyRequestParameters(global::com.rentarix.arena.protocol.FriendlyRequestParameters value) {
              // Null is rejected before PrepareBuilder, so a failing call leaves the builder
              // untouched.
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasFriendlyRequestParameters = true;
              result.friendlyRequestParameters_ = value;
              return this;
            }
            public Builder SetFriendlyRequestParameters(global::com.rentarix.arena.protocol.FriendlyRequestParameters.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasFriendlyRequestParameters = true;
              // Stores the message that builderForValue.Build() returns at the time of this call.
              result.friendlyRequestParameters_ = builderForValue.Build();
              return this;
            }
            public Builder MergeFriendlyRequestParameters(global::com.rentarix.arena.protocol.FriendlyRequestParameters value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              // Merges field by field only when a non-default value is already set. Otherwise
              // value is stored as is. With teamA already set, merging teamB builds a combined
              // copy, and teamA itself is not changed.
              if (result.hasFriendlyRequestParameters &&
                  result.friendlyRequestParameters_ != global::com.rentarix.arena.protocol.FriendlyRequestParameters.DefaultInstance) {
                  result.friendlyRequestParameters_ = global::com.rentarix.arena.protocol.FriendlyRequestParameters.CreateBuilder(result.friendlyRequestParameters_).MergeFrom(value).BuildPartial();
              } else {
                result.friendlyRequestParameters_ = value;
              }
              result.hasFriendlyRequestParameters = true;
              return this;
            }
            public Builder ClearFriendlyRequestParameters() {
              PrepareBuilder();
              result.hasFriendlyRequestParameters = false;
              // Stores null, so the getter falls back to the nested default instance.
              result.friendlyRequestParameters_ = null;
              return this;
            }
            
            public bool HasIsResponse {
              get { return result.hasIsResponse; }
            }
            public bool IsResponse {
              get { return result.IsResponse; }
              set { SetIsResponse(value); }
            }
            public Builder SetIsResponse(bool value) {
              PrepareBuilder();
              result.hasIsResponse = true;
              result.isResponse_ = value;
              return this;
            }
            public Builder ClearIsResponse() {
              PrepareBuilder();
              result.hasIsResponse = false;
              result.isResponse_ = false;
              return this;
            }
            
            public bool HasMatchDefId {
              get { return result.hasMatchDefId; }
            }
            public int MatchDefId {
              get { return result.MatchDefId; }
              set { SetMatchDefId(value); }
            }
            public Builder SetMatchDefId(int value) {
              PrepareBuilder();
              result.hasMatchDefId = true;
              result.matchDefId_ = value;
              return this;
            }
            public Builder ClearMatchDefId() {
              PrepareBuilder();
              result.hasMatchDefId = false;
              result.matchDefId_ = 0;
              return this;
            }
            
            public pbc::IPopsicleList<int> CustomTeamList {
              // Returns the builder's own list after copy-on-write, so changes made through it
              // show up in this builder's result.
              get { return PrepareBuilder().customTeam_; }
            }
            public int CustomTeamCount {
              get { return result.CustomTeamCount; }
            }
            public int GetCustomTeam(int index) {
              return result.GetCustomTeam(index);
            }
            /// <summary>
            /// Replaces the element at index, with no range check here.
            /// </summary>
            public Builder SetCustomTeam(int index, int value) {
              PrepareBuilder();
              result.customTeam_[index] = value;
              return this;
            }
            public Builder AddCustomTeam(int value) {
              PrepareBuilder();
              result.customTeam_.Add(value);
              return this;
            }
            public Builder AddRangeCustomTeam(scg::IEnumerable<int> values) {
              PrepareBuilder();
              // Appends every value in enumeration order after the existing elements.
              result.customTeam_.Add(values);
              return this;
            }
            public Builder ClearCustomTeam() {
              PrepareBuilder();
              // Empties the list of the builder's own copy, so messages already built keep their
              // elements.
              result.customTeam_.Clear();
              return this;
            }
            
            public bool HasSubType {
              get { return result.hasSubType; }
            }
            public global::com.rentarix.arena.protocol.MatchSubType SubType {
              get { return result.SubType; }
              set { SetSubType(value); }
            }
            public Builder SetSubType(global::com.rentarix.arena.protocol.MatchSubType value) {
              PrepareBuilder();
              result.hasSubType = true;
              result.subType_ = value;
              return this;
            }
            /// <summary>
            /// Clearing drops the flag and restores MELEE.
            /// </summary>
            public Builder ClearSubType() {
              PrepareBuilder();
              result.hasSubType = false;
              result.subType_ = global::com.rentarix.arena.protocol.MatchSubType.MELEE;
              return this;
            }
          }
        }
        
      }
    }
  }
}
#endregion Designer generated code
